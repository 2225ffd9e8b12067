// Makes the namespace VL.Stride.Engine exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Engine
{
    internal static class _NamespaceAnchor_
    {
    }
}
