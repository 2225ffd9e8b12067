/*
 * Checks the VISCA byte builders and two nodes that use them. Every command starts with 81 and
 * ends with FF. The tests show how out-of-range inputs are clamped and how 0..1 positions become
 * signed 16-bit values sent one nibble per byte. They also show when the direction and preset
 * nodes send. Bytes turns a builder with one input and a byte-spread output into its hex string.
 */
using System;
using System.Collections.Generic;
using _VL_PTZ_.PTZ;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using Ops = _VL_PTZ_.PTZ._Operations_;

namespace VL.PTZ.Tests
{
    /// <summary>The rules the command builders rest on: clamping, range mapping, tables and edges.</summary>
    public class BuilderTests
    {
        /// <summary>
        /// Matches the single-input builders, so they can be passed as method groups with the input
        /// type given explicitly.
        /// </summary>
        delegate void Build<T>(T input, out Spread<byte> output);

        static string Bytes<T>(Build<T> build, T input)
        {
            build(input, out var output);
            return Camera.Hex(output);
        }

        [Fact]
        public void SpeedsAndPresetNumbersAreClampedIntoTheVISCARanges()
        {
            // Pan speed stays within 01..18 and tilt speed within 01..17: -5 becomes 01, and 99
            // becomes 18 for pan and 17 for tilt.
            Ops.PanTiltSpeed(-5, 99, out var speeds);
            Assert.Equal("01 17", Camera.Hex(speeds));
            Ops.PanTiltSpeed(99, -5, out speeds);
            Assert.Equal("18 01", Camera.Hex(speeds));
            // Variable zoom and focus put a speed of 0..7 in the low nibble of 2x (tele, far) or
            // 3x (wide, near): 99 becomes 27 and -3 becomes 30.
            Assert.Equal("81 01 04 07 27 FF", Bytes<int>(Ops.ZoomTele_VariableSpeed, 99));
            Assert.Equal("81 01 04 07 30 FF", Bytes<int>(Ops.ZoomWide_VariableSpeed, -3));
            Assert.Equal("81 01 04 08 27 FF", Bytes<int>(Ops.FocusFar_VariableSpeed, 9));
            Assert.Equal("81 01 04 08 30 FF", Bytes<int>(Ops.FocusNear_VariableSpeed, -1));
            Assert.Equal("81 01 04 3F 02 7F FF", Bytes<int>(Ops.RecallPreset, 500));
            Assert.Equal("81 01 04 3F 01 00 FF", Bytes<int>(Ops.SetPreset, -2));
            Assert.Equal("81 01 06 01 18 FF", Bytes<int>(Ops.PresetSpeed, 99));
        }

        [Fact]
        public void AbsolutePositionsSpanTheCameraRangeWithTheCentreAtZero()
        {
            Ops.PanTilt(0f, 0f, out var leftDown);
            // Pan 0 is F670 (-2448) and pan 1 is 0990 (2448), symmetric around 0.5. Tilt is not
            // symmetric: 0 gives FE95 (-363), 1 gives 050F (1295), and 1/6 gives 0.
            Assert.Equal("81 01 06 02 18 14 0F 06 07 00 0F 0E 09 05 FF", Camera.Hex(leftDown));
            Ops.PanTilt(1f, 1f, out var rightUp);
            Assert.Equal("81 01 06 02 18 14 00 09 09 00 00 05 00 0F FF", Camera.Hex(rightUp));
            Ops.PanTilt(0.5f, 1f / 6f, out var centre);
            Assert.Equal("81 01 06 02 18 14 00 00 00 00 00 00 00 00 FF", Camera.Hex(centre));
            Assert.Equal("81 01 04 47 04 00 00 00 FF", Bytes<float>(Ops.Zoom, 2f));
            Assert.Equal("81 01 04 48 00 00 00 00 FF", Bytes<float>(Ops.Focus, -1f));
        }

        [Fact]
        public void PictureSettingsTakeTheirTableEntryAndSplitItIntoNibbles()
        {
            // The value goes out as two nibbles in the last two data bytes: gain 99 lands on 0x14
            // (01 04), and iris -4 on 0.
            Assert.Equal("81 01 04 4C 00 00 01 04 FF", Bytes<int>(Ops.Gain, 99));
            Assert.Equal("81 01 04 4A 00 00 01 00 FF", Bytes<int>(Ops.Shutter, 99));
            Assert.Equal("81 01 04 4B 00 00 00 00 FF", Bytes<int>(Ops.Iris, -4));
            Assert.Equal("81 01 04 4D 00 00 01 07 FF", Bytes<int>(Ops.BrightPosition, 23));
            Assert.Equal("81 01 04 49 00 00 00 0E FF", Bytes<int>(Ops.Saturation, 99));
            Assert.Equal("81 01 04 39 0B FF", Bytes<int>(Ops.AutoExposure, 3));
            Assert.Equal("81 01 04 23 02 FF", Bytes<int>(Ops.Flicker, 7));
            // On and off flags go out as 02 and 03, so AutoFocus true is 02 and BackLight false is
            // 03; black and white on uses 04.
            Assert.Equal("81 01 04 38 02 FF", Bytes<bool>(Ops.AutoFocus, true));
            Assert.Equal("81 01 04 33 03 FF", Bytes<bool>(Ops.BackLight, false));
            Assert.Equal("81 01 04 63 04 FF", Bytes<bool>(Ops.BlackAndWhite, true));
            Assert.Equal("81 01 04 61 02 FF", Bytes<bool>(Ops.FlipHorizontal, true));
            Assert.Equal("81 01 04 00 02 FF", Bytes<bool>(Ops.Power, true));
        }

        [Fact]
        public void DirectionsSendOnPressAndReleaseOfAnyDirectionSendsStop()
        {
            var node = PTZ_PanTilt_LyquNGl3RclNOzHoyqaIt7.Create(NodeContext.CurrentRoot);
            var sent = new List<string>();
            IObservable<Spread<byte>> result = null;
            void Frame(bool up, bool left, bool home)
                => node = node.Update(0, 0, false, up, false, left, false, false, false, false, home, out result);
            // The first frame only yields the stream. Pan and tilt speeds of 0 go out as 01 01. Up
            // is 03 01, and adding left sends 01 03 rather than a combined up-left. The list
            // expects the stop 03 03 twice, and the home command on both frames in which home is
            // held.
            Frame(false, false, false);
            using (result.Subscribe(p => sent.Add(Camera.Hex(p))))
            {
                Frame(true, false, false);
                Frame(true, true, false);
                Frame(true, true, false);
                Frame(true, false, false);
                Frame(false, false, true);
                Frame(false, false, true);
            }
            node.Dispose();
            Assert.Equal(new[]
            {
                "81 01 06 01 01 01 03 01 FF",
                "81 01 06 01 01 01 01 03 FF",
                "81 01 06 01 01 01 03 03 FF",
                "81 01 06 01 01 01 03 03 FF",
                "81 01 06 04 FF",
                "81 01 06 04 FF",
            }, sent);
        }

        [Fact]
        public void PresetCommandsGoOutOnlyOnTheirTriggerWithTheIndexOfThatFrame()
        {
            var node = PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh.Create(NodeContext.CurrentRoot);
            var sent = new List<string>();
            node = node.Update(1, false, false, false, 3, out var result);
            using (result.Subscribe(p => sent.Add(Camera.Hex(p))))
            {
                node = node.Update(2, false, false, false, 3, out _);
                // Changing only the index sends nothing. The first flag sends set (3F 01) with
                // this frame's index 4, and the second sends reset (3F 00) with 6. Changing the
                // speed from 3 to 5 sends 81 01 06 01 06.
                node = node.Update(4, true, false, false, 3, out _);
                node = node.Update(6, false, true, false, 3, out _);
                node = node.Update(6, false, false, false, 5, out _);
            }
            node.Dispose();
            Assert.Equal(new[] { "81 01 04 3F 01 04 FF", "81 01 04 3F 00 06 FF", "81 01 06 01 06 FF" }, sent);
        }
    }
}
