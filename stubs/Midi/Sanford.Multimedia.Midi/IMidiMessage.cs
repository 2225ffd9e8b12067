// Stand-in for Sanford.Multimedia.Midi.IMidiMessage: what every MIDI message offers.
namespace Sanford.Multimedia.Midi
{
    public interface IMidiMessage
    {
        /// <summary>The bytes of the message as they go over the wire.</summary>
        byte[] GetBytes();

        /// <summary>The status byte.</summary>
        int Status { get; }

        MessageType MessageType { get; }
    }
}
