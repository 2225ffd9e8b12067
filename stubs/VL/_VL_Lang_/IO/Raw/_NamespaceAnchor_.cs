// Makes the namespace _VL_Lang_.IO.Raw exist: generated code imports it, but uses none of its types here.
namespace _VL_Lang_.IO.Raw
{
    internal static class _NamespaceAnchor_
    {
    }
}
