// Makes the namespace VL.UI.Forms.Controls exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Forms.Controls
{
    internal static class _NamespaceAnchor_
    {
    }
}
