// Makes the namespace VL.Lib.Collections.BitArrays exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.BitArrays
{
    internal static class _NamespaceAnchor_
    {
    }
}
