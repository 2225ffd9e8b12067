// Makes the namespace VL.Lib.Hardware.Audio exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Hardware.Audio
{
    internal static class _NamespaceAnchor_
    {
    }
}
