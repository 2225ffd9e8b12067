// Makes the namespace VL.Lib.Control exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Control
{
    internal static class _NamespaceAnchor_
    {
    }
}
