// Makes the namespace VL.Lib.Reflection exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Reflection
{
    internal static class _NamespaceAnchor_
    {
    }
}
