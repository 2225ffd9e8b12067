/*
 * Checks the time code operations, which turn seconds into eight quarter-frame messages or into
 * hours, minutes, seconds and frames. Also checks the generator that streams quarter frames while
 * it is enabled.
 */
using System.Linq;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.MTC;
using Sanford.Multimedia.Midi;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class TimeCodeTests : AppTest
    {
        [Fact]
        public void TimeToMtcGivesTheEightQuarterFrames()
        {
            // 1 h 2 m 5 s 12 f at 25 fps (mode 1): pieces 0..7, each 0xF1 with piece << 4 | nibble.
            _Operations_.TimeToMTC(3725.5, 1, out var frames);
            Assert.All(frames, m => Assert.Equal(SysCommonType.MidiTimeCode, m.SysCommonType));
            // 3725.5 s is 1 h 2 m 5 s, and 0.5 × 25 = 12.5 frames, kept as 12. The pieces are
            // 0x0C, 0x10, 0x25, 0x30, 0x42, 0x50, 0x61, and 0x72 with the rate 1 << 1.
            Assert.Equal(new[] { 12, 16, 37, 48, 66, 80, 97, 114 }, frames.Select(m => m.Data1));
            Assert.Equal("F1 0C", Midi.Hex(frames[0]));
        }

        [Fact]
        public void TheLastQuarterFrameCarriesTheHoursUpperBitBesideTheRate()
        {
            // 17 h = 0x11: piece 6 holds the low nibble 1, piece 7 the rate (30 fps = 3 << 1) and bit 4 of the hours.
            _Operations_.TimeToMTC(17 * 3600.0, 3, out var frames);
            Assert.Equal(0x60 | 1, frames[6].Data1);
            Assert.Equal(0x70 | (3 << 1) | 1, frames[7].Data1);
        }

        [Fact]
        public void TimeToHmsfSplitsSecondsIntoHoursMinutesSecondsAndFrames()
        {
            _Operations_.TimeToHMSF(3725.5, 30, out var text, out var h, out var m, out var s, out var f);
            // At 30 fps the half second is 15 frames, and the text pads each part to two digits.
            Assert.Equal((1, 2, 5, 15), (h, m, s, f));
            Assert.Equal("01:02:05:15", text);
        }
            [Fact]
        public void MtcGeneratorSendsQuarterFramesWhileEnabled()
        {
            var generator = MTCGenerator_C.Create(Context);
            try
            {
                // A disabled first frame hands out the stream and the 25 fps rate of mode 1 before
                // anything is sent, so the subscription misses nothing.
                generator.Update(1, false, false, 0, 0, 0, 0, out var subject, out _, out var fps);
                Assert.Equal(25, fps);
                using var sent = new Collected<SysCommonMessage>(subject);
                var until = System.DateTime.UtcNow.AddMilliseconds(600);
                while (System.DateTime.UtcNow < until)
                {
                    generator.Update(1, true, false, 0, 0, 0, 0, out _, out _, out _);
                    System.Threading.Thread.Sleep(15);
                }
                generator.Update(1, false, false, 0, 0, 0, 0, out _, out _, out _);
                var messages = sent.Items;
                // One frame every 40 ms gives eight quarter frames each: several frames in 0.6 s.
                Assert.InRange(messages.Count / 8, 5, 16);
                Assert.All(messages, m => Assert.Equal(SysCommonType.MidiTimeCode, m.SysCommonType));
                // The eighth message is piece 7 with the rate bits of mode 1, so sending starts at
                // piece 0.
                Assert.Equal(0x70 | (1 << 1), messages[7].Data1);
            }
            finally
            {
                generator.Dispose();
            }
        }
    }
}
