// Makes the namespace _VL_Stride_Runtime_.Stride.Runtime exist: generated code imports it, but uses none of its types here.
namespace _VL_Stride_Runtime_.Stride.Runtime
{
    internal static class _NamespaceAnchor_
    {
    }
}
