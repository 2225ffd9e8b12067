// Makes the namespace VL.Stride.Games exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Games
{
    internal static class _NamespaceAnchor_
    {
    }
}
