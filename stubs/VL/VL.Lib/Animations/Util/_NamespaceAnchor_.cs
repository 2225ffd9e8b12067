// Makes the namespace VL.Lib.Animations.Util exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Animations.Util
{
    internal static class _NamespaceAnchor_
    {
    }
}
