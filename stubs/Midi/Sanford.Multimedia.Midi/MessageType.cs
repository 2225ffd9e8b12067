// Stand-in for Sanford.Multimedia.Midi.MessageType: the kind of a MIDI message.
namespace Sanford.Multimedia.Midi
{
    public enum MessageType
    {
        Channel,
        SystemExclusive,
        SystemCommon,
        SystemRealtime,
        Meta,
        Short
    }
}
