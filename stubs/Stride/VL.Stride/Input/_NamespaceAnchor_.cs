// Makes the namespace VL.Stride.Input exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Input
{
    internal static class _NamespaceAnchor_
    {
    }
}
