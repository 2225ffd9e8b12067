// Runs VL.Audio's nodes as a patch does (Create, then Update each frame) while the engine's null
// device is driven block by block.
using System;
using System.IO;
using System.Linq;
using _VL_Audio_.Audio.Analysis;
using _VL_Audio_.Audio.Buffers;
using _VL_Audio_.Audio.Sink;
using _VL_Audio_.Audio.Utils;
using VL.Audio;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace VL.Audio.Tests
{
    // The engine is one per process: the tests that drive it run one after the other.
    [CollectionDefinition("engine", DisableParallelization = true)]
    public class EngineCollection { }

    /// <summary>
    /// This class is in the "engine" collection, like AnalysisTests, so no two tests that drive the
    /// one shared engine run at the same time.
    /// </summary>
    [Collection("engine")]
    public class AudioTests : IDisposable
    {
        // Nodes ask the current app host for the engine, as during a program's frame.
        readonly AppHost.Frame frame = AppHost.Global.MakeCurrent();

        public void Dispose() => frame.Dispose();

        /// <summary>
        /// Each Engine.Process call moves the engine on by 512 samples. So Run(4) covers 2048
        /// samples, which is about 46 ms at 44100 Hz.
        /// </summary>
        const int Block = 512;
        static AudioEngine Engine => AudioService.Engine;
        static NodeContext Context => AppHost.Global.RootContext;

        /// <summary>
        /// A test signal with a known frequency and amplitude. Its sample counter n is kept across
        /// FillBuffer calls, so each block carries on the wave from where the last one stopped,
        /// without a phase jump.
        /// </summary>
        sealed class Sine : AudioSignal
        {
            readonly double frequency;
            readonly float amplitude;
            long n;

            public Sine(double frequency, float amplitude)
            {
                this.frequency = frequency;
                this.amplitude = amplitude;
            }

            protected override void FillBuffer(float[] buffer, int offset, int count)
            {
                // Sample n is amplitude * sin(2π f n / SampleRate). For example, 441 Hz at 44100
                // Hz has a 100-sample period, so n = 25 is the crest.
                for (int i = 0; i < count; i++, n++)
                    buffer[offset + i] = amplitude * (float)Math.Sin(2 * Math.PI * frequency * n / SampleRate);
            }
        }

        /// <summary>
        /// The engine processes a block first, and then the callback runs. A node's Update in the
        /// callback therefore sees the block that has just been computed, one patch frame per
        /// block.
        /// </summary>
        static void Run(int blocks, Action eachFrame = null)
        {
            for (int i = 0; i < blocks; i++)
            {
                Engine.Process(Block);
                eachFrame?.Invoke();
            }
        }

        [Fact]
        public void FFT_of_a_sine_peaks_in_its_bin()
        {
            // 512 bins over 0..22050 Hz: bin 40 is at 40 * 44100 / 1024 Hz.
            var frequency = 40 * 44100.0 / 1024;
            var fft = FFT_P.Create(Context);
            var sine = new Sine(frequency, 0.5f);
            System.Collections.Generic.IReadOnlyList<float> spectrum = null;
            Run(4, () => fft = fft.Update(sine, new FFTBinCountEnum("512"), WindowFunction.Hann, 0, 72, out spectrum));
            Assert.Equal(512, spectrum.Count);
            var peak = Enumerable.Range(0, spectrum.Count).OrderByDescending(i => spectrum[i]).First();
            Assert.Equal(40, peak);
            // Bin 200 is far from the peak. It must stay below half of bin 40, so a spectrum that
            // is flat everywhere does not pass.
            Assert.True(spectrum[200] < spectrum[40] / 2);
        }

        [Fact]
        public void FFT_bins_are_named_by_their_frequency()
        {
            // 1000 Hz peaks in bin 23 of 512 (990.5 Hz); the nodes name and pick that bin.
            var fft = FFT_P.Create(Context);
            var sine = new Sine(1000, 0.5f);
            System.Collections.Generic.IReadOnlyList<float> spectrum = null;
            Run(4, () => fft = fft.Update(sine, new FFTBinCountEnum("512"), WindowFunction.Hann, 0, 72, out spectrum));
            var peak = Enumerable.Range(0, spectrum.Count).OrderByDescending(i => spectrum[i]).First();
            GetFFTFrequenciesAndPitch_P.Create(Context).Update(spectrum, out var frequencies, out _);
            // The range is plus or minus one bin width around 1000 Hz. Bin 23 is named 23 × 43.07
            // ≈ 990.5 Hz, which lies inside it.
            Assert.InRange(frequencies[peak], 1000 - 44100 / 1024f, 1000 + 44100 / 1024f);
            PickFFTFrequencyBand_P.Create(Context).Update(spectrum, 1000, 1, 1, out var level);
            // Picking the band at 1000 Hz with a width of 1 gives exactly the value of the peak
            // bin, not an average of neighbouring bins.
            Assert.Equal(spectrum[peak], level);
        }

        [Fact]
        public void Meter_gives_the_dBFS_of_a_known_level()
        {
            var meter = Meter_UF5dEH2A8JiPAkhTTconda.Create(Context);
            var signal = new ValueSignal { Value = 0.5f };
            float level = 0, dbfs = 0;
            // Update is called before the blocks run and then once after each block. A constant
            // 0.5 gives 20·log10(0.5) ≈ −6.02 dBFS.
            meter.Update(signal, out level, out dbfs);
            Run(2, () => meter.Update(signal, out level, out dbfs));
            Assert.Equal(0.5f, level, 4);
            Assert.Equal(-6.02f, dbfs, 2);

            // Silence reads as the floor, not as minus infinity.
            var silent = Meter_UF5dEH2A8JiPAkhTTconda.Create(Context);
            // The meter is updated once before the block and read after it. A level of zero has no
            // finite logarithm, and the node reports −150 dBFS.
            silent.Update(new ValueSignal(), out _, out _);
            Run(1);
            silent.Update(new ValueSignal(), out level, out dbfs);
            Assert.Equal(-150f, dbfs, 1);
        }

        [Fact]
        public void Gain_and_MatrixMixer_scale_and_route()
        {
            // The library's initializer is run on the global host before the gain and mixer nodes
            // are created.
            AudioLibraryStart();
            var gain = Gain_Ba9ivBFhNuEMuOefc5LPb8.Create(Context);
            var input = new ValueSignal { Value = 0.8f };
            // The gain applies to 0.8 × 0.25 = 0.2, which probes[0] reads.
            gain.Update(input, 0.25f, out var scaled);

            var mixer = MatrixMixer_P.Create(Context);
            var a = new ValueSignal { Value = 1f };
            var b = new ValueSignal { Value = 0.5f };
            // Row per input: a goes to output 1 only, b to both at half and full gain.
            var matrix = new[] { new[] { 0f, 1f }, new[] { 0.5f, 1f } };
            // Tracing the numbers: the second output gets a·0 + b·0.5 = 0.25 and the third gets
            // a·1 + b·1 = 1.5. These are probes[1] and probes[2].
            mixer.Update(new[] { a, b }, 2, matrix, out var outputs);

            // A probe is put on each signal before Run(2), so its Value holds what the two blocks
            // produced. The probes are disposed at the end.
            var probes = new[] { scaled }.Concat(outputs).Select(s => new AudioToValueSignal(s)).ToArray();
            Run(2);
            Assert.Equal(0.2f, probes[0].Value, 4);
            Assert.Equal(0.25f, probes[1].Value, 4);
            Assert.Equal(1.5f, probes[2].Value, 4);
            foreach (var p in probes)
                p.Dispose();
        }

        [Fact]
        public void BufferRecorder_then_BufferPlayer_plays_what_was_recorded()
        {
            var buffer = Buffer_C.Create(Context);
            // The buffer holds four blocks, 2048 samples, so two blocks of recording fill half of
            // it.
            buffer.Update(Block * 4, 0, null, false, out var count);
            Assert.Equal(Block * 4, count);

            var recorder = BufferRecorder_P.Create(Context);
            var input = new ValueSignal { Value = 0.3f };
            // Recording is true for the first call and during the two blocks. The call with false
            // stops it and reports 1024 samples written. The unwritten half stays at 0.
            recorder.Update(buffer, input, false, 0, false, true, out _, out _);
            Run(2, () => recorder.Update(buffer, input, false, 0, false, true, out _, out _));
            recorder.Update(buffer, input, false, 0, false, false, out _, out var written);
            Assert.Equal(Block * 2, written);
            buffer.GetBuffer(out var samples);
            Assert.All(samples.Take(Block * 2), s => Assert.Equal(0.3f, s));
            Assert.All(samples.Skip(Block * 2), s => Assert.Equal(0f, s));

            var player = BufferPlayer_P.Create(Context);
            // The player's first Update passes true and the later ones pass false. After one block
            // the probe reads the recorded 0.3.
            player.Update(buffer, 0, true, 1, true, out var output, out _, out _);
            var probe = new AudioToValueSignal(output);
            Run(1, () => player.Update(buffer, 0, false, 1, true, out output, out _, out _));
            Assert.Equal(0.3f, probe.Value, 5);
            probe.Dispose();
            recorder.Dispose();
            player.Dispose();
            buffer.Dispose();
        }

        [Fact]
        public void BufferPlayerOneShot_without_a_buffer_is_idle()
        {
            // No buffer connected yet: the player has no signal and reports idle at sample 0.
            var player = BufferPlayerOneShot_P.Create(Context);
            // With a null buffer the player gives no output signal. Playing, position and length
            // are all zero.
            player.Update(null, 0, 1, true, false, out var output, out var playing, out var sample, out _, out _, out var length);
            Assert.Null(output);
            Assert.Equal((false, 0, 0), (playing, sample, length));
            player.Dispose();
        }

        [Fact]
        public void A_wav_file_written_then_read_gives_its_samples_back()
        {
            // A unique temporary file name. The finally block deletes it even when an assertion
            // fails.
            var file = Path.Combine(Path.GetTempPath(), "vl-audio-test-" + Guid.NewGuid().ToString("N") + ".wav");
            try
            {
                var writer = WavWriter_P.Create(Context);
                var sine = new Sine(441, 0.5f);
                var path = new VL.Lib.IO.Path(file);
                // The writer records while its last flag is true, through the four blocks. The
                // call with false reports 2048 samples, and the writer is disposed before the
                // reader opens the file.
                writer.Update(sine, path, false, true, out _, out _);
                Run(4, () => writer.Update(sine, path, false, true, out _, out _));
                writer.Update(sine, path, false, false, out _, out var samplesWritten);
                writer.Dispose();
                Assert.Equal(Block * 4, samplesWritten);

                using (var reader = new AudioFileReaderVVVV(file))
                {
                    VL.Audio.Utils.Helpers.ReadBuffer(System.Threading.CancellationToken.None, reader, out var channels);
                    Assert.Equal(44100, reader.OriginalFileFormat.SampleRate);
                    Assert.Single(channels);
                    Assert.Equal(Block * 4, channels[0].Length);
                    // 441 Hz at 44100 Hz: sample 25 is a quarter period, the crest.
                    Assert.Equal(0.5f, channels[0][25], 4);
                    // Sample 50 is half a period, sin(π), so zero.
                    Assert.Equal(0f, channels[0][50], 4);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void WavReader_buffered_keeps_the_whole_file_in_its_buffer()
        {
            var file = Path.Combine(Path.GetTempPath(), "vl-audio-test-" + Guid.NewGuid().ToString("N") + ".wav");
            try
            {
                // One second of a ramp: longer than the 0.1 s the reader's Buffer is created with.
                using (var w = new NAudio.Wave.WaveFileWriter(file, NAudio.Wave.WaveFormat.CreateIeeeFloatWaveFormat(44100, 1)))
                    for (int i = 0; i < 44100; i++)
                        w.WriteSample(i / 44100f);
                var reader = _VL_Audio_.Audio.Buffers.WavReaderBuffered_Buffer_P.Create(Context);
                var path = new VL.Lib.IO.Path(file);
                Buffer_C buffer = null;
                var sampleCount = 0;
                // This polls for up to 300 frames 10 ms apart, about 3 seconds, until a sample
                // count appears. The first argument is true only in frame 0.
                for (int frame = 0; frame < 300 && sampleCount == 0; frame++)
                {
                    reader.Update(frame == 0, path, out buffer, out _, out _, out sampleCount, out _, out _, out _);
                    System.Threading.Thread.Sleep(10);
                }
                Assert.Equal(44100, sampleCount);
                // Later frames leave what was read in place.
                for (int frame = 0; frame < 3; frame++)
                    reader.Update(false, path, out buffer, out _, out _, out _, out _, out _, out _);
                buffer.GetBuffer(out var samples);
                Assert.Equal(44100, samples.Length);
                // Sample 30000 holds 30000 / 44100 ≈ 0.6803. This shows the full second was kept,
                // beyond the first 0.1 s.
                Assert.Equal(30000 / 44100f, samples[30000], 5);
                reader.Dispose();
            }
            finally
            {
                File.Delete(file);
            }
        }

        static void AudioLibraryStart() => new _VL_Audio_.HTX4axw4uH5NDghqAqpe1FInitializer().Configure(AppHost.Global);
    }
}
