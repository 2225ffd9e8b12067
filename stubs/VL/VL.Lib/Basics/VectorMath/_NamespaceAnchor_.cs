// Makes the namespace VL.Lib.Basics.VectorMath exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.VectorMath
{
    internal static class _NamespaceAnchor_
    {
    }
}
