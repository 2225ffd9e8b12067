// Stand-in for VL.Lib.IO.Midi.MidiOut: sends messages to an output port. No MIDI hardware here:
// the port is silent and the messages sent are kept in Sent.
using System;
using System.Collections.Generic;
using Sanford.Multimedia.Midi;

namespace VL.Lib.IO.Midi
{
    public sealed class MidiOut : IDisposable
    {
        readonly List<IMidiMessage> sent = new List<IMidiMessage>();

        public MidiOutputDevice Device { get; set; }

        public IReadOnlyList<IMidiMessage> Sent => sent;

        public void Send(IMidiMessage message)
        {
            lock (sent)
                sent.Add(message);
        }

        public void Dispose()
        {
        }
    }
}
