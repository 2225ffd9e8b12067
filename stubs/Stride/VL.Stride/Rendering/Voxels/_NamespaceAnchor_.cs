// Makes the namespace VL.Stride.Rendering.Voxels exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Voxels
{
    internal static class _NamespaceAnchor_
    {
    }
}
