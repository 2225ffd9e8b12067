// Makes the namespace VL.MMC.Mutable exist: generated code imports it, but uses none of its types here.
namespace VL.MMC.Mutable
{
    internal static class _NamespaceAnchor_
    {
    }
}
