// Makes the namespace VL.Stride.Runtime exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Runtime
{
    internal static class _NamespaceAnchor_
    {
    }
}
