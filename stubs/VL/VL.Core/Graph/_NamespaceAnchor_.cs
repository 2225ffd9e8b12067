// Makes the namespace VL.Core.Graph exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Graph
{
    internal static class _NamespaceAnchor_
    {
    }
}
