// Stand-in for Sanford.Multimedia.Midi.ChannelMessageBuilder: set command, channel and data, then
// Build() makes the ChannelMessage found in Result.
namespace Sanford.Multimedia.Midi
{
    public sealed class ChannelMessageBuilder
    {
        public ChannelMessageBuilder()
        {
        }

        public ChannelMessageBuilder(ChannelMessage message)
        {
            Command = message.Command;
            MidiChannel = message.MidiChannel;
            Data1 = message.Data1;
            Data2 = message.Data2;
        }

        public ChannelCommand Command { get; set; } = ChannelCommand.NoteOn;

        public int MidiChannel { get; set; }

        public int Data1 { get; set; }

        public int Data2 { get; set; }

        public ChannelMessage Result { get; private set; }

        public void Build() => Result = new ChannelMessage(Command, MidiChannel, Data1, Data2);
    }
}
