// Makes the namespace VL.Stride.Shaders.ShaderFX.BuiltInShaders.Compute exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Shaders.ShaderFX.BuiltInShaders.Compute
{
    internal static class _NamespaceAnchor_
    {
    }
}
