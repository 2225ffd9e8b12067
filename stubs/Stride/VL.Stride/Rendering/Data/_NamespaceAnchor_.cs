// Makes the namespace VL.Stride.Rendering.Data exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Rendering.Data
{
    internal static class _NamespaceAnchor_
    {
    }
}
