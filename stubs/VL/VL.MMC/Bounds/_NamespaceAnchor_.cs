// Makes the namespace VL.MMC.Bounds exist: generated code imports it, but uses none of its types here.
namespace VL.MMC.Bounds
{
    internal static class _NamespaceAnchor_
    {
    }
}
