// Makes the namespace VL.IO.Midi.Devices exist: generated code imports it, but uses none of its types here.
namespace VL.IO.Midi.Devices
{
    internal static class _NamespaceAnchor_
    {
    }
}
