// Makes the namespace Stride.Rendering.Materials.ComputeColors exist: generated code imports it, but uses none of its types here.
namespace Stride.Rendering.Materials.ComputeColors
{
    internal static class _NamespaceAnchor_
    {
    }
}
