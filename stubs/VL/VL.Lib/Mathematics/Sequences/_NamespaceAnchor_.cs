// Makes the namespace VL.Lib.Mathematics.Sequences exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Mathematics.Sequences
{
    internal static class _NamespaceAnchor_
    {
    }
}
