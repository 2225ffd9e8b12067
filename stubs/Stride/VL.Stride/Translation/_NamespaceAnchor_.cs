// Makes the namespace VL.Stride.Translation exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Translation
{
    internal static class _NamespaceAnchor_
    {
    }
}
