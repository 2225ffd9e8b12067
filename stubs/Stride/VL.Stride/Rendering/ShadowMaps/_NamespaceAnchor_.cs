// Makes the namespace VL.Stride.Rendering.ShadowMaps exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.ShadowMaps
{
    internal static class _NamespaceAnchor_
    {
    }
}
