// Makes the namespace VL.Lib.Video exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Video
{
    internal static class _NamespaceAnchor_
    {
    }
}
