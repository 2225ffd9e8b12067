// Makes the namespace VL.Stride.Rendering.VFX exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.VFX
{
    internal static class _NamespaceAnchor_
    {
    }
}
