// Makes the namespace VL.Stride.Rendering.Sprites exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Sprites
{
    internal static class _NamespaceAnchor_
    {
    }
}
