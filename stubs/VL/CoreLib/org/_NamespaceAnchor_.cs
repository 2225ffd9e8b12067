// Makes the namespace CoreLib.org exist: generated code imports it, but uses none of its types here.
namespace CoreLib.org
{
    internal static class _NamespaceAnchor_
    {
    }
}
