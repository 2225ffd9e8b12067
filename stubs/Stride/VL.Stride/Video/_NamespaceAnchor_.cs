// Makes the namespace VL.Stride.Video exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Video
{
    internal static class _NamespaceAnchor_
    {
    }
}
