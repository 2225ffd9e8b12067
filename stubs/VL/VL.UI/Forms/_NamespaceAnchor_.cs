// Makes the namespace VL.UI.Forms exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Forms
{
    internal static class _NamespaceAnchor_
    {
    }
}
