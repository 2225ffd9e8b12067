/*
 * Tests the groove tools: a TimeMapCounter stepping through a 96-tick bar with swing applied, and
 * the operations that parse, print, blend and resample groove maps. The loop feeds the counter one
 * clock at a time and records each clock where it fires a trigger, together with the step index at
 * that point.
 */
using System.Collections.Generic;
using System.Linq;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Groove;
using VL.Lib.Collections;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class GrooveTests : AppTest
    {
        [Fact]
        public void TimeMapCounterStepsThroughTheDivisionsAndSwingsTheOffbeats()
        {
            var counter = TimeMapCounter_Groove_VjccXeDw34lMWyLlDiEvAJ.Create(Context);
            // Pairs of (clock, step index), taken only on clocks that trigger.
            var steps = new List<(long, int)>();
            for (long clock = 0; clock <= 96; clock++)
            {
                // One bar of 96 ticks in 4 steps; the groove map "0 0.5" swings every second step
                // by half of its room (12 ticks).
                counter.Update(clock, 1f, 2, "0 0.5, 0 0.25", 0, 4, 1, false, 96, 0, false, Spread<float>.Empty, 0, 1, 0, true, true, true, false, false, false, true, 0,
                    out var index, out _, out _, out _, out var total, out var positions, out _, out _, out _, out _, out _, out var grooving, out _, out _, out _, out _, out _, out _, out _, out var trigger);
                Assert.Equal(96, total);
                Assert.True(grooving);
                // Straight steps would sit at 0, 24, 48 and 72; the second and fourth steps move
                // by 12, to 36 and 84.
                Assert.Equal(new[] { 0f, 36, 48, 84 }, positions);
                if (trigger)
                    steps.Add((clock, index));
            }
            // There is one trigger per step at its swung position, and clock 96 starts the next
            // bar at index 0.
            Assert.Equal(new[] { (0L, 0), (36L, 1), (48L, 2), (84L, 3), (96L, 0) }, steps);
        }

        [Fact]
        public void GrooveMapOperations()
        {
            // Four comma-separated parts give three rows, the last of them empty.
            _Operations_.StringToGrooveMap("0 0.5, 0 0.25,, x", out var map);
            Assert.Equal(new[] { "0 0.5", "0 0.25", "" }, map.Select(row => string.Join(" ", row)));
            // Rows are joined back with a comma and a space.
            _Operations_.GrooveMapToString(map.Take(2), out var text);
            Assert.Equal("0 0.5, 0 0.25", text);
            // Scalar 0.5: half way from the first map to the second.
            _Operations_.LerpGrooveMaps(map, 2, 0.5f, out var blended);
            // The second entries, 0.5 and 0.25, meet at 0.375, and the first entries stay at 0.
            Assert.Equal(new[] { 0f, 0.375f }, blended);
            // 0.3 lies between 0.25 and 0.5, whose swung places are 0.25 and 0.6: it goes to 0.32.
            _Operations_.TimeMapResample(Spread.Create(0.25f, 0.5f), Spread.Create(0.25f, 0.6f), Spread.Create(0.3f), 1, true, out var active, out var swung);
            Assert.True(active);
            // Traced: 0.3 is a fifth of the way from 0.25 to 0.5, and a fifth of the way from 0.25
            // to 0.6 is 0.25 + 0.07 = 0.32.
            Assert.Equal(0.32f, swung.Single(), 4);
        }
    }
}
