// Makes the namespace VL.Stride.Rendering.Materials.ComputeEffects exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Materials.ComputeEffects
{
    internal static class _NamespaceAnchor_
    {
    }
}
