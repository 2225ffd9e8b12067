/*
 * Tests two harmony helpers. ScaleGenerator expands a 12-step in-scale pattern into all matching
 * MIDI notes, and NearestNeighbour picks the note closest to a pitch, returning its value, index
 * and distance.
 */
using System.Linq;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony;
using VL.Lib.Collections;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class HarmonyTests : AppTest
    {
        [Fact]
        public void ScaleGeneratorRepeatsThePatternOverTheNoteRange()
        {
            var major = new[] { true, false, true, false, true, true, false, true, false, true, false, true };
            var generator = ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa.Create(Context);
            generator.Update(Spread.Create(major), out var notes);
            // The true positions of the pattern are 0, 2, 4, 5, 7, 9 and 11, repeated one octave
            // (12) higher.
            Assert.Equal(new[] { 0, 2, 4, 5, 7, 9, 11, 12, 14, 16 }, notes.Take(10));
            Assert.All(notes, n => Assert.Contains(n % 12, new[] { 0, 2, 4, 5, 7, 9, 11 }));
            // The range stops at the top MIDI note, 127.
            Assert.True(notes.Last() <= 127);
        }

        [Fact]
        public void NearestNeighbourFindsTheClosestNoteAndKeepsTheFirstOnATie()
        {
            // 62 is 2 from 60 and from 64: the first wins.
            _Operations_.NearestNeighbour(Spread.Create(60, 64, 67), 62f, out var v, out var i, out var d);
            Assert.Equal((60, 0), (v, i));
            Assert.Equal(2f, d, 4);
        }
    }
}
