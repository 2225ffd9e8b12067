// Makes the namespace VL.Stride.Rendering.ShaderFX exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.ShaderFX
{
    internal static class _NamespaceAnchor_
    {
    }
}
