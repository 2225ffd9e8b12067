// Makes the namespace VL.Lib.Devices exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Devices
{
    internal static class _NamespaceAnchor_
    {
    }
}
