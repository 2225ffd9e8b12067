// Makes the namespace VL.Stride.Shaders.ShaderFX.BuiltInShaders.Mixin.DepthBasedCompositing exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Shaders.ShaderFX.BuiltInShaders.Mixin.DepthBasedCompositing
{
    internal static class _NamespaceAnchor_
    {
    }
}
