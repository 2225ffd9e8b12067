// Stand-in for the MidiMessage (IMidiMessage) nodes of VL.IO.Midi.
using Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi.Messages.MidiMessage
{
    public static partial class _Operations_
    {
        /// <summary>The default message: the default channel message (note on, channel 0, 0, 0).</summary>
        public static IMidiMessage CreateDefault() => ChannelMessage._Operations_.CreateDefault();
    }
}
