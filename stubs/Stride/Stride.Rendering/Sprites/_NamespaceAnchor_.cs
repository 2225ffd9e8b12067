// Makes the namespace Stride.Rendering.Sprites exist: generated code imports it, but uses none of its types here.
namespace Stride.Rendering.Sprites
{
    internal static class _NamespaceAnchor_
    {
    }
}
