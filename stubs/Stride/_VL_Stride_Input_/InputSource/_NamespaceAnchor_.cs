// Makes the namespace _VL_Stride_Input_.InputSource exist: generated code imports it, but uses none of its types here.
namespace _VL_Stride_Input_.InputSource
{
    internal static class _NamespaceAnchor_
    {
    }
}
