/*
 * Drives the Xbox360Controller and XboxControllerVector nodes with gamepad states that
 * Controller.Plug and Controller.Unplug set per user slot, then checks the mapped outputs. Read
 * splits the node's 21 outputs into six axes and fourteen buttons, with the buttons in the order
 * of ButtonOrder, so buttons[i] pairs with ButtonOrder[i]. The tests use different slots and
 * unplug them afterwards.
 */
using System.Linq;
using _VL_IO_Xbox360Controller_.IO.Xbox360Controller;
using SharpDX.XInput;
using VL.Core;
using Xunit;
using Ops = _VL_IO_Xbox360Controller_.IO.Xbox360Controller.Xbox360Controller_State._Operations_;
using PadNode = _VL_IO_Xbox360Controller_.IO.Xbox360Controller.Xbox360Controller;

namespace VL.IO.Xbox360Controller.Tests
{
    // One class: the stand-in's pad slots are shared, so these tests must not run side by side.
    public class Xbox360ControllerTests
    {
        static NodeContext Context => NodeContext.CurrentRoot;

        // The 14 button outputs of Xbox360Controller.Update in its order, with the flag each one reads.
        static readonly GamepadButtonFlags[] ButtonOrder =
        {
            GamepadButtonFlags.LeftThumb, GamepadButtonFlags.RightThumb, GamepadButtonFlags.LeftShoulder, GamepadButtonFlags.RightShoulder,
            GamepadButtonFlags.A, GamepadButtonFlags.B, GamepadButtonFlags.X, GamepadButtonFlags.Y,
            GamepadButtonFlags.DPadUp, GamepadButtonFlags.DPadDown, GamepadButtonFlags.DPadLeft, GamepadButtonFlags.DPadRight,
            GamepadButtonFlags.Start, GamepadButtonFlags.Back,
        };

        /// <summary>
        /// The node's outputs interleave axes and buttons; this splits them into two arrays, with
        /// axes 0 to 3 as left X, left Y, right X and right Y, and axes 4 and 5 as the triggers.
        /// </summary>
        static bool[] Read(PadNode node, UserIndex index, out float[] axes, out bool connected)
        {
            node.Update(index, out var lx, out var ly, out var lp, out var rx, out var ry, out var rp, out var lt, out var ls, out var rt, out var rs,
                out var a, out var b, out var x, out var y, out var up, out var down, out var left, out var right, out var start, out var back, out connected);
            axes = new[] { lx, ly, rx, ry, lt, rt };
            return new[] { lp, rp, ls, rs, a, b, x, y, up, down, left, right, start, back };
        }

        [Fact]
        public void ReadsPluggedPadThroughDeadZoneAndTriggerMapping()
        {
            // The values hit each mapping case: a small X inside the dead zone, a negative Y
            // outside it, a full-scale X, and a trigger at 51 out of 255.
            Controller.Plug(UserIndex.Two, new Gamepad
            {
                LeftThumbX = 1000, LeftThumbY = -20000, RightThumbX = short.MaxValue,
                LeftTrigger = 51, RightTrigger = 255,
                Buttons = GamepadButtonFlags.A | GamepadButtonFlags.Start,
            });
            try
            {
                var node = PadNode.Create(Context);
                var buttons = Read(node, UserIndex.Two, out var axes, out var connected);

                Assert.True(connected);
                Assert.Equal(0f, axes[0]);                              // inside the dead zone
                // Traced: 20000 less 5000, over 32767 less 5000, gives 15000/27767, so the
                // expected values fit a dead zone of 5000 with the rest rescaled to 0..1.
                Assert.Equal(-15000f / 27767f, axes[1], 4);             // outside, sign kept
                Assert.Equal(1f, axes[2]);
                Assert.Equal(0f, axes[3]);
                // 51 / 255 = 0.2, compared to four decimals.
                Assert.Equal(0.2f, axes[4], 4);
                Assert.Equal(1f, axes[5]);
                // Index 4 is A and index 12 is Start in ButtonOrder.
                Assert.Equal(new[] { 4, 12 }, Enumerable.Range(0, 14).Where(i => buttons[i]));  // A, Start

                // The vector node gives the same sticks, joined X/Y.
                XboxControllerVector.Create(Context).Update(UserIndex.Two, out var left, out _, out var right, out _, out _, out _, out _, out _,
                    out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out var vectorConnected);
                Assert.True(vectorConnected);
                // The left vector must equal the two axes read above, dead zone included.
                Assert.Equal(new Stride.Core.Mathematics.Vector2(axes[0], axes[1]), left);
                Assert.Equal(new Stride.Core.Mathematics.Vector2(1f, 0f), right);
            }
            finally
            {
                // Unplugging in finally empties slot Two even if an assertion fails.
                Controller.Unplug(UserIndex.Two);
            }
        }

        [Fact]
        public void EachButtonFlagReachesOnlyItsOwnOutput()
        {
            // The same node is reused, so each reading also shows that the previous button did not
            // stick.
            var node = PadNode.Create(Context);
            try
            {
                for (var i = 0; i < ButtonOrder.Length; i++)
                {
                    // Replugging the slot replaces its whole state with a single flag.
                    Controller.Plug(UserIndex.Three, new Gamepad { Buttons = ButtonOrder[i] });
                    var buttons = Read(node, UserIndex.Three, out _, out _);
                    // Exactly one output is true: the one at the flag's position.
                    Assert.Equal(new[] { i }, Enumerable.Range(0, 14).Where(j => buttons[j]));
                }
                // A combination needs every one of its flags.
                Ops.CheckButton(GamepadButtonFlags.A, GamepadButtonFlags.A | GamepadButtonFlags.B, out var both);
                Assert.False(both);
            }
            finally
            {
                Controller.Unplug(UserIndex.Three);
            }
        }

        [Fact]
        public void DisconnectedPadGivesRestStateAndNotConnected()
        {
            var node = PadNode.Create(Context);
            // Full deflection, a full trigger and a pressed button, so any reading that lingered
            // would show up as non-zero values.
            Controller.Plug(UserIndex.Four, new Gamepad { LeftThumbX = short.MaxValue, RightTrigger = 255, Buttons = GamepadButtonFlags.B });
            Read(node, UserIndex.Four, out var axes, out var connected);
            Assert.True(connected);
            Assert.Equal(1f, axes[0]);

            // Another slot without a pad, then the same slot after unplugging: nothing of the last reading stays.
            foreach (var ask in new[] { UserIndex.One, UserIndex.Four })
            {
                // The first round asks for slot One while Four is still plugged, which shows that
                // a reading follows the slot asked for; the second round unplugs Four before
                // reading it.
                if (ask == UserIndex.Four)
                    Controller.Unplug(UserIndex.Four);
                var buttons = Read(node, ask, out axes, out connected);
                Assert.False(connected);
                Assert.All(axes, v => Assert.Equal(0f, v));
                Assert.DoesNotContain(true, buttons);
            }
        }
    }
}
