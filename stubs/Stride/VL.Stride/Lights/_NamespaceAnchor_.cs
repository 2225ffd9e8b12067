// Makes the namespace VL.Stride.Lights exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Lights
{
    internal static class _NamespaceAnchor_
    {
    }
}
