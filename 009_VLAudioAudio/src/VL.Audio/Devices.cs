// VL.Audio's choices that are known only at run time (drivers, capture devices, sample rates, FFT
// sizes), and the input side of the device: the input channels and the WASAPI capture buffers.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace VL.Audio
{
    /// <summary>
    /// A dynamic enum of VL.Audio: one selected entry out of a list computed at run time.
    /// </summary>
    public abstract class AudioDynamicEnum : IDynamicEnum, IEquatable<AudioDynamicEnum>
    {
        protected AudioDynamicEnum(string value)
        {
            Value = value ?? "";
        }

        public string Value { get; }

        public abstract IReadOnlyList<string> Entries { get; }

        public virtual object Tag => Value;

        public bool IsValid => Entries.Contains(Value);

        public bool Equals(AudioDynamicEnum other) => other != null && other.GetType() == GetType() && other.Value == Value;

        public override bool Equals(object obj) => Equals(obj as AudioDynamicEnum);

        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => Value;
    }

    /// <summary>
    /// The output driver (ASIO or WASAPI device name).
    /// </summary>
    public class AudioDevice : AudioDynamicEnum
    {
        public AudioDevice(string value) : base(value) { }

        public override IReadOnlyList<string> Entries => AudioService.DriverNames;

        public static AudioDevice CreateDefault() => new AudioDevice(AudioService.DriverNames.FirstOrDefault());
    }

    /// <summary>
    /// The WASAPI capture device.
    /// </summary>
    public class WasapiInputDevice : AudioDynamicEnum
    {
        public WasapiInputDevice(string value) : base(value) { }

        public override IReadOnlyList<string> Entries => AudioService.WasapiInputNames;

        public static WasapiInputDevice CreateDefault() => new WasapiInputDevice(AudioService.WasapiInputNames.FirstOrDefault());
    }

    public class AudioSampleRate : AudioDynamicEnum
    {
        public AudioSampleRate(string value) : base(value) { }

        public override IReadOnlyList<string> Entries => AudioService.SampleRates;

        /// <summary>
        /// The rate in Hz, or 0 for an entry that is no number.
        /// </summary>
        public override object Tag => int.TryParse(Value, out var rate) ? rate : 0;

        public static AudioSampleRate CreateDefault() => new AudioSampleRate("44100");
    }

    /// <summary>
    /// The number of FFT bins; the tag is the count as an int.
    /// </summary>
    public class FFTBinCountEnum : AudioDynamicEnum
    {
        static readonly IReadOnlyList<string> entries = Enumerable.Range(5, 10).Select(i => (1 << i).ToString()).ToArray();

        public FFTBinCountEnum(string value) : base(value) { }

        public override IReadOnlyList<string> Entries => entries;

        public override object Tag => int.TryParse(Value, out var count) ? count : 0;

        public static FFTBinCountEnum CreateDefault() => new FFTBinCountEnum("512");
    }

    /// <summary>
    /// A capture buffer of a WASAPI input device with its running write and read positions.
    /// </summary>
    public class CircularBufferWasapi
    {
        public ulong WritePosTotal { get; set; }

        public ulong ReadPosTotal { get; set; }
    }

    /// <summary>
    /// One input channel of the device.
    /// </summary>
    public class AudioInSignal : AudioSignal
    {
        readonly AudioEngine engine;

        public AudioInSignal(AudioEngine engine, int channel)
        {
            this.engine = engine;
            Channel = channel;
        }

        public int Channel { get; }

        protected override void FillBuffer(float[] buffer, int offset, int count)
            => (engine ?? Engine).ReadInput(Channel, buffer, offset, count);
    }
}
