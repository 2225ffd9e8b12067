// VL.Audio's nodes written in C#: the conversions between signals and VL's audio streams and
// sources, and the nodes that the patches create by name (V2A, ValueSequence2, Granulator2).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Subjects;
using VL.Core;
using VL.Lib.Basics.Audio;

namespace VL.Audio.Nodes
{
    /// <summary>
    /// Turns signals into an audio stream: the returned tap signals must be pulled by the engine
    /// (the patch plays them muted); each block they hand on becomes one interleaved frame.
    /// </summary>
    public class AudioSignalToAudioStream : IDisposable
    {
        /// <summary>
        /// Frames are pushed to Stream's subscribers from inside Tapped, while the lock is held.
        /// </summary>
        readonly Subject<AudioFrame> frames = new Subject<AudioFrame>();
        TapSignal[] taps = new TapSignal[0];
        /// <summary>
        /// Taps are rebuilt only when a different list instance arrives; the check compares
        /// references, not contents.
        /// </summary>
        IReadOnlyList<AudioSignal> lastInput;

        public AudioSignalToAudioStream()
        {
            Stream = new AudioStream(frames);
        }

        public AudioStream Stream { get; }

        public string Metadata { get; private set; } = "";

        /// <summary>
        /// Returns the tap signals in input order, one for each channel. The stream only gets
        /// frames while the engine pulls every tap in each block.
        /// </summary>
        public IReadOnlyList<AudioSignal> Update(IReadOnlyList<AudioSignal> input, string metadata, out AudioStream stream)
        {
            Metadata = metadata ?? "";
            if (!ReferenceEquals(input, lastInput))
            {
                lastInput = input;
                var signals = input ?? new AudioSignal[0];
                taps = signals.Select((s, i) => new TapSignal(this, s, i)).ToArray();
            }
            stream = Stream;
            return taps;
        }

        /// <summary>
        /// Channel blocks are gathered for engine block lastBlock; delivered counts the taps that
        /// have handed theirs on.
        /// </summary>
        long lastBlock = -1;
        float[][] block = new float[0][];
        int delivered;

        /// <summary>
        /// The first tap in a new engine block allocates fresh arrays sized to its count and resets
        /// delivered. Once every tap has delivered, the channels are interleaved frame by frame:
        /// two taps with three samples give L0 R0 L1 R1 L2 R2. A tap that is not pulled in a block
        /// means no frame for that block.
        /// </summary>
        void Tapped(int channel, float[] samples, int offset, int count)
        {
            lock (frames)
            {
                var engine = AudioService.Engine;
                if (lastBlock != engine.BlockId)
                {
                    lastBlock = engine.BlockId;
                    block = taps.Select(_ => new float[count]).ToArray();
                    delivered = 0;
                }
                if (channel >= block.Length)
                    return;
                Array.Copy(samples, offset, block[channel], 0, Math.Min(count, block[channel].Length));
                if (++delivered == block.Length)
                {
                    var interleaved = new float[count * block.Length];
                    for (int i = 0; i < count; i++)
                        for (int c = 0; c < block.Length; c++)
                            interleaved[i * block.Length + c] = block[c][i];
                    frames.OnNext(new AudioFrame(interleaved, block.Length, engine.Settings.SampleRate));
                }
            }
        }

        /// <summary>
        /// Completes the stream for its subscribers; the taps themselves keep passing audio.
        /// </summary>
        public void Dispose() => frames.OnCompleted();

        sealed class TapSignal : AudioSignalInput
        {
            readonly AudioSignalToAudioStream owner;
            readonly int channel;

            public TapSignal(AudioSignalToAudioStream owner, AudioSignal input, int channel)
            {
                this.owner = owner;
                this.channel = channel;
                InputSignal.Value = input;
            }

            /// <summary>
            /// The input is read into the caller's buffer first, so the tap passes the audio on
            /// unchanged and hands the owner exactly what was read.
            /// </summary>
            protected override void FillBuffer(float[] buffer, int offset, int count)
            {
                InputSignal.Read(buffer, offset, count);
                owner.Tapped(channel, buffer, offset, count);
            }
        }
    }

    /// <summary>
    /// Pulls an audio source block by block in the engine's format, one signal a channel.
    /// </summary>
    public class AudioSourceToAudioSignal
    {
        IAudioSource source;
        List<AudioSignal> outputs = new List<AudioSignal>();
        long lastBlock = -1;
        /// <summary>
        /// One frame fetched for each engine block and shared by all channel signals.
        /// </summary>
        AudioFrame frame;

        /// <summary>One signal a channel; without a channel count given, the source is taken as stereo.</summary>
        public IReadOnlyList<AudioSignal> Update(IAudioSource audioSource, VL.Core.Optional<int> channelCount)
        {
            source = audioSource;
            // Without a channel count, 2 is used, and a negative count gives 0. The signals are
            // replaced only when the count changes, so a new source keeps the same signals.
            var count = Math.Max(0, channelCount.HasValue ? channelCount.Value : 2);
            if (outputs.Count != count)
                outputs = Enumerable.Range(0, count).Select(i => (AudioSignal)new ChannelSignal(this, i)).ToList();
            return outputs;
        }

        /// <summary>
        /// The first channel to render in a new engine block grabs one frame of count samples for
        /// all channels, and the others read from that same frame. Channel c's sample i sits at i *
        /// ChannelCount + c. Samples beyond the frame's sample count, and channels it lacks, leave
        /// the buffer untouched.
        /// </summary>
        void Render(int channel, float[] buffer, int offset, int count)
        {
            lock (this)
            {
                var engine = AudioService.Engine;
                if (lastBlock != engine.BlockId)
                {
                    lastBlock = engine.BlockId;
                    frame = source?.GrabAudioFrame(count, outputs.Count, engine.Settings.SampleRate);
                }
                if (frame == null || frame.ChannelCount == 0 || channel >= frame.ChannelCount)
                    return;
                var n = Math.Min(count, frame.SampleCount);
                for (int i = 0; i < n; i++)
                    buffer[offset + i] = frame.Samples[i * frame.ChannelCount + channel];
            }
        }

        sealed class ChannelSignal : AudioSignal
        {
            readonly AudioSourceToAudioSignal owner;
            readonly int channel;

            public ChannelSignal(AudioSourceToAudioSignal owner, int channel)
            {
                this.owner = owner;
                this.channel = channel;
            }

            protected override void FillBuffer(float[] buffer, int offset, int count) => owner.Render(channel, buffer, offset, count);
        }
    }

    /// <summary>
    /// A node made by name: typed pins and an update action.
    /// </summary>
    sealed class SignalNode : IVLNode
    {
        /// <summary>
        /// The update action receives the node and copies its pins into the signal. The resource is
        /// disposed together with the node.
        /// </summary>
        readonly Action<SignalNode> update;
        readonly IDisposable resource;

        public SignalNode(IVLPin[] inputs, IVLPin[] outputs, Action<SignalNode> update, IDisposable resource)
        {
            Inputs = inputs;
            Outputs = outputs;
            this.update = update;
            this.resource = resource;
        }

        public IVLPin[] Inputs { get; }

        public IVLPin[] Outputs { get; }

        /// <summary>
        /// A pin value of another type, or null, yields default(T), for example 0 for a float.
        /// </summary>
        public T In<T>(int index) => Inputs[index].Value is T t ? t : default;

        public void Update() => update(this);

        public void Dispose() => resource?.Dispose();
    }

    /// <summary>
    /// The nodes VL.Audio registers by name in the category Audio.Source.
    /// </summary>
    public static class SourceNodes
    {
        public const string Category = "Audio.Source";

        /// <summary>
        /// Guards registered, so a second call returns early; the registrations themselves run
        /// outside the lock.
        /// </summary>
        static readonly object sync = new object();
        static bool registered;

        /// <summary>
        /// Registers V2A, ValueSequence2 (Internal) and Granulator2 (Internal) once.
        /// </summary>
        public static void Register()
        {
            lock (sync)
            {
                if (registered)
                    return;
                registered = true;
            }
            NodeFactoryRegistry.Register("V2A", Category, _ => CreateV2A());
            NodeFactoryRegistry.Register("ValueSequence2 (Internal)", Category, _ => CreateValueSequence());
            NodeFactoryRegistry.Register("Granulator2 (Internal)", Category, _ => CreateGranulator());
        }

        /// <summary>
        /// V2A: inputs Value and Smoothing (seconds); output the value as a signal.
        /// </summary>
        static IVLNode CreateV2A()
        {
            // Each node instance gets its own signal, which is also its output pin's value and the
            // resource disposed with it.
            var signal = new ValueSignal();
            return new SignalNode(
                new IVLPin[] { new Pin<float>(), new Pin<float>() },
                new IVLPin[] { new Pin<AudioSignal>(signal) },
                n =>
                {
                    signal.Value = n.In<float>(0);
                    signal.Smoothing = n.In<float>(1);
                },
                signal);
        }

        /// <summary>
        /// ValueSequence2: inputs Length (beats), Positions, Values, Is Bang; outputs the signal
        /// and the position in the loop (beats).
        /// </summary>
        static IVLNode CreateValueSequence()
        {
            var signal = new ValueSequenceSignal();
            var position = new Pin<float>();
            return new SignalNode(
                new IVLPin[] { new Pin<float>(4), new Pin<float[]>(new float[0]), new Pin<float[]>(new float[0]), new Pin<bool>() },
                new IVLPin[] { new Pin<AudioSignal>(signal), position },
                n =>
                {
                    signal.Length = n.In<float>(0);
                    signal.Positions = n.In<float[]>(1) ?? new float[0];
                    signal.Values = n.In<float[]>(2) ?? new float[0];
                    signal.IsBang = n.In<bool>(3);
                    // The position pin shows the loop position left by the signal's last
                    // FillBuffer, not one computed here.
                    position.TypedValue = signal.Position;
                },
                signal);
        }

        /// <summary>
        /// Granulator2: inputs Start, Length, Frequency, Start Randomization (seconds, grains per
        /// second) and the file name; output the grains as a signal.
        /// </summary>
        static IVLNode CreateGranulator()
        {
            var signal = new GranulatorSignal();
            return new SignalNode(
                new IVLPin[] { new Pin<float>(), new Pin<float>(), new Pin<float>(), new Pin<float>(), new Pin<string>("") },
                new IVLPin[] { new Pin<AudioSignal>(signal) },
                n =>
                {
                    signal.Start = n.In<float>(0);
                    signal.GrainLength = n.In<float>(1);
                    signal.Frequency = n.In<float>(2);
                    signal.StartRandomization = n.In<float>(3);
                    signal.FileName = n.In<string>(4);
                },
                signal);
        }
    }

    /// <summary>
    /// Steps through Values at the beat Positions of a loop of Length beats, following the
    /// engine's transport. With IsBang a value sounds for one sample only.
    /// </summary>
    public class ValueSequenceSignal : AudioSignal
    {
        public float Length { get; set; } = 4;

        public float[] Positions { get; set; } = new float[0];

        public float[] Values { get; set; } = new float[0];

        public bool IsBang { get; set; }

        public float Position { get; private set; }

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            // A Length of 0 or below falls back to 4 beats.
            var length = Length > 0 ? Length : 4;
            var timer = Engine.Timer;
            // Beats advanced by each sample: 120 BPM at 44100 Hz gives 2 / 44100, about 0.0000454.
            // Only pairs up to the shorter of the two arrays are used.
            var beatsPerSample = timer.BPM / 60.0 / SampleRate;
            var positions = Positions;
            var values = Values;
            var n = Math.Min(positions.Length, values.Length);
            // previous starts one sample before the block, so a position that lands exactly on the
            // block's first beat still fires.
            var previous = Mod(timer.Beat - beatsPerSample, length);
            for (int i = 0; i < count; i++)
            {
                var beat = Mod(timer.Beat + i * beatsPerSample, length);
                float value = 0;
                if (IsBang)
                {
                    for (int k = 0; k < n; k++)
                    {
                        var p = positions[k];
                        // A position fires when it lies in (previous, beat]. When the loop wraps
                        // within a sample, either side counts. For a loop of 4 beats with previous
                        // 3.99 and beat 0.01, a position of 0 fires. When several positions fire
                        // on the same sample, the last one in the array wins.
                        var crossed = previous <= beat ? (p > previous && p <= beat) : (p > previous || p <= beat);
                        if (crossed)
                            value = values[k];
                    }
                }
                else if (n > 0)
                {
                    // The value of the last position at or before the beat; before the first
                    // position the last one of the loop holds on.
                    int best = -1, last = 0;
                    for (int k = 0; k < n; k++)
                    {
                        // best tracks the largest position at or before the beat, and last the
                        // largest position overall. For equal positions, the later index wins
                        // because of the >= comparison.
                        if (positions[k] <= beat && (best < 0 || positions[k] >= positions[best]))
                            best = k;
                        if (positions[k] >= positions[last])
                            last = k;
                    }
                    value = values[best >= 0 ? best : last];
                }
                buffer[offset + i] = value;
                previous = beat;
            }
            // The loop position just after this block; the node shows it as its position output.
            Position = (float)Mod(timer.Beat + count * beatsPerSample, length);
        }

        /// <summary>
        /// Keeps the result in [0, m) for negative x as well: Mod(-0.5, 4) is 3.5.
        /// </summary>
        static double Mod(double x, double m) => ((x % m) + m) % m;
    }

    /// <summary>
    /// Plays short grains of a file: Frequency grains a second, each GrainLength seconds long,
    /// taken from Start (± StartRandomization) and shaped by a Hann window.
    /// </summary>
    public class GranulatorSignal : AudioSignal
    {
        /// <summary>
        /// The fixed seed repeats the same start randomization on every run.
        /// </summary>
        readonly Random random = new Random(1);
        /// <summary>
        /// position is the grain's first file frame, age the number of output samples already
        /// played, and length the grain's length in output samples.
        /// </summary>
        readonly List<(double position, int age, int length)> grains = new List<(double, int, int)>();
        string fileName;
        float[] samples = new float[0];
        int fileRate = 44100;
        double untilNextGrain;

        public float Start { get; set; }

        public float GrainLength { get; set; }

        public float Frequency { get; set; }

        public float StartRandomization { get; set; }

        /// <summary>
        /// A new name reloads the whole file at once, inside the setter, and keeps only its first
        /// channel. A missing file leaves no samples, so the signal is silent. The same name does
        /// not reload.
        /// </summary>
        public string FileName
        {
            get => fileName;
            set
            {
                if (value == fileName)
                    return;
                fileName = value;
                samples = new float[0];
                if (!string.IsNullOrEmpty(value) && System.IO.File.Exists(value))
                {
                    using (var reader = new AudioFileReaderVVVV(value))
                    {
                        Utils.Helpers.ReadBuffer(System.Threading.CancellationToken.None, reader, out var channels);
                        samples = channels.Length > 0 ? channels[0] : new float[0];
                        fileRate = reader.OriginalFileFormat.SampleRate;
                    }
                }
            }
        }

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            // Without samples or with no grain length, the buffer is left untouched.
            if (samples.Length == 0 || GrainLength <= 0)
                return;
            var rate = SampleRate;
            // The grain length in output samples: 0.05 s at 44100 Hz gives 2205, and at least 1.
            var grainSamples = Math.Max(1, (int)(GrainLength * rate));
            for (int i = 0; i < count; i++)
            {
                if (Frequency > 0)
                {
                    // A countdown in output samples. Adding the interval instead of setting it
                    // keeps fractional spacing: 30 grains a second at 44100 Hz start every 1470
                    // samples.
                    untilNextGrain -= 1;
                    if (untilNextGrain <= 0)
                    {
                        untilNextGrain += rate / Frequency;
                        // The start is drawn uniformly within StartRandomization seconds of Start,
                        // then clamped at 0 and turned into file frames.
                        var start = Start + (random.NextDouble() * 2 - 1) * StartRandomization;
                        grains.Add((Math.Max(0, start) * fileRate, 0, grainSamples));
                    }
                }
                float sum = 0;
                // The loop walks backwards, so RemoveAt does not skip the next grain.
                for (int g = grains.Count - 1; g >= 0; g--)
                {
                    var (position, age, length) = grains[g];
                    // The grain's age is turned into file frames. A 48000 Hz file on a 44100 Hz
                    // engine plays at its own pitch, advancing about 1.088 frames for each output
                    // sample.
                    var index = (int)(position + age * (double)fileRate / rate);
                    // Grains are dropped once they have played their length or have run past the
                    // file's end.
                    if (age >= length || index >= samples.Length)
                    {
                        grains.RemoveAt(g);
                        continue;
                    }
                    // The Hann window is 0 at the grain's start and 1 halfway through. Overlapping
                    // grains are summed without normalization.
                    var window = 0.5 - 0.5 * Math.Cos(2 * Math.PI * age / length);
                    sum += (float)(samples[index] * window);
                    grains[g] = (position, age + 1, length);
                }
                buffer[offset + i] = sum;
            }
        }
    }
}
