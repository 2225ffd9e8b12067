// Makes the namespace VL.Stride.Rendering.ProceduralModels exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.ProceduralModels
{
    internal static class _NamespaceAnchor_
    {
    }
}
