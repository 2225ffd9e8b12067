// Makes the namespace VL.Stride.Rendering.MeshDeformation exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.MeshDeformation
{
    internal static class _NamespaceAnchor_
    {
    }
}
