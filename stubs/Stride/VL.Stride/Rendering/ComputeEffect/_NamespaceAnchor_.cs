// Makes the namespace VL.Stride.Rendering.ComputeEffect exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.ComputeEffect
{
    internal static class _NamespaceAnchor_
    {
    }
}
