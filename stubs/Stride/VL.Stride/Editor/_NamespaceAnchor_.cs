// Makes the namespace VL.Stride.Editor exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Editor
{
    internal static class _NamespaceAnchor_
    {
    }
}
