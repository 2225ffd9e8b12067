// Stand-in for Sanford.Multimedia.Midi.ChannelMessage: a channel voice message (note, controller,
// pressure, program, pitch wheel) with its command, channel 0..15 and data bytes.
using System;

namespace Sanford.Multimedia.Midi
{
    public sealed class ChannelMessage : ShortMessage
    {
        public ChannelMessage(ChannelCommand command, int midiChannel, int data1)
            : this(command, midiChannel, data1, 0)
        {
        }

        public ChannelMessage(ChannelCommand command, int midiChannel, int data1, int data2)
            : base(Build(command, midiChannel, data1, data2))
        {
        }

        internal ChannelMessage(int message) : base(message)
        {
        }

        static int Build(ChannelCommand command, int midiChannel, int data1, int data2)
        {
            if (midiChannel < 0 || midiChannel > 15)
                throw new ArgumentOutOfRangeException(nameof(midiChannel), midiChannel, "MIDI channels are 0..15.");
            CheckData(data1, nameof(data1));
            CheckData(data2, nameof(data2));
            if (DataBytesPerType(command) == 1)
                data2 = 0;
            return Pack((int)command | midiChannel, data1, data2);
        }

        /// <summary>Program change and channel pressure carry one data byte, the others two.</summary>
        public static int DataBytesPerType(ChannelCommand command)
            => command == ChannelCommand.ProgramChange || command == ChannelCommand.ChannelPressure ? 1 : 2;

        public ChannelCommand Command => (ChannelCommand)(Status & 0xF0);

        public int MidiChannel => Status & 0x0F;

        public int Data1 => Data1Byte;

        public int Data2 => Data2Byte;

        public override MessageType MessageType => MessageType.Channel;

        protected override int ByteCount => 1 + DataBytesPerType(Command);

        public override string ToString() => $"{Command} channel {MidiChannel} {Data1} {Data2}";
    }
}
