// Makes the namespace VL.Stride.Physics exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Physics
{
    internal static class _NamespaceAnchor_
    {
    }
}
