// Makes the namespace VL.Stride.Windows exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Windows
{
    internal static class _NamespaceAnchor_
    {
    }
}
