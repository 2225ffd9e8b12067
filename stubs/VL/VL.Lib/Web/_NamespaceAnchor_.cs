// Makes the namespace VL.Lib.Web exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Web
{
    internal static class _NamespaceAnchor_
    {
    }
}
