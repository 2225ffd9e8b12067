// Stand-in for VL.Lib.IO.Midi.MidiOutputDevice: names a MIDI output port (there is no MIDI
// hardware here; MidiOut keeps what it sends).
using System;

namespace VL.Lib.IO.Midi
{
    [Serializable]
    public sealed class MidiOutputDevice : IEquatable<MidiOutputDevice>
    {
        public MidiOutputDevice(string name)
        {
            Name = name ?? "";
        }

        public string Name { get; }

        public bool Equals(MidiOutputDevice other) => other != null && other.Name == Name;

        public override bool Equals(object obj) => Equals(obj as MidiOutputDevice);

        public override int GetHashCode() => Name.GetHashCode();

        public override string ToString() => Name;
    }
}
