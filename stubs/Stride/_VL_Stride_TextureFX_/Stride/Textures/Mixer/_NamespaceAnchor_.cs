// Makes the namespace _VL_Stride_TextureFX_.Stride.Textures.Mixer exist: generated code imports it, but uses none of its types here.
namespace _VL_Stride_TextureFX_.Stride.Textures.Mixer
{
    internal static class _NamespaceAnchor_
    {
    }
}
