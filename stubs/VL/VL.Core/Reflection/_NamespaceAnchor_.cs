// Makes the namespace VL.Core.Reflection exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Reflection
{
    internal static class _NamespaceAnchor_
    {
    }
}
