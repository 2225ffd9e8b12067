// VL.Audio's signal graph: every node of the audio patches hands on an AudioSignal, and the engine
// pulls the signals connected to its outputs (and its sinks) one block of samples at a time.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VL.Audio
{
    /// <summary>
    /// A mono stream of float samples computed on demand. A signal computes each engine block
    /// once: a second reader in the same block gets the same samples.
    /// </summary>
    public class AudioSignal : IDisposable
    {
        float[] cache = new float[0];
        long cachedBlock = -1;
        int cachedCount;
        bool reading;

        protected AudioEngine Engine => AudioService.Engine;

        public int SampleRate => Engine.Settings.SampleRate;

        /// <summary>
        /// Writes count samples of the current engine block into buffer at offset.
        /// </summary>
        public void Read(float[] buffer, int offset, int count)
        {
            var block = Engine.BlockId;
            if (block == cachedBlock && count == cachedCount)
            {
                Array.Copy(cache, 0, buffer, offset, count);
                return;
            }
            if (reading)
            {
                // A feedback loop reads the signal while it computes: it hears the last block.
                Array.Copy(cache, 0, buffer, offset, Math.Min(count, cache.Length));
                return;
            }
            if (cache.Length < count)
                cache = new float[count];
            reading = true;
            try
            {
                Array.Clear(cache, 0, count);
                FillBuffer(cache, 0, count);
            }
            finally
            {
                reading = false;
            }
            cachedBlock = block;
            cachedCount = count;
            Array.Copy(cache, 0, buffer, offset, count);
        }

        /// <summary>
        /// Computes the next count samples. The base signal is silent.
        /// </summary>
        protected virtual void FillBuffer(float[] buffer, int offset, int count)
        {
        }

        public virtual void Dispose()
        {
        }

        internal static void ReadOrSilence(AudioSignal signal, float[] buffer, int offset, int count)
        {
            if (signal != null)
                signal.Read(buffer, offset, count);
            else
                Array.Clear(buffer, offset, count);
        }
    }

    /// <summary>
    /// A parameter of a signal that can be set from the patch while the engine runs.
    /// </summary>
    public abstract class SigParamBase
    {
        public abstract void SetValue(object value);
    }

    /// <summary>
    /// A signal-valued parameter: the input of a signal that processes another one.
    /// </summary>
    public class SigParamAudio : SigParamBase
    {
        public AudioSignal Value { get; set; }

        public override void SetValue(object value) => Value = value as AudioSignal;

        public void Read(float[] buffer, int offset, int count) => AudioSignal.ReadOrSilence(Value, buffer, offset, count);
    }

    /// <summary>
    /// A signal that processes one input signal.
    /// </summary>
    public class AudioSignalInput : AudioSignal
    {
        public SigParamAudio InputSignal { get; } = new SigParamAudio();
    }

    /// <summary>
    /// A signal with many inputs and many outputs (mixers); Outputs are computed together.
    /// </summary>
    public abstract class MultiChannelInputSignal : AudioSignal
    {
        IEnumerable<AudioSignal> input = Enumerable.Empty<AudioSignal>();
        protected AudioSignal[] Inputs = new AudioSignal[0];

        public IEnumerable<AudioSignal> Input
        {
            get => input;
            set
            {
                input = value ?? Enumerable.Empty<AudioSignal>();
                Inputs = input.ToArray();
                InputsChanged();
            }
        }

        protected virtual void InputsChanged()
        {
        }
    }

    /// <summary>
    /// Combines any number of signals sample by sample (+, -, *).
    /// </summary>
    public abstract class AudioSignalOperator : AudioSignal
    {
        IEnumerable<AudioSignal> inputs = Enumerable.Empty<AudioSignal>();
        AudioSignal[] inputArray = new AudioSignal[0];
        float[] temp = new float[0];

        public IEnumerable<AudioSignal> Inputs
        {
            get => inputs;
            set
            {
                inputs = value ?? Enumerable.Empty<AudioSignal>();
                inputArray = inputs.ToArray();
            }
        }

        protected abstract float Combine(float a, float b);

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            if (inputArray.Length == 0)
                return;
            ReadOrSilence(inputArray[0], buffer, offset, count);
            if (temp.Length < count)
                temp = new float[count];
            for (int i = 1; i < inputArray.Length; i++)
            {
                ReadOrSilence(inputArray[i], temp, 0, count);
                for (int j = 0; j < count; j++)
                    buffer[offset + j] = Combine(buffer[offset + j], temp[j]);
            }
        }
    }

    public class AudioSignalAddOperator : AudioSignalOperator
    {
        protected override float Combine(float a, float b) => a + b;
    }

    public class AudioSignalSubtractOperator : AudioSignalOperator
    {
        protected override float Combine(float a, float b) => a - b;
    }

    public class AudioSignalMultiplyOperator : AudioSignalOperator
    {
        protected override float Combine(float a, float b) => a * b;
    }

    /// <summary>
    /// A constant signal of a value, ramped linearly to a new value over Smoothing seconds (V2A).
    /// </summary>
    public class ValueSignal : AudioSignal
    {
        float current;
        bool started;

        public float Value { get; set; }

        public float Smoothing { get; set; }

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            var target = Value;
            if (!started)
            {
                current = target;
                started = true;
            }
            var steps = Smoothing > 0 ? Smoothing * SampleRate : 0;
            var step = steps > 1 ? (target - current) / steps : target - current;
            for (int i = 0; i < count; i++)
            {
                if (current != target)
                {
                    current += step;
                    if ((step > 0 && current > target) || (step < 0 && current < target) || step == 0)
                        current = target;
                }
                buffer[offset + i] = current;
            }
        }
    }
}
