// Makes the namespace VL.UI.Forms.Renderers.Skia exist: generated code imports it, but uses none of its types here.
namespace VL.UI.Forms.Renderers.Skia
{
    internal static class _NamespaceAnchor_
    {
    }
}
