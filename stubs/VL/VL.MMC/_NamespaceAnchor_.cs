// Makes the namespace VL.MMC exist: generated code imports it, but uses none of its types here.
namespace VL.MMC
{
    internal static class _NamespaceAnchor_
    {
    }
}
