// Makes the namespace System.Runtime.Intrinsics.X86 exist: generated code imports it, but uses none of its types here.
namespace System.Runtime.Intrinsics.X86
{
    internal static class _NamespaceAnchor_
    {
    }
}
