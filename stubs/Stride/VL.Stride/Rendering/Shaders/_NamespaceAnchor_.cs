// Makes the namespace VL.Stride.Rendering.Shaders exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Shaders
{
    internal static class _NamespaceAnchor_
    {
    }
}
