// Makes the namespace VL.Stride.Rendering.Images exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Images
{
    internal static class _NamespaceAnchor_
    {
    }
}
