// Makes the namespace _System_ exist: generated code imports it, but uses none of its types here.
namespace _System_
{
    internal static class _NamespaceAnchor_
    {
    }
}
