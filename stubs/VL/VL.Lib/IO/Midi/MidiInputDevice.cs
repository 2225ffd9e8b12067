// Stand-in for VL.Lib.IO.Midi.MidiInputDevice: names a MIDI input port. There is no MIDI hardware
// here: each name stands for a silent port that delivers only what Push hands it (a test plays
// the part of the device).
using System;
using System.Collections.Concurrent;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;

namespace VL.Lib.IO.Midi
{
    [Serializable]
    public sealed class MidiInputDevice : IEquatable<MidiInputDevice>
    {
        static readonly ConcurrentDictionary<string, Subject<IMidiMessage>> ports = new ConcurrentDictionary<string, Subject<IMidiMessage>>();

        public MidiInputDevice(string name)
        {
            Name = name ?? "";
        }

        public string Name { get; }

        /// <summary>A device without a name stands for no port.</summary>
        public bool IsNone => Name.Length == 0;

        internal IObservable<IMidiMessage> Messages => ports.GetOrAdd(Name, _ => new Subject<IMidiMessage>());

        /// <summary>
        /// Delivers a message on this port, as a device would; every open MidiIn on it receives it.
        /// </summary>
        public void Push(IMidiMessage message) => ports.GetOrAdd(Name, _ => new Subject<IMidiMessage>()).OnNext(message);

        public bool Equals(MidiInputDevice other) => other != null && other.Name == Name;

        public override bool Equals(object obj) => Equals(obj as MidiInputDevice);

        public override int GetHashCode() => Name.GetHashCode();

        public override string ToString() => Name;
    }
}
