// Makes the namespace VL.Stride.Media exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Media
{
    internal static class _NamespaceAnchor_
    {
    }
}
