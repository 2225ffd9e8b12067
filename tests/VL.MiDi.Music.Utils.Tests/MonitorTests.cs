/*
 * Tests the monitor views. MonitorMultiline sorts a frame's MIDI messages into channel, common,
 * realtime and SysEx text, MiDiClockToString formats a song position, and a piano-roll hittest
 * resolves a mouse press to a key.
 */
using System.Linq;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Monitors;
using Sanford.Multimedia.Midi;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class MonitorTests : AppTest
    {
        [Fact]
        public void MonitorMultilineListsTheMessagesOfAFramePerKind()
        {
            var input = new Subject<IMidiMessage>();
            var monitor = MonitorMultiline_GbfSNyyBofJMx9nU1I9AKt.Create(Context);
            // The first update connects to the input, so messages pushed afterwards show up in the
            // next update.
            monitor.Update(input, out _, out _, out _, out _);
            input.OnNext(Midi.NoteOn(0, 60, 100));
            input.OnNext(new ChannelMessage(ChannelCommand.Controller, 1, 7, 64));
            input.OnNext(new SysCommonMessage(SysCommonType.SongPositionPointer, 4, 0));
            input.OnNext(SysRealtimeMessage.StartMessage);
            input.OnNext(new SysExMessage(new byte[] { 0xF0, 0x7E, 0x01, 0xF7 }));
            monitor.Update(input, out var channel, out var common, out var realtime, out var sysEx);
            // A frame's channel messages are joined by CR LF in arrival order; each line names the
            // command, the channel, both data bytes and the raw hex.
            Assert.Equal("NoteOn Channel 0 Data1 60 Data2 100 (90 3C 64)\r\nController Channel 1 Data1 7 Data2 64 (B1 07 40)", channel);
            Assert.Equal("SongPositionPointer Data1 4 Data2 0 (F2 04 00)", common);
            Assert.Equal("Start (FA)", realtime);
            Assert.Equal("SysEx Length 4 (F0 7E 01 F7)", sysEx);
        }

        [Fact]
        public void ClockTextShowsMeasureBeatAndTick()
        {
            // 0.375 of a 4/4 bar is beat 2 (1.5 beats in) plus half a beat: 48 ticks at 96 PPQN.
            _Operations_.MiDiClockToString(0.375f, 3, 4, 96, out var text, out var beat, out var tick);
            // Measure, beat and tick are zero-padded to two, two and three digits.
            Assert.Equal("03:02:048", text);
            Assert.Equal((2, 48), (beat, tick));
        }

        [Fact]
        public void HittestOnThePianoRollGivesTheNoteUnderThePressedMouse()
        {
            PianoRoll_UHIGgY6Qlz4MQAKUjL4he5.Create(Context).Update(out var keys, out _);
            // One key for each MIDI note, 0 to 127.
            Assert.Equal(128, keys.Count);
            var hittest = Hittest_DSRZcRItaOINGqqNZh9K5E.Create(Context);
            // The first update only supplies the mouse target; the press is sent to it before the
            // second update reads the hits.
            hittest.Update(keys, 15, out _, out var mouse);
            var at = keys[61].Center;
            // The press lands at key 61's center, in both screen and world position.
            mouse.Notify(new MouseDownNotification(at, new Vector2(800, 800), MouseButtons.Left).WithPositionInWorldSpace(at), null);
            hittest.Update(keys, 15, out var hits, out _);
            // Only key 61 is hit.
            Assert.Equal(new[] { 61 }, Enumerable.Range(0, hits.Count).Where(i => hits[i]));
        }
    }
}
