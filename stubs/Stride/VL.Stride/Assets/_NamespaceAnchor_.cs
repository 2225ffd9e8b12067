// Makes the namespace VL.Stride.Assets exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Assets
{
    internal static class _NamespaceAnchor_
    {
    }
}
