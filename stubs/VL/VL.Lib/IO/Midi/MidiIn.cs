// Stand-in for VL.Lib.IO.Midi.MidiIn: opens the port of the input device it is given and passes on
// the messages the port delivers. Ports are the silent stand-ins of MidiInputDevice.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;

namespace VL.Lib.IO.Midi
{
    public sealed class MidiIn : IDisposable
    {
        readonly Subject<IMidiMessage> output = new Subject<IMidiMessage>();
        IObservable<IMidiMessage> messages;
        IDisposable subscription;

        public MidiInputDevice Device { get; private set; }

        public bool IsOpen => subscription != null;

        /// <summary>All messages of the open port; stays the same observable when the device changes.</summary>
        public IObservable<IMidiMessage> Messages => messages ??= output.AsObservable();

        /// <summary>
        /// Opens the given device's port, closing the one opened before where the device changed.
        /// </summary>
        public void SetDevice(MidiInputDevice device)
        {
            if (Equals(device, Device))
                return;
            Close();
            Device = device;
            if (device != null && !device.IsNone)
                subscription = device.Messages.Subscribe(output.OnNext);
        }

        void Close()
        {
            subscription?.Dispose();
            subscription = null;
        }

        public void Dispose()
        {
            Close();
            Device = null;
        }
    }
}
