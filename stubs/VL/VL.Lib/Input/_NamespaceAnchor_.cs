// Makes the namespace VL.Lib.Input exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Input
{
    internal static class _NamespaceAnchor_
    {
    }
}
