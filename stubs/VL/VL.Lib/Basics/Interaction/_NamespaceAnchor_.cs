// Makes the namespace VL.Lib.Basics.Interaction exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Interaction
{
    internal static class _NamespaceAnchor_
    {
    }
}
