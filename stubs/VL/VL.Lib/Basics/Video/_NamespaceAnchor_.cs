// Makes the namespace VL.Lib.Basics.Video exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Video
{
    internal static class _NamespaceAnchor_
    {
    }
}
