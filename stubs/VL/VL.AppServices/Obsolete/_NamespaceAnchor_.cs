// Makes the namespace VL.AppServices.Obsolete exist: generated code imports it, but uses none of its types here.
namespace VL.AppServices.Obsolete
{
    internal static class _NamespaceAnchor_
    {
    }
}
