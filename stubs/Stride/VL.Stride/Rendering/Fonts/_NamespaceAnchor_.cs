// Makes the namespace VL.Stride.Rendering.Fonts exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Fonts
{
    internal static class _NamespaceAnchor_
    {
    }
}
