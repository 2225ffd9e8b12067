// Makes the namespace VL.Stride.Particles exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Particles
{
    internal static class _NamespaceAnchor_
    {
    }
}
