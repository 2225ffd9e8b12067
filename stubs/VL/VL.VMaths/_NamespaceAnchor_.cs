// Makes the namespace VL.VMaths exist: generated code imports it, but uses none of its types here.
namespace VL.VMaths
{
    internal static class _NamespaceAnchor_
    {
    }
}
