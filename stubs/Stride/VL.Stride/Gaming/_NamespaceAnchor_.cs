// Makes the namespace VL.Stride.Gaming exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Gaming
{
    internal static class _NamespaceAnchor_
    {
    }
}
