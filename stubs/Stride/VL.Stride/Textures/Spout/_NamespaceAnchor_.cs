// Makes the namespace VL.Stride.Textures.Spout exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Textures.Spout
{
    internal static class _NamespaceAnchor_
    {
    }
}
