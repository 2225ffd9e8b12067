// Makes the namespace VL.Stride.Rendering.Skyboxes exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Skyboxes
{
    internal static class _NamespaceAnchor_
    {
    }
}
