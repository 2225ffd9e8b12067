// Makes the namespace VL.Stride.Shaders.ShaderFX.BuiltInShaders.Compute.DepthBasedCompositing exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Shaders.ShaderFX.BuiltInShaders.Compute.DepthBasedCompositing
{
    internal static class _NamespaceAnchor_
    {
    }
}
