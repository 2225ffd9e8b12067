// Makes the namespace VL.Stride.Shaders.Sprites exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Shaders.Sprites
{
    internal static class _NamespaceAnchor_
    {
    }
}
