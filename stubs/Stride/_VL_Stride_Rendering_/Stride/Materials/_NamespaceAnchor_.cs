// Makes the namespace _VL_Stride_Rendering_.Stride.Materials exist: generated code imports it, but uses none of its types here.
namespace _VL_Stride_Rendering_.Stride.Materials
{
    internal static class _NamespaceAnchor_
    {
    }
}
