// Makes the namespace _VL_Stride_Rendering_.Stride.Textures exist: generated code imports it, but uses none of its types here.
namespace _VL_Stride_Rendering_.Stride.Textures
{
    internal static class _NamespaceAnchor_
    {
    }
}
