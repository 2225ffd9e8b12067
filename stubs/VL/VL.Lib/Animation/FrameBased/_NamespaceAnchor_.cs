// Makes the namespace VL.Lib.Animation.FrameBased exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Animation.FrameBased
{
    internal static class _NamespaceAnchor_
    {
    }
}
