// Makes the namespace VL.Stride.Shaders.ShaderFX.BackendHelpers exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Shaders.ShaderFX.BackendHelpers
{
    internal static class _NamespaceAnchor_
    {
    }
}
