// Makes the namespace System.Runtime.Intrinsics exist: generated code imports it, but uses none of its types here.
namespace System.Runtime.Intrinsics
{
    internal static class _NamespaceAnchor_
    {
    }
}
