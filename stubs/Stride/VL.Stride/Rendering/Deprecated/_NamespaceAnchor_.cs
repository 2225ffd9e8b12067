// Makes the namespace VL.Stride.Rendering.Deprecated exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Deprecated
{
    internal static class _NamespaceAnchor_
    {
    }
}
