// Makes the namespace VL.UI.SVG exist: generated code imports it, but uses none of its types here.
namespace VL.UI.SVG
{
    internal static class _NamespaceAnchor_
    {
    }
}
