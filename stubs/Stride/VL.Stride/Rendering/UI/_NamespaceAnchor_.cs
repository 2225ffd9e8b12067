// Makes the namespace VL.Stride.Rendering.UI exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.UI
{
    internal static class _NamespaceAnchor_
    {
    }
}
