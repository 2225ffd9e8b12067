/*
 * Checks the Euclidean step lists and the solver that joins two of them with a Boolean operation,
 * comparing the step indices that come back.
 */
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Euclidean;
using MidiUtilsEnums;
using VL.Core;
using System.Linq;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class RhythmTests : AppTest
    {
        /// <summary>
        /// Offset 4 without snap turns 0, 2, 5 into 4, 6 and 9 mod 8 = 1, which come back sorted as
        /// 1, 4, 6; 3 pulses in 25 steps land at 0, 8 and 16.
        /// </summary>
        [Theory]
        [InlineData(8, 3, 0, true, new[] { 0, 2, 5 })]
        [InlineData(8, 3, 4, false, new[] { 1, 4, 6 })]
        [InlineData(25, 3, 0, true, new[] { 0, 8, 16 })]
        public void EuclideanSpreadsThePulsesOverTheBar(int resolution, int pulses, int offset, bool snap, int[] expected)
        {
            _Operations_.Euclidean(resolution, pulses, offset, snap, out var steps);
            Assert.Equal(expected, steps);
        }
            /// <summary>
            /// With A = {0, 2, 5} and B = {0, 3, 5}, AND_NOT keeps 2, the only step in A alone, and
            /// XOR adds 3, the only step in B alone.
            /// </summary>
            [Theory]
        [InlineData(BooleanOperation.OR, new[] { 0, 2, 3, 5 })]
        [InlineData(BooleanOperation.AND, new[] { 0, 5 })]
        [InlineData(BooleanOperation.AND_NOT, new[] { 2 })]
        [InlineData(BooleanOperation.XOR, new[] { 2, 3 })]
        [InlineData(BooleanOperation.B, new[] { 0, 3, 5 })]
        public void EuclideanSolverJoinsTwoPatternsByTheOperation(BooleanOperation operation, int[] expected)
        {
            var solver = EuclideanSolver_LOpO1ZbIG4MOaGOcHDHKOI.Create(Context);
            // A: 3 in 8 (0, 2, 5); B: the same moved by 3 and not snapped back (3, 5, 0).
            solver.Update(8, 3, 0, true, 3, 3, false, 0, operation, false, out var joined, out var a, out var b, out _);
            Assert.Equal(new[] { 0, 2, 5 }, a);
            Assert.Equal(expected, joined.OrderBy(i => i));
        }
    }
}
