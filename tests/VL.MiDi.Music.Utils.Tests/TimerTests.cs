/*
 * Runs the reactive BPM, FPS and mixed timers against the wall clock and checks their tick counts,
 * order and step times. Then checks the tempo and time conversions and the hold-value node.
 * RunFrames calls Update every 15 ms. Each timer test subscribes to a clock stream on the first
 * frame, collects values under a lock, and disposes the subscriptions before the timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Timers;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class TimerTests : AppTest
    {
        /// <summary>Calls frame every ~15 ms for the given time, as a program's main loop does.</summary>
        static void RunFrames(int milliseconds, Action frame)
        {
            // The loop is bounded by elapsed time rather than by a count, so the number of frames
            // and ticks varies from run to run and the assertions use ranges.
            var until = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (DateTime.UtcNow < until)
            {
                frame();
                Thread.Sleep(15);
            }
        }

        [Fact]
        public void BpmTimerTicksAtTheTempo()
        {
            var timer = BPM_Timer_Reactive_ISbO3r1R3mWObUBxyqc27a.Create(Context);
            var ticks = new List<long>();
            IDisposable subscription = null;
            try
            {
                RunFrames(500, () =>
                {
                    timer.Update(true, 120, 96, false, 0, 0, 100000, false, false, out var clock, out var stepTime);
                    // ??= subscribes once although a clock is handed out every frame; the lock
                    // guards ticks because the clock may add to it while the frame loop runs.
                    subscription ??= clock.Subscribe(t => { lock (ticks) ticks.Add(t); });
                    // 240000 / 120 = 2000 ms, four beats at 120 BPM, split into 96 steps gives
                    // 20.833 ms, compared to three decimals.
                    Assert.Equal(240000f / 120 / 96, stepTime, 3);
                });
            }
            finally
            {
                subscription?.Dispose();
                timer.Dispose();
            }
            long[] seen;
            lock (ticks) seen = ticks.ToArray();
            // A tick every 240000 / 120 / 96 = 20.8 ms (after a few frames of start): 0, 1, 2...
            Assert.InRange(seen.Length, 10, 30);
            // Ticks count up from 0 by one, with none skipped or repeated.
            Assert.Equal(Enumerable.Range(0, seen.Length).Select(i => (long)i), seen);
        }

        [Fact]
        public void FpsAndMixedTimersCountFramesAndBeats()
        {
            var fps = FPS_Timer_Reactive_KCuLcZhCJ80PaBE5zx13Po.Create(Context);
            var frames = new List<long>();
            var seconds = new List<double>();
            IDisposable s1 = null, s2 = null;
            try
            {
                RunFrames(500, () =>
                {
                    fps.Update(true, 60, 60, false, 0, 0, 1000, false, false, out var play, out _, out var secs, out var fr, out _, out var step, out var divider, out _);
                    s1 ??= fr.Subscribe(f => { lock (frames) frames.Add(f); });
                    s2 ??= secs.Subscribe(s => { lock (seconds) seconds.Add(s); });
                });
            }
            finally
            {
                s1?.Dispose(); s2?.Dispose();
                fps.Dispose();
            }
            long[] f;
            lock (frames) f = frames.ToArray();
            // 60 frames a second for about 0.45 s: the frame numbers rise to about 27.
            Assert.InRange(f.Last(), 15, 35);
            // Frame numbers rise strictly, and the seconds never go back.
            Assert.True(f.Zip(f.Skip(1), (a, b) => b > a).All(x => x));
            lock (seconds) Assert.True(seconds.Zip(seconds.Skip(1), (a, b) => b >= a).All(x => x));

            var mixed = Mixed_Timer_Reactive_EbXZclXhTftLvTAljRPAu3.Create(Context);
            var bpmFrames = new List<long>();
            IDisposable s3 = null;
            try
            {
                RunFrames(500, () =>
                {
                    mixed.Update(true, 60, 60, 120, 96, false, 0, 0, 1000, false, false, out _, out _, out _, out _, out var bpmClock, out _, out _, out _, out _, out var fpsStep, out var bpmStep, out var step, out _, out _);
                    s3 ??= bpmClock.Subscribe(b => { lock (bpmFrames) bpmFrames.Add(b); });
                    // The mixed clock runs at the faster of 60 fps (16.7 ms) and 120 BPM at 96 PPQN (20.8 ms).
                    Assert.Equal(1000f / 60, fpsStep, 3);
                    Assert.Equal(240000f / 120 / 96, bpmStep, 3);
                    // The mixed step is the smaller of 16.667 ms and 20.833 ms.
                    Assert.Equal(fpsStep, step);
                });
            }
            finally
            {
                s3?.Dispose();
                mixed.Dispose();
            }
            lock (bpmFrames)
            {
                Assert.InRange(bpmFrames.Count, 10, 35);
                Assert.Equal(0, bpmFrames[0]);
            }
        }
            [Fact]
        public void TimeOperationsConvertBetweenTempoTicksAndTime()
        {
            _Operations_.BPMToTime(120, 96, out var step, out var stepDouble);
            Assert.Equal(2000.0 / 96, stepDouble, 6);
            // A tempo of 0 is treated as 0.5 BPM: 240000 / 0.5 / 96 = 5000 ms per step rather than
            // a division by zero.
            _Operations_.BPMToTime(0, 96, out _, out var slowest);
            Assert.Equal(240000.0 / 0.5 / 96, slowest, 6);
            _Operations_.TimeToTicks(90, 96, 120, 60, out var ticks, out _);
            // The ticks from TimeToTicks turn back into 90 with the same 96, 120 and 60 arguments.
            _Operations_.TicksToTime(ticks, 96, 120, 60, out var time);
            Assert.Equal(90, time, 6);
        }

        [Fact]
        public void HoldValueCountsWhilePlayingAndWrapsInTheLoop()
        {
            var hold = HoldValue<double>.Create<__AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(Context);
            var outputs = new List<double>();
            foreach (var (input, play) in new[] { (0.0, true), (1.0, true), (2.5, true), (3.0, false), (4.0, false), (5.0, true), (6.5, true) })
            {
                // While playing, 0.0 and 1.0 pass as they are and 2.5 wraps into [0, 2) as 0.5.
                // The node returned by Update replaces the old one at each step.
                hold = hold.Update<__AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(input, play, false, 0, 0, 2, true, true, out var output, out _);
                outputs.Add(output);
            }
            // Follows the input in [0, 2) while playing, holds while paused and resumes from there:
            // after the pause 5 -> 0.5 and 6.5 -> 0.5 + 1.5 = 2, which wraps to 0.
            Assert.Equal(new[] { 0, 1, 0.5, 0.5, 0.5, 0.5, 0 }, outputs);
        }
    }
}
