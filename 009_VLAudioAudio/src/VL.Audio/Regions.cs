// VL.Audio's regions: patches that run per sample or per block inside the audio thread. The
// patch hands in its Create and Update delegates; the region calls them while the engine pulls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Subjects;
using VL.Lib.Animation;
using VL.Lib.Collections;

namespace VL.Audio
{
    public enum WaveShaperCurve { None, Tanh, Atan, Cubic, HardClip }

    [Flags]
    public enum WaveFormSelection { None = 0, Sine = 1, Triangle = 2, Square = 4, Sawtooth = 8, Noise = 16 }

    public enum AntiAliasingAlgorithm { None, PolyBLEP, Oversampling }

    public enum AnalogModelingFilterType { LowPass, HighPass, BandPass, Notch }

    public enum AnalogModelingFilterAlgorithm { Moog, Chamberlin, StateVariable }

    public struct StereoSample
    {
        public float Left;
        public float Right;

        public StereoSample(float left, float right)
        {
            Left = left;
            Right = right;
        }
    }

    /// <summary>
    /// A block of stereo samples with the time of its first sample.
    /// </summary>
    public class AudioBufferStereo
    {
        public float[] Left { get; private set; } = new float[0];

        public float[] Right { get; private set; } = new float[0];

        public Time StartTime { get; private set; }

        public int Count => Left.Length;

        public void PrepareBuffer(float[] left, float[] right, Time startTime)
        {
            Left = left ?? new float[0];
            Right = right ?? new float[0];
            StartTime = startTime;
        }
    }

    /// <summary>
    /// A block of samples of any number of channels.
    /// </summary>
    public class AudioBufferMulti
    {
        public float[][] Channels { get; set; } = new float[0][];
    }

    /// <summary>
    /// A clock that the audio thread moves one sample at a time.
    /// </summary>
    public class SampleClock : IFrameClock
    {
        public Time Time { get; internal set; }

        public double TimeDifference { get; internal set; }
    }

    /// <summary>
    /// Runs a patch once for every sample of a stereo buffer, carrying a state and a value.
    /// </summary>
    public class AudioBufferLoop<TState, T>
    {
        TState state;
        bool created;
        readonly SampleClock clock = new SampleClock();

        public T Update(AudioBufferStereo buffer, T input, bool reset, Func<IFrameClock, TState> create, Func<TState, StereoSample, T, int, Tuple<TState, StereoSample, T>> update)
        {
            if (!created || reset)
            {
                state = create(clock);
                created = true;
            }
            var value = input;
            if (buffer == null)
                return value;
            var rate = AudioService.Engine.Settings.SampleRate;
            clock.TimeDifference = 1.0 / rate;
            for (int i = 0; i < buffer.Count; i++)
            {
                clock.Time = buffer.StartTime + (double)i / rate;
                var r = update(state, new StereoSample(buffer.Left[i], i < buffer.Right.Length ? buffer.Right[i] : 0), value, i);
                state = r.Item1;
                buffer.Left[i] = r.Item2.Left;
                if (i < buffer.Right.Length)
                    buffer.Right[i] = r.Item2.Right;
                value = r.Item3;
            }
            return value;
        }
    }

    /// <summary>
    /// A per-sample loop over buffers of many channels.
    /// </summary>
    public class AudioBufferLoopMulti<TState, TSampleAccum>
    {
    }

    /// <summary>
    /// Runs a patch on each block of a stereo input: the patch gets the block in an
    /// AudioBufferStereo, changes it in place, and the region outputs the changed block as two
    /// signals.
    /// </summary>
    public class AudioSignalRegion<TState, TIn, TOut> where TState : class
    {
        readonly Subject<TOut> processed = new Subject<TOut>();
        readonly AudioBufferStereo buffer = new AudioBufferStereo();
        AudioSignal[] inputs = new AudioSignal[0];
        Func<TState> create;
        Func<TState, TIn, AudioBufferStereo, Tuple<TState, TOut>> update;
        TIn input;
        bool reset;
        TState state;
        long lastBlock = -1;
        float[] left = new float[0], right = new float[0];
        readonly ChannelSignal[] outputs;

        public AudioSignalRegion()
        {
            outputs = new[] { new ChannelSignal(this, 0), new ChannelSignal(this, 1) };
        }

        public Spread<AudioSignal> Update(IEnumerable<AudioSignal> stereoInput, TIn input, bool reset, Func<TState> create,
            Func<TState, TIn, AudioBufferStereo, Tuple<TState, TOut>> update, out IObservable<TOut> onBufferProcessed, out Time time)
        {
            lock (processed)
            {
                inputs = (stereoInput ?? Enumerable.Empty<AudioSignal>()).ToArray();
                this.input = input;
                this.reset |= reset;
                this.create = create;
                this.update = update;
                time = buffer.StartTime;
            }
            onBufferProcessed = processed;
            return Spread.Create<AudioSignal>(outputs);
        }

        void Render(int channel, float[] samples, int offset, int count)
        {
            lock (processed)
            {
                var engine = AudioService.Engine;
                if (lastBlock != engine.BlockId || left.Length != count)
                {
                    lastBlock = engine.BlockId;
                    if (left.Length != count)
                    {
                        left = new float[count];
                        right = new float[count];
                    }
                    AudioSignal.ReadOrSilence(inputs.Length > 0 ? inputs[0] : null, left, 0, count);
                    AudioSignal.ReadOrSilence(inputs.Length > 1 ? inputs[1] : (inputs.Length > 0 ? inputs[0] : null), right, 0, count);
                    buffer.PrepareBuffer(left, right, engine.Timer.Time);
                    if (create != null && (state == null || reset))
                    {
                        state = create();
                        reset = false;
                    }
                    if (update != null)
                    {
                        var r = update(state, input, buffer);
                        state = r.Item1;
                        processed.OnNext(r.Item2);
                    }
                }
                Array.Copy(channel == 0 ? buffer.Left : buffer.Right, 0, samples, offset, Math.Min(count, buffer.Count));
            }
        }

        sealed class ChannelSignal : AudioSignal
        {
            readonly AudioSignalRegion<TState, TIn, TOut> region;
            readonly int channel;

            public ChannelSignal(AudioSignalRegion<TState, TIn, TOut> region, int channel)
            {
                this.region = region;
                this.channel = channel;
            }

            protected override void FillBuffer(float[] buffer, int offset, int count) => region.Render(channel, buffer, offset, count);
        }
    }

    /// <summary>
    /// A region that generates a signal without an input.
    /// </summary>
    public class AudioSignalGeneratorRegion<TState, TIn, TOut> where TState : class
    {
    }
}
