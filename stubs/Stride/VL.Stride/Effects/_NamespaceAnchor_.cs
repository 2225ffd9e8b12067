// Makes the namespace VL.Stride.Effects exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Effects
{
    internal static class _NamespaceAnchor_
    {
    }
}
