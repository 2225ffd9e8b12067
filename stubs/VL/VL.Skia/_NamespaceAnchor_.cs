// Makes the namespace VL.Skia exist: generated code imports it, but uses none of its types here.
namespace VL.Skia
{
    internal static class _NamespaceAnchor_
    {
    }
}
