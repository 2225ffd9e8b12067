/*
 * Tests the MIDI clock nodes in both directions. MidiClockOut turns a stream of ticks into song
 * position, start, clock and stop messages. MIDIClockIn follows start, clock and stop messages
 * pushed into a named input device. Update returns the node to use next, so every call reassigns
 * node, and outgoing messages are read as hex through Collected.
 */
using System;
using System.Linq;
using System.Reactive.Subjects;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiClock;
using Sanford.Multimedia.Midi;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class ClockTests : AppTest
    {
        [Fact]
        public void MidiClockOutSendsSongPositionStartClocksAndStop()
        {
            var ticks = new Subject<long>();
            var node = MidiClockOut_PPQN_CQItSOIcZxtLrgrMJDclew.Create(Context);
            // The first update, with the third argument false, only yields the output stream, so
            // collection starts before anything is sent.
            node = node.Update(true, ticks, false, false, 384, out var output);
            using var sent = new Collected<ShortMessage>(output);
            // Switching that argument to true sends the song position pointer at zero and then
            // start, the first two entries asserted below.
            node = node.Update(true, ticks, true, false, 384, out _);
            // 384 ticks a quarter, one clock every 4 ticks.
            for (long t = 0; t <= 8; t++)
                ticks.OnNext(t);
            // Back to false, the node sends stop.
            node = node.Update(true, ticks, false, false, 384, out _);
            // Ticks 0 to 8 hold three clock points, at 0, 4 and 8, hence three F8 bytes.
            Assert.Equal(new[] { "F2 00 00", "FA", "F8", "F8", "F8", "FC" }, sent.Hex);
        }
            [Fact]
        public void MidiClockInFollowsTheClockOfTheNamedInput()
        {
            var names = new[] { "Keyboard", "Clock Port" };
            var node = _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Timers.MIDIClockIn_Timer_Reactive_C1AoZScGbugMz05dXE4K3C.Create(Context);
            try
            {
                // The requested name differs from the listed one only in case, and the node still
                // opens it, at 96 PPQN.
                node = node.Update(names, "clock port", out var ticks, out _, out _, out var transport, out var isOpen, out var ppqn);
                Assert.True(isOpen);
                Assert.Equal(96, ppqn);
                var seenTicks = new System.Collections.Generic.List<long>();
                var seenTransport = new System.Collections.Generic.List<string>();
                using (ticks.Subscribe(seenTicks.Add))
                using (transport.Subscribe(seenTransport.Add))
                {
                    // The node picks up what is pushed into a device of this name.
                    var port = new VL.Lib.IO.Midi.MidiInputDevice("Clock Port");
                    port.Push(SysRealtimeMessage.StartMessage);
                    for (int i = 0; i < 48; i++)
                    {
                        port.Push(SysRealtimeMessage.ClockMessage);
                        System.Threading.Thread.Sleep(10);
                    }
                    port.Push(SysRealtimeMessage.StopMessage);
                    node = node.Update(names, "clock port", out _, out var bpm, out var stepTime, out _, out _, out _);
                    // 24 clocks a quarter every ~10 ms: about 250 BPM; the step time is BPMToTime's
                    // (a 4/4 bar in ms over 96 steps).
                    Assert.InRange(bpm, 120, 300);
                    Assert.Equal(240000.0 / bpm / 96, stepTime, 3);
                }
                // Transport events come as the strings Start and Stop, in that order.
                Assert.Equal(new[] { "Start", "Stop" }, seenTransport);
                // PPQN 96 counts a 4/4 bar: one step per clock pulse, the first pulse giving tick 0.
                Assert.Equal(Enumerable.Range(0, 48).Select(i => (long)i), seenTicks);
            }
            finally
            {
                // node holds the result of the last Update, and that is the one disposed.
                node.Dispose();
            }
        }
    }
}
