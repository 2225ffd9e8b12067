using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Euclidean;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class RhythmTests
    {
        [Theory]
        [InlineData(8, 3, 0, true, new[] { 0, 2, 5 })]
        [InlineData(8, 3, 4, false, new[] { 1, 4, 6 })]
        [InlineData(25, 3, 0, true, new[] { 0, 8, 16 })]
        [InlineData(16, 5, 0, true, new[] { 0, 3, 6, 9, 12 })]
        public void EuclideanSpreadsThePulsesOverTheBar(int resolution, int pulses, int offset, bool snap, int[] expected)
        {
            _Operations_.Euclidean(resolution, pulses, offset, snap, out var steps);
            Assert.Equal(expected, steps);
        }
    }
}
