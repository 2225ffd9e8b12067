// Makes the namespace VL.Stride.UI exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.UI
{
    internal static class _NamespaceAnchor_
    {
    }
}
