// Makes the namespace Elementa.CanvasElements exist: generated code imports it, but uses none of its types here.
namespace Elementa.CanvasElements
{
    internal static class _NamespaceAnchor_
    {
    }
}
