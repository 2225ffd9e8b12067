// Makes the namespace VL.Stride.Core exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Core
{
    internal static class _NamespaceAnchor_
    {
    }
}
