// Stand-in for the message helpers of VL.IO.Midi: value scaling between MIDI integers and floats,
// the usual channel messages, and a message's text.
using System;
using System.Linq;
using Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi.Messages
{
    public static partial class _Operations_
    {
        const int Max7Bit = 127;
        const int Max14Bit = 16383;

        /// <summary>0..127 to 0..1.</summary>
        public static void MidiIntToFloat(int Input_In, out float Output_Out) => Output_Out = Input_In / (float)Max7Bit;

        /// <summary>0..16383 to 0..1.</summary>
        public static void MidiIntToFloat__14Bit(int Input_In, out float Output_Out) => Output_Out = Input_In / (float)Max14Bit;

        /// <summary>0..1 to 0..16383, rounded to the nearest step and kept in range.</summary>
        public static void FloatToMidiInt__14Bit(float Input_In, out int Output_Out)
            => Output_Out = Math.Max(0, Math.Min(Max14Bit, (int)Math.Round(Input_In * Max14Bit, MidpointRounding.AwayFromZero)));

        /// <summary>A pitch wheel message for a position 0..1: the 14-bit value goes low 7 bits first.</summary>
        public static void PitchWheel(int Midi_Channel_In, float Value_In, out Sanford.Multimedia.Midi.ChannelMessage Output_Out)
        {
            FloatToMidiInt__14Bit(Value_In, out var value);
            Output_Out = new Sanford.Multimedia.Midi.ChannelMessage(ChannelCommand.PitchWheel, Midi_Channel_In, value & 0x7F, value >> 7);
        }

        public static void ProgramChange(int Midi_Channel_In, int Program_In, out Sanford.Multimedia.Midi.ChannelMessage Output_Out)
            => Output_Out = new Sanford.Multimedia.Midi.ChannelMessage(ChannelCommand.ProgramChange, Midi_Channel_In, Program_In);

        /// <summary>Controller 123 with value 0.</summary>
        public static void AllNotesOff(int Midi_Channel_In, out Sanford.Multimedia.Midi.ChannelMessage Output_Out)
            => Output_Out = new Sanford.Multimedia.Midi.ChannelMessage(ChannelCommand.Controller, Midi_Channel_In, 123, 0);

        /// <summary>Controller 120 with value 0.</summary>
        public static void AllSoundOff(int Midi_Channel_In, out Sanford.Multimedia.Midi.ChannelMessage Output_Out)
            => Output_Out = new Sanford.Multimedia.Midi.ChannelMessage(ChannelCommand.Controller, Midi_Channel_In, 120, 0);

        /// <summary>
        /// One line for a message: its kind and values, then its bytes in hex, e.g.
        /// "NoteOn Channel 0 Data1 60 Data2 100 (90 3C 64)".
        /// </summary>
        public static void MessageToString(IMidiMessage Input_In, out string Output_Out)
        {
            string text;
            switch (Input_In)
            {
                case null:
                    Output_Out = "";
                    return;
                case Sanford.Multimedia.Midi.ChannelMessage c:
                    text = $"{c.Command} Channel {c.MidiChannel} Data1 {c.Data1} Data2 {c.Data2}";
                    break;
                case Sanford.Multimedia.Midi.SysCommonMessage s:
                    text = $"{s.SysCommonType} Data1 {s.Data1} Data2 {s.Data2}";
                    break;
                case Sanford.Multimedia.Midi.SysRealtimeMessage r:
                    text = r.SysRealtimeType.ToString();
                    break;
                case Sanford.Multimedia.Midi.SysExMessage x:
                    text = $"SysEx Length {x.Length}";
                    break;
                default:
                    text = Input_In.MessageType.ToString();
                    break;
            }
            Output_Out = $"{text} ({string.Join(" ", Input_In.GetBytes().Select(b => b.ToString("X2")))})";
        }
    }
}
