// Makes the namespace VL.Stride.Layers exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Layers
{
    internal static class _NamespaceAnchor_
    {
    }
}
