// Makes the namespace VL.Stride.Rendering.Skybox exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Skybox
{
    internal static class _NamespaceAnchor_
    {
    }
}
