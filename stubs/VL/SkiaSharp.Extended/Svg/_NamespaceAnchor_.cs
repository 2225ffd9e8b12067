// Makes the namespace SkiaSharp.Extended.Svg exist: generated code imports it, but uses none of its types here.
namespace SkiaSharp.Extended.Svg
{
    internal static class _NamespaceAnchor_
    {
    }
}
