// Makes the namespace VL.Stride.Canvas exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Canvas
{
    internal static class _NamespaceAnchor_
    {
    }
}
