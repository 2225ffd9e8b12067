// Makes the namespace VL.MMC.Immutable exist: generated code imports it, but uses none of its types here.
namespace VL.MMC.Immutable
{
    internal static class _NamespaceAnchor_
    {
    }
}
