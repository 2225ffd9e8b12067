// Makes the namespace System.Runtime.Loader exist: generated code imports it, but uses none of its types here.
namespace System.Runtime.Loader
{
    internal static class _NamespaceAnchor_
    {
    }
}
