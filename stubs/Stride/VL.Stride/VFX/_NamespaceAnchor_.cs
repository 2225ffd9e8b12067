// Makes the namespace VL.Stride.VFX exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.VFX
{
    internal static class _NamespaceAnchor_
    {
    }
}
