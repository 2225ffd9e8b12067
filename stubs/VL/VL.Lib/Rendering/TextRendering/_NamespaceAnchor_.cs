// Makes the namespace VL.Lib.Rendering.TextRendering exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Rendering.TextRendering
{
    internal static class _NamespaceAnchor_
    {
    }
}
