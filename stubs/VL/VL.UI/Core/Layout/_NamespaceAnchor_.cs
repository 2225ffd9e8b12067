// Makes the namespace VL.UI.Core.Layout exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Core.Layout
{
    internal static class _NamespaceAnchor_
    {
    }
}
