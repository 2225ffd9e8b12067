// Makes the namespace VL.Lib.Basics.Fonts exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Fonts
{
    internal static class _NamespaceAnchor_
    {
    }
}
