// Makes the namespace VL.Stride.Shaders.SDFShapes exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Shaders.SDFShapes
{
    internal static class _NamespaceAnchor_
    {
    }
}
