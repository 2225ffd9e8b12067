// Makes the namespace _VL_Elementa_Stride_Rendering_.Elementa.Stride.Rendering exist: generated code imports it, but uses none of its types here.
namespace _VL_Elementa_Stride_Rendering_.Elementa.Stride.Rendering
{
    internal static class _NamespaceAnchor_
    {
    }
}
