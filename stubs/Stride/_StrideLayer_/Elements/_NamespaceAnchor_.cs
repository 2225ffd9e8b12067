// Makes the namespace _StrideLayer_.Elements exist: generated code imports it, but uses none of its types here.
namespace _StrideLayer_.Elements
{
    internal static class _NamespaceAnchor_
    {
    }
}
