// Makes the namespace VL.Lib.Mutable exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Mutable
{
    internal static class _NamespaceAnchor_
    {
    }
}
