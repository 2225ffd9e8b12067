// Makes the namespace VL.Stride.Shaders.StrideShaders exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Shaders.StrideShaders
{
    internal static class _NamespaceAnchor_
    {
    }
}
