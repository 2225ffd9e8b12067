// Makes the namespace VL.Lib.Animations exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Animations
{
    internal static class _NamespaceAnchor_
    {
    }
}
