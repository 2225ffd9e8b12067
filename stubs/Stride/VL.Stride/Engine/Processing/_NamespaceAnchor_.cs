// Makes the namespace VL.Stride.Engine.Processing exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Engine.Processing
{
    internal static class _NamespaceAnchor_
    {
    }
}
