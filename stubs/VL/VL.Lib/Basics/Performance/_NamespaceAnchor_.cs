// Makes the namespace VL.Lib.Basics.Performance exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Performance
{
    internal static class _NamespaceAnchor_
    {
    }
}
