// Makes the namespace _VL_IO_Image_ exist: generated code imports it, but uses none of its types here.
namespace _VL_IO_Image_
{
    internal static class _NamespaceAnchor_
    {
    }
}
