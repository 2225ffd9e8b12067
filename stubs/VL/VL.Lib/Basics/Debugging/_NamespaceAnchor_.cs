// Makes the namespace VL.Lib.Basics.Debugging exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Debugging
{
    internal static class _NamespaceAnchor_
    {
    }
}
