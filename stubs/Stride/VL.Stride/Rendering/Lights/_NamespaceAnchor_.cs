// Makes the namespace VL.Stride.Rendering.Lights exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Lights
{
    internal static class _NamespaceAnchor_
    {
    }
}
