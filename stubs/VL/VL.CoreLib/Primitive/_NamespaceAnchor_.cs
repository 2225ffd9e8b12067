// Makes the namespace VL.CoreLib.Primitive exist: generated code imports it, but uses none of its types here.
namespace VL.CoreLib.Primitive
{
    internal static class _NamespaceAnchor_
    {
    }
}
