// VL.Audio's analysis sinks: signals that the engine pulls every block and that hand what they
// measured to the patch (FFT spectrum, peak level, last value, the last samples).
using System;
using System.Collections.Generic;

namespace VL.Audio
{
    public enum WindowFunction
    {
        None,
        Hann,
        Hamming,
        Blackman,
        BlackmanHarris,
    }

    public enum FFTWindowFunction
    {
        None,
        Hann,
        Hamming,
        Blackman,
        BlackmanHarris,
    }

    /// <summary>
    /// A signal that is pulled by the engine even when no output plays it.
    /// </summary>
    public abstract class SinkSignal : AudioSignalInput
    {
        protected SinkSignal(AudioSignal input)
        {
            InputSignal.Value = input;
            Engine.AddSink(this);
        }

        public override void Dispose()
        {
            Engine.RemoveSink(this);
            base.Dispose();
        }
    }

    /// <summary>
    /// A float ring of the last Size samples.
    /// </summary>
    public class CircularBuffer
    {
        float[] data;
        int writeIndex;

        public CircularBuffer(int size)
        {
            data = new float[Math.Max(1, size)];
        }

        public int Size
        {
            get => data.Length;
            set
            {
                value = Math.Max(1, value);
                if (value == data.Length)
                    return;
                lock (this)
                {
                    var old = ReadAll();
                    data = new float[value];
                    writeIndex = 0;
                    var start = Math.Max(0, old.Length - value);
                    for (int i = start; i < old.Length; i++)
                        Write(old[i]);
                }
            }
        }

        public void Write(float sample)
        {
            data[writeIndex] = sample;
            writeIndex = (writeIndex + 1) % data.Length;
        }

        public void Write(float[] samples, int offset, int count)
        {
            lock (this)
                for (int i = 0; i < count; i++)
                    Write(samples[offset + i]);
        }

        /// <summary>
        /// The samples from the oldest to the newest.
        /// </summary>
        public float[] ReadAll()
        {
            lock (this)
            {
                var result = new float[data.Length];
                for (int i = 0; i < data.Length; i++)
                    result[i] = data[(writeIndex + i) % data.Length];
                return result;
            }
        }
    }

    /// <summary>
    /// Keeps the last samples of its input (GetSamples).
    /// </summary>
    public class BufferOutSignal : SinkSignal
    {
        public BufferOutSignal(AudioSignal input) : base(input)
        {
        }

        public CircularBuffer Buffer { get; } = new CircularBuffer(512);

        public IReadOnlyList<float> BufferOut => Buffer.ReadAll();

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            InputSignal.Read(buffer, offset, count);
            Buffer.Write(buffer, offset, count);
        }
    }

    /// <summary>
    /// The last sample of each block as a value (A2V).
    /// </summary>
    public class AudioToValueSignal : SinkSignal
    {
        public AudioToValueSignal(AudioSignal input) : base(input)
        {
        }

        public float Value { get; private set; }

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            InputSignal.Read(buffer, offset, count);
            if (count > 0)
                Value = buffer[offset + count - 1];
        }
    }

    /// <summary>
    /// The peak (largest absolute sample) of the last block.
    /// </summary>
    public class LevelMeterSignal : SinkSignal
    {
        public LevelMeterSignal(AudioSignal input) : base(input)
        {
        }

        public double Max { get; private set; }

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            InputSignal.Read(buffer, offset, count);
            double max = 0;
            for (int i = 0; i < count; i++)
                max = Math.Max(max, Math.Abs(buffer[offset + i]));
            Max = max;
        }
    }

    /// <summary>
    /// The spectrum of the last Size samples: Size/2 bins from 0 Hz up to half the sample rate,
    /// each in 0..1 where 1 is a full scale sine and 0 is DBRange decibels below it.
    /// </summary>
    public class FFTOutSignal : SinkSignal
    {
        readonly CircularBuffer history = new CircularBuffer(1024);
        float[] spectrum = new float[512];
        int size = 1024;

        public FFTOutSignal(AudioSignal input) : base(input)
        {
        }

        public WindowFunction WindowFunc { get; set; } = WindowFunction.Hann;

        public float DBRange { get; set; } = 72;

        public float Smoothing { get; set; }

        public int Size
        {
            get => size;
            set
            {
                var s = 2;
                while (s < value)
                    s <<= 1;
                lock (history)
                {
                    size = s;
                    history.Size = s;
                    spectrum = new float[s / 2];
                }
            }
        }

        public IReadOnlyList<float> FFTOut
        {
            get { lock (history) return (float[])spectrum.Clone(); }
        }

        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            InputSignal.Read(buffer, offset, count);
            lock (history)
            {
                history.Write(buffer, offset, count);
                var magnitudes = Spectrum(history.ReadAll(), WindowFunc);
                var range = Math.Max(1e-3f, DBRange);
                var smoothing = Math.Max(0, Math.Min(0.999f, Smoothing));
                for (int i = 0; i < spectrum.Length; i++)
                {
                    var db = 20 * Math.Log10(Math.Max(magnitudes[i], 1e-12));
                    var v = (float)Math.Max(0, Math.Min(1, (db + range) / range));
                    spectrum[i] = spectrum[i] * smoothing + v * (1 - smoothing);
                }
            }
        }

        /// <summary>
        /// Amplitudes of the bins 0 .. n/2-1 of samples (n a power of two), scaled so that a sine
        /// of amplitude a in the middle of a bin gives a.
        /// </summary>
        public static double[] Spectrum(float[] samples, WindowFunction window)
        {
            var n = samples.Length;
            var re = new double[n];
            var im = new double[n];
            double windowSum = 0;
            for (int i = 0; i < n; i++)
            {
                var w = Window(window, i, n);
                windowSum += w;
                re[i] = samples[i] * w;
            }
            FFT(re, im);
            var result = new double[n / 2];
            for (int i = 0; i < result.Length; i++)
                result[i] = 2 * Math.Sqrt(re[i] * re[i] + im[i] * im[i]) / windowSum;
            return result;
        }

        public static double Window(WindowFunction window, int i, int n)
        {
            var x = 2 * Math.PI * i / (n - 1);
            switch (window)
            {
                case WindowFunction.Hann: return 0.5 - 0.5 * Math.Cos(x);
                case WindowFunction.Hamming: return 0.54 - 0.46 * Math.Cos(x);
                case WindowFunction.Blackman: return 0.42 - 0.5 * Math.Cos(x) + 0.08 * Math.Cos(2 * x);
                case WindowFunction.BlackmanHarris: return 0.35875 - 0.48829 * Math.Cos(x) + 0.14128 * Math.Cos(2 * x) - 0.01168 * Math.Cos(3 * x);
                default: return 1;
            }
        }

        /// <summary>
        /// In-place radix-2 Cooley-Tukey transform; the length must be a power of two.
        /// </summary>
        public static void FFT(double[] re, double[] im)
        {
            var n = re.Length;
            for (int i = 1, j = 0; i < n; i++)
            {
                var bit = n >> 1;
                for (; (j & bit) != 0; bit >>= 1)
                    j ^= bit;
                j ^= bit;
                if (i < j)
                {
                    (re[i], re[j]) = (re[j], re[i]);
                    (im[i], im[j]) = (im[j], im[i]);
                }
            }
            for (int len = 2; len <= n; len <<= 1)
            {
                var angle = -2 * Math.PI / len;
                double wr = Math.Cos(angle), wi = Math.Sin(angle);
                for (int i = 0; i < n; i += len)
                {
                    double cr = 1, ci = 0;
                    for (int k = 0; k < len / 2; k++)
                    {
                        int a = i + k, b = i + k + len / 2;
                        var tr = re[b] * cr - im[b] * ci;
                        var ti = re[b] * ci + im[b] * cr;
                        re[b] = re[a] - tr;
                        im[b] = im[a] - ti;
                        re[a] += tr;
                        im[a] += ti;
                        var ncr = cr * wr - ci * wi;
                        ci = cr * wi + ci * wr;
                        cr = ncr;
                    }
                }
            }
        }
    }
}
