// Stand-in for VL.IO.Midi's MidiClockState record: where a MIDI clock stands after one pulse.
using System;
using Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi
{
    [Serializable]
    public sealed class MidiClockState_C
    {
        public MidiClockState_C(float position, int step, float time, SysRealtimeType transport)
        {
            Position = position;
            Step = step;
            Time = time;
            Transport = transport;
        }

        /// <summary>Quarter notes since the start (24 clock pulses make one).</summary>
        public float Position { get; }

        /// <summary>Steps since the start, at the clock's step resolution.</summary>
        public int Step { get; }

        /// <summary>Seconds since the start.</summary>
        public float Time { get; }

        /// <summary>The last transport message (Start, Continue or Stop).</summary>
        public SysRealtimeType Transport { get; }

        public void Split(out float Position_Out, out int Step_Out, out float Time_Out, out SysRealtimeType Transport_Out)
        {
            Position_Out = Position;
            Step_Out = Step;
            Time_Out = Time;
            Transport_Out = Transport;
        }
    }
}
