// Makes the namespace VL.IO.Midi.Messages exist: generated code imports it, but uses none of its types here.
namespace VL.IO.Midi.Messages
{
    internal static class _NamespaceAnchor_
    {
    }
}
