// Makes the namespace VL.Lib.Control_Flow exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Control_Flow
{
    internal static class _NamespaceAnchor_
    {
    }
}
