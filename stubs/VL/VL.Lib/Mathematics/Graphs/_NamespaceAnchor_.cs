// Makes the namespace VL.Lib.Mathematics.Graphs exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Mathematics.Graphs
{
    internal static class _NamespaceAnchor_
    {
    }
}
