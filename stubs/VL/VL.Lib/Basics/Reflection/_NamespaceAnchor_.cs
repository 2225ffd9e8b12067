// Makes the namespace VL.Lib.Basics.Reflection exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Reflection
{
    internal static class _NamespaceAnchor_
    {
    }
}
