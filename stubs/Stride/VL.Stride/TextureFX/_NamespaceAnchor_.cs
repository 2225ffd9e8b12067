// Makes the namespace VL.Stride.TextureFX exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.TextureFX
{
    internal static class _NamespaceAnchor_
    {
    }
}
