// Makes the namespace Stride.Rendering.Compositing exist: generated code imports it, but uses none of its types here.
namespace Stride.Rendering.Compositing
{
    internal static class _NamespaceAnchor_
    {
    }
}
