// Makes the namespace _VL_Primitive_ exist: generated code imports it, but uses none of its types here.
namespace _VL_Primitive_
{
    internal static class _NamespaceAnchor_
    {
    }
}
