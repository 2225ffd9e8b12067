// Makes the namespace VL.OpenCV exist: generated code imports it, but uses none of its types here.
namespace VL.OpenCV
{
    internal static class _NamespaceAnchor_
    {
    }
}
