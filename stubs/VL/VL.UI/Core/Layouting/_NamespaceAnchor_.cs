// Makes the namespace VL.UI.Core.Layouting exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Core.Layouting
{
    internal static class _NamespaceAnchor_
    {
    }
}
