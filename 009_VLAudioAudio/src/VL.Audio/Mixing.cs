// VL.Audio's mixing and rate conversion signals.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VL.Audio
{
    /// <summary>
    /// Mixes N input signals to OutputChannelCount outputs: output j is the sum over the inputs
    /// i of input i times GainMatrix[i * OutputChannelCount + j] (one row of gains an input).
    /// </summary>
    public class MatrixMixerSignal : MultiChannelInputSignal
    {
        /// <summary>
        /// This list also serves as the lock that Render takes. The mixer's own FillBuffer and each
        /// OutputSignal share that lock.
        /// </summary>
        readonly List<AudioSignal> outputs = new List<AudioSignal>();
        int outputChannelCount;
        /// <summary>
        /// The outputs mixed for engine block lastBlock, so that every output reads the same mix.
        /// </summary>
        long lastBlock = -1;
        float[][] mixed = new float[0][];
        /// <summary>
        /// A scratch buffer holding one input's block while it is spread over the outputs. It only
        /// ever grows.
        /// </summary>
        float[] temp = new float[0];

        /// <summary>
        /// A row-major matrix: one row of OutputChannelCount gains for each input. For two inputs
        /// and two outputs, [1, 0, 0, 1] passes each input straight through. Entries missing at the
        /// end count as 0.
        /// </summary>
        public IReadOnlyList<float> GainMatrix { get; set; } = new float[0];

        public int OutputChannelCount
        {
            get => outputChannelCount;
            set
            {
                // Negative counts clamp to 0. Existing OutputSignals are kept; only the surplus is
                // dropped from the end or new ones are appended, so held output signals stay valid
                // when the count grows.
                value = Math.Max(0, value);
                if (value == outputChannelCount && outputs.Count == value)
                    return;
                outputChannelCount = value;
                while (outputs.Count > value)
                    outputs.RemoveAt(outputs.Count - 1);
                while (outputs.Count < value)
                    outputs.Add(new OutputSignal(this, outputs.Count));
            }
        }

        /// <summary>
        /// The output signals, one an output channel.
        /// </summary>
        public List<AudioSignal> Outputs => outputs;

        /// <summary>
        /// Reading the mixer itself gives output 0.
        /// </summary>
        protected override void FillBuffer(float[] buffer, int offset, int count) => Render(0, buffer, offset, count);

        /// <summary>
        /// The first read in a new engine block (or after the output count or block size changed)
        /// mixes all outputs at once; later reads only copy their row. An output index beyond the
        /// mix leaves the buffer untouched.
        /// </summary>
        void Render(int output, float[] buffer, int offset, int count)
        {
            lock (outputs)
            {
                if (lastBlock != Engine.BlockId || mixed.Length != outputChannelCount || (mixed.Length > 0 && mixed[0].Length != count))
                {
                    lastBlock = Engine.BlockId;
                    Mix(count);
                }
                if (output < mixed.Length)
                    Array.Copy(mixed[output], 0, buffer, offset, count);
            }
        }

        /// <summary>
        /// Each input is read exactly once per block, even when all of its gains are 0, and is
        /// added into every output with a non-zero gain.
        /// </summary>
        void Mix(int count)
        {
            if (mixed.Length != outputChannelCount || (mixed.Length > 0 && mixed[0].Length != count))
                mixed = Enumerable.Range(0, outputChannelCount).Select(_ => new float[count]).ToArray();
            foreach (var m in mixed)
                Array.Clear(m, 0, m.Length);
            if (temp.Length < count)
                temp = new float[count];
            var gains = GainMatrix ?? new float[0];
            for (int i = 0; i < Inputs.Length; i++)
            {
                ReadOrSilence(Inputs[i], temp, 0, count);
                for (int j = 0; j < outputChannelCount; j++)
                {
                    // For three outputs, input 1 feeds output 2 through gain index 1 * 3 + 2 = 5.
                    var index = i * outputChannelCount + j;
                    var gain = index < gains.Count ? gains[index] : 0f;
                    if (gain == 0)
                        continue;
                    var target = mixed[j];
                    for (int k = 0; k < count; k++)
                        target[k] += temp[k] * gain;
                }
            }
        }

        sealed class OutputSignal : AudioSignal
        {
            readonly MatrixMixerSignal mixer;
            readonly int index;

            public OutputSignal(MatrixMixerSignal mixer, int index)
            {
                this.mixer = mixer;
                this.index = index;
            }

            protected override void FillBuffer(float[] buffer, int offset, int count) => mixer.Render(index, buffer, offset, count);
        }
    }

    /// <summary>
    /// Converts its input from the source rate to the destination rate (or the engine's rate)
    /// by linear interpolation.
    /// </summary>
    public class ResampleSignal : AudioSignalInput
    {
        double sourceRate;
        double destinationRate;
        /// <summary>
        /// The fractional read position in pending, measured in input samples.
        /// </summary>
        double phase;
        /// <summary>
        /// The last input sample consumed so far; it is used only while pending is empty.
        /// </summary>
        float previous;
        /// <summary>
        /// Input samples that have been read but are not yet consumed; they carry over from one
        /// block to the next.
        /// </summary>
        readonly List<float> pending = new List<float>();
        float[] temp = new float[0];

        public ResampleSignal(double sourceRate, double destinationRate, AudioSignal input, double requiredTransitionBand)
        {
            InputSignal.Value = input;
            SetupConverter(sourceRate, destinationRate, requiredTransitionBand);
        }

        public bool DestinationRateIsEngineRate { get; set; }

        public double RequiredTransitionBand { get; private set; }

        /// <summary>
        /// Reports one sample of latency whenever a conversion happens, and 0 when passing through.
        /// </summary>
        public int Latency => Ratio == 1 ? 0 : 1;

        /// <summary>
        /// Input samples for each output sample. Converting 48000 to 44100 gives about 1.088. A
        /// non-positive rate on either side gives 1, which means pass-through.
        /// </summary>
        double Ratio
        {
            get
            {
                var destination = DestinationRateIsEngineRate ? SampleRate : destinationRate;
                return destination > 0 && sourceRate > 0 ? sourceRate / destination : 1;
            }
        }

        public void SetupConverter(double sourceRate, double destinationRate, double requiredTransitionBand)
        {
            // Changing the rates keeps phase and pending, so conversion goes on from where it was.
            this.sourceRate = sourceRate;
            this.destinationRate = destinationRate;
            RequiredTransitionBand = requiredTransitionBand;
        }

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            var ratio = Ratio;
            // At ratio 1 the input is read straight into the output buffer, and phase and pending
            // are left alone.
            if (ratio == 1)
            {
                InputSignal.Read(buffer, offset, count);
                return;
            }
            // Reads the input samples this block needs (in whole engine-size blocks of the input).
            var needed = (int)Math.Ceiling(phase + count * ratio) + 1;
            // For example, with phase 0.3, count 512 and ratio 2, needed is ceil(1024.3) + 1 =
            // 1026. Three reads of 512 follow, leaving 1536 samples pending.
            while (pending.Count < needed)
            {
                if (temp.Length < count)
                    temp = new float[count];
                InputSignal.Read(temp, 0, count);
                pending.AddRange(temp.Take(count));
            }
            for (int i = 0; i < count; i++)
            {
                var index = (int)phase;
                var frac = (float)(phase - index);
                // a is the sample at or below the read position, and b the one after it; at the
                // end of pending, b falls back to a. With phase 3.25 the output is pending[3] plus
                // a quarter of the way to pending[4].
                var a = index == 0 ? (pending.Count > 0 ? pending[0] : previous) : pending[index];
                var b = index + 1 < pending.Count ? pending[index + 1] : a;
                buffer[offset + i] = a + (b - a) * frac;
                phase += ratio;
            }
            // Only whole consumed samples are dropped, and the fraction stays in phase. If phase
            // ends at 1024.3, samples 0..1023 go, previous becomes the old pending[1023], and
            // phase becomes 0.3.
            var consumed = Math.Min(pending.Count, (int)phase);
            if (consumed > 0)
            {
                previous = pending[consumed - 1];
                pending.RemoveRange(0, consumed);
                phase -= consumed;
            }
        }
    }
}
