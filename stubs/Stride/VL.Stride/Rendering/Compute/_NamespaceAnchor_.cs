// Makes the namespace VL.Stride.Rendering.Compute exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Compute
{
    internal static class _NamespaceAnchor_
    {
    }
}
