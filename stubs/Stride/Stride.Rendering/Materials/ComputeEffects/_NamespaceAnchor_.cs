// Makes the namespace Stride.Rendering.Materials.ComputeEffects exist: generated code imports it, but uses none of its types here.
namespace Stride.Rendering.Materials.ComputeEffects
{
    internal static class _NamespaceAnchor_
    {
    }
}
