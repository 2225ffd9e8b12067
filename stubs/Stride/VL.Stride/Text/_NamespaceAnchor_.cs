// Makes the namespace VL.Stride.Text exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Text
{
    internal static class _NamespaceAnchor_
    {
    }
}
