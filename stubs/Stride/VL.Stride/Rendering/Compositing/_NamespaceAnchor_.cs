// Makes the namespace VL.Stride.Rendering.Compositing exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Compositing
{
    internal static class _NamespaceAnchor_
    {
    }
}
