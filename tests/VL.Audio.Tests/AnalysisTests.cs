// VL.Audio's frame-based analysis nodes (beat detection, spectrum picking and normalizing,
// smoothing, pitch tracking), run frame by frame as a patch does.
using System;
using System.Linq;
using System.Threading;
using _VL_Audio_.Audio.Analysis;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Collections;
using Xunit;

namespace VL.Audio.Tests
{
    [Collection("engine")]
    public class AnalysisTests : IDisposable
    {
        readonly AppHost.Frame frame = AppHost.Global.MakeCurrent();

        public void Dispose() => frame.Dispose();

        static NodeContext Context => AppHost.Global.RootContext;

        // One frame of a 60 fps program: the frame clock moves on, then the node updates.
        static void Frame(Action update)
        {
            Thread.Sleep(16);
            FrameClock.Global.NextFrame();
            update();
        }

        [Fact]
        public void BeatDetector_fires_once_per_pulse()
        {
            var detector = BeatDetector_P.Create(Context);
            var beats = 0;
            var toggle = false;
            int counter4 = 0;
            void Feed(float level, int frames)
            {
                for (int i = 0; i < frames; i++)
                    Frame(() =>
                    {
                        detector = detector.Update(level, 1, false, 15, 0.5f, out _, out var t, out _, out _, out counter4, out _, out _);
                        if (t != toggle)
                            beats++;
                        toggle = t;
                    });
            }
            Feed(0f, 30);
            Assert.Equal(0, beats);
            for (int pulse = 0; pulse < 3; pulse++)
            {
                Feed(1f, 30);
                Feed(0f, 30);
            }
            Assert.Equal(3, beats);
            Assert.Equal(3, counter4);

            // Reset clears the counters and toggles in the frame it is set.
            Frame(() => detector = detector.Update(0, 1, true, 15, 0.5f, out _, out toggle, out _, out _, out counter4, out _, out _));
            Assert.Equal((false, 0), (toggle, counter4));
        }

        [Fact]
        public void PickFFTBinBand_takes_the_mean_of_the_band_around_the_bin()
        {
            var fft = Spread.Create(0f, 0f, 1f, 3f, 5f, 0f, 0f, 8f);
            var pick = PickFFTBinBand_P.Create(Context);
            pick.Update(fft, 3, 3, 2, out var level);
            Assert.Equal(6f, level, 5);
            // A band that would start before bin 0 is moved into the spectrum.
            pick.Update(fft, 0, 3, 1, out level);
            Assert.Equal(1f / 3, level, 5);
        }

        [Fact]
        public void PickFFTFrequencyBand_follows_a_new_sample_rate()
        {
            // A ramp of 8 bins reads back the bin it is taken from. At 16000 Hz the bins are
            // 1000 Hz apart, so 2000 Hz is bin 2; at 32000 Hz they are 2000 Hz apart: bin 1.
            var ramp = Spread.Create(Enumerable.Range(0, 8).Select(i => (float)i).ToArray());
            var frequencies = Spread.Create(2000f);
            var pick = PickFFTFrequencyBand_Ld4qspWT0kcOEHHkMBULY1.Create(Context);
            var picks = PickFFTFrequenciesBand_UcnaTSPCP4cPGciq6LOl8R.Create(Context);
            pick = pick.Update(ramp, 16000, 2000, 1, 1, out var level);
            picks = picks.Update(ramp, 16000, frequencies, Spread.Create(1), Spread.Create(1f), out var levels, out _);
            Assert.Equal((2f, 2f), (level, levels[0]));
            pick.Update(ramp, 32000, 2000, 1, 1, out level);
            picks.Update(ramp, 32000, frequencies, Spread.Create(1), Spread.Create(1f), out levels, out _);
            Assert.Equal((1f, 1f), (level, levels[0]));
        }

        [Fact]
        public void NormalizeFFT_maps_the_tracked_range_to_0_1()
        {
            var normalize = NormalizeFFT_P.Create(Context);
            Spread<float> Normalize(Spread<float> fft, float gamma, bool reset = false)
            {
                normalize = normalize.Update(fft, 0, 0, true, 0.05f, 1, false, 0, false, 1, gamma, reset, true, out var output, out _, out _);
                return output;
            }
            var loud = Normalize(Spread.Create(0.1f, 0.5f, 1f, 2f), 1);
            Assert.Equal(new[] { 0.05f, 0.25f, 0.5f, 1f }, loud.Select(v => (float)Math.Round(v, 3)));
            // A quieter frame keeps the range learned so far; gamma bends the mapped values.
            var quiet = Normalize(Spread.Create(0.5f, 1f), 2);
            Assert.Equal(0.0625f, quiet[0], 3);
            Assert.Equal(0.25f, quiet[1], 3);
            // Reset forgets the range, which is then learned from the frames that follow.
            Normalize(Spread.Create(0.5f, 1f), 1, reset: true);
            var relearned = Normalize(Spread.Create(0.5f, 1f), 1);
            Assert.Equal(0.5f, relearned[0], 3);
            Assert.Equal(1f, relearned[1], 3);
        }

        [Fact]
        public void Smooth_follows_a_step_with_lag_and_passes_through_at_0()
        {
            var smooth = Smooth_P.Create(Context);
            Spread<float> output = null;
            for (int i = 0; i < 3; i++)
                Frame(() => smooth = smooth.Update(Spread.Create(0f), 1, out output));
            Frame(() => smooth = smooth.Update(Spread.Create(1f), 1, out output));
            Assert.InRange(output[0], 0.01f, 0.5f);
            for (int i = 0; i < 40; i++)
                Frame(() => smooth = smooth.Update(Spread.Create(1f), 1, out output));
            Assert.InRange(output[0], 0.9f, 1f);
            smooth.Update(Spread.Create(0.25f, 4f), 0, out output);
            Assert.Equal(new[] { 0.25f, 4f }, output);
        }

        [Fact]
        public void LinToLog_resamples_the_spectrum_along_a_power_curve()
        {
            // A ramp spectrum reads back the fractional bin each band is taken from.
            var ramp = Spread.Create(Enumerable.Range(0, 8).Select(i => (float)i).ToArray());
            var linToLog = LinToLog_P.Create(Context);
            linToLog.Update(ramp, 8000, 1, 0, 0, out var output, out var count, out var frequencies);
            Assert.Equal(8, count);
            Assert.Equal(3.5f, output[4], 4);
            Assert.Equal(1750f, frequencies[4], 1);
            // Pow 2 crowds the low bands: band 4 reads from bin 7 * (4/8)^2.
            linToLog.Update(ramp, 8000, 2, 0, 0, out output, out _, out _);
            Assert.Equal(1.75f, output[4], 4);
        }

        [Fact]
        public void Pitch_tracking_holds_a_stable_note_and_names_its_bins()
        {
            var tracker = MonophonicPitchTrackingFilter_P.Create(Context);
            bool active = false, bang = false;
            int note = 0;
            float held = 0, bend = 0;
            void Track(float pitch, float amplitude) => tracker = tracker.Update(pitch, 4, 1, amplitude, 0.1f, out held, out note, out active, out bend, out bang, out _);

            Track(60.2f, 0.5f);
            Assert.Equal((true, true, 60), (active, bang, note));
            Assert.Equal(0.2f, bend, 3);
            Track(60.2f, 0.5f);
            Assert.False(bang);
            // A jump is not trusted until the recent pitches agree on it; the held pitch stays.
            Track(64f, 0.5f);
            Assert.Equal((false, 60.2f), (active, held));
            for (int i = 0; i < 4; i++)
                Track(64f, 0.5f);
            Assert.Equal((true, 64), (active, note));
            // Silence turns the note off but keeps the pitch it had.
            Track(70f, 0.01f);
            Assert.Equal((false, 64f), (active, held));

            // The FFT's bins, their frequencies and pitches: one octave up doubles the bin.
            var bins = GetFFTFrequenciesAndPitch_P.Create(Context);
            bins.Update(new float[512], out var frequencies, out var pitches);
            Assert.Equal(512, frequencies.Count);
            Assert.Equal(0f, frequencies[0]);
            Assert.Equal(2 * frequencies[32], frequencies[64], 2);
            Assert.Equal(12f, pitches[64] - pitches[32], 3);
            Assert.Equal(69f + 12f * (float)Math.Log(frequencies[40] / 440.0, 2), pitches[40], 3);
        }
    }
}
