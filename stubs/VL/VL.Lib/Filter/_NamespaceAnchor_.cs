// Makes the namespace VL.Lib.Filter exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Filter
{
    internal static class _NamespaceAnchor_
    {
    }
}
