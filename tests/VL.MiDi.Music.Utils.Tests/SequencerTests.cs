using System.Collections.Generic;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Sequencer;
using VL.Lib.Collections;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class SequencerTests : AppTest
    {
        /// <summary>Runs the counter over one pattern (24 ticks at PPQN 24 and 1 bar, 4 steps of 6 ticks) and lists "tick: bytes" of the triggered messages.</summary>
        static List<string> Play(System.Func<long, (Sanford.Multimedia.Midi.ChannelMessage, bool)> frame)
        {
            var sent = new List<string>();
            for (long tick = 0; tick < 24; tick++)
            {
                var (message, trigger) = frame(tick);
                if (trigger)
                    sent.Add(tick + ": " + Midi.Hex(message));
            }
            return sent;
        }

        [Fact]
        public void NoteSequencePlayerPlaysTheNoteListStepByStep()
        {
            var player = NoteSequencePlayer.Create(Context);
            var sent = Play(t => { player.Update(t, 24, 1, 4, 1, Spread.Create(60, 64, 67, 72), Spread.Create(100), 0.5f, true, out var m, out var trig, out _); return (m, trig); });
            // Note on at each step, note off after half a step.
            Assert.Equal(new[] { "0: 91 3C 64", "2: 81 3C 00", "6: 91 40 64", "8: 81 40 00", "12: 91 43 64", "14: 81 43 00", "18: 91 48 64", "20: 81 48 00" }, sent);
        }

        [Fact]
        public void CcAndPitchSequencePlayersSendTheirValuesPerStep()
        {
            var cc = CCSequencePlayer.Create(Context);
            var ccSent = Play(t => { cc.Update(t, 24, 1, 4, 1, 7, Spread.Create(0, 32, 64, 127), true, out var m, out var trig, out _); return (m, trig); });
            Assert.Equal(new[] { "0: B1 07 00", "6: B1 07 20", "12: B1 07 40", "18: B1 07 7F" }, ccSent);
            var pitch = PitchSequencePlayer_THiX1EGDxpNPik9eogeF4p.Create(Context);
            var pitchSent = Play(t => { pitch.Update(t, 24, 1, 4, 1, Spread.Create(0f, 0.5f, 1f, 0.25f), true, out var m, out var trig, out _); return (m, trig); });
            // 0..1 onto the 14-bit wheel, low 7 bits first: 0.5 is 8192 (00 40), 1 is 16383 (7F 7F).
            Assert.Equal(new[] { "0: E1 00 00", "6: E1 00 40", "12: E1 7F 7F", "18: E1 00 20" }, pitchSent);
        }
    }
}
