// Stand-in for the ChannelMessage nodes of VL.IO.Midi: build a channel message and read its parts.
using Sanford.Multimedia.Midi;
using VL.Core;

namespace _VL_IO_Midi_.IO.Midi.Messages.ChannelMessage
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Builds the message. Channel (0..15) and data (0..127) out of range throw, as in the toolkit.
        /// </summary>
        public static void Create(NodeContext Node_Context, ChannelCommand Command_In, int Midi_Channel_In, int Data_1_In, int Data_2_In, out Sanford.Multimedia.Midi.ChannelMessage Output_Out)
        {
            var builder = new ChannelMessageBuilder { Command = Command_In, MidiChannel = Midi_Channel_In, Data1 = Data_1_In, Data2 = Data_2_In };
            builder.Build();
            Output_Out = builder.Result;
        }

        /// <summary>A note on at channel 0 with note and velocity 0.</summary>
        public static Sanford.Multimedia.Midi.ChannelMessage CreateDefault() => new Sanford.Multimedia.Midi.ChannelMessage(ChannelCommand.NoteOn, 0, 0, 0);

        public static void Command(Sanford.Multimedia.Midi.ChannelMessage Input_In, out ChannelCommand Command_Out)
            => Command_Out = Input_In?.Command ?? default;

        public static void MidiChannel(Sanford.Multimedia.Midi.ChannelMessage Input_In, out int MidiChannel_Out)
            => MidiChannel_Out = Input_In?.MidiChannel ?? 0;

        public static void Data1(Sanford.Multimedia.Midi.ChannelMessage Input_In, out int Data1_Out)
            => Data1_Out = Input_In?.Data1 ?? 0;

        public static void Data2(Sanford.Multimedia.Midi.ChannelMessage Input_In, out int Data2_Out)
            => Data2_Out = Input_In?.Data2 ?? 0;

        public static void Split(Sanford.Multimedia.Midi.ChannelMessage Input_In, out ChannelCommand Command_Out, out int Midi_Channel_Out, out int Data_1_Out, out int Data_2_Out)
        {
            Command(Input_In, out Command_Out);
            MidiChannel(Input_In, out Midi_Channel_Out);
            Data1(Input_In, out Data_1_Out);
            Data2(Input_In, out Data_2_Out);
        }

        /// <summary>
        /// The pitch wheel position of the message's 14-bit value (data 1 low, data 2 high), 0..1
        /// with the centre 8192 at about 0.5.
        /// </summary>
        public static void GetPitchWheel(Sanford.Multimedia.Midi.ChannelMessage Input_In, out float Value_Out)
        {
            Data1(Input_In, out var low);
            Data2(Input_In, out var high);
            Messages._Operations_.MidiIntToFloat__14Bit((high << 7) | low, out Value_Out);
        }
    }
}
