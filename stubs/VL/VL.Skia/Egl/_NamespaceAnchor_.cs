// Makes the namespace VL.Skia.Egl exist: generated code imports it, but uses none of its types here.
namespace VL.Skia.Egl
{
    internal static class _NamespaceAnchor_
    {
    }
}
