// Makes the namespace VL.Stride.Rendering.Materials exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Materials
{
    internal static class _NamespaceAnchor_
    {
    }
}
