// Makes the namespace VL.MMC.Runtime exist: generated code imports it, but uses none of its types here.
namespace VL.MMC.Runtime
{
    internal static class _NamespaceAnchor_
    {
    }
}
