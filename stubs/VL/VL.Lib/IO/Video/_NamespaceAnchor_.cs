// Makes the namespace VL.Lib.IO.Video exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.IO.Video
{
    internal static class _NamespaceAnchor_
    {
    }
}
