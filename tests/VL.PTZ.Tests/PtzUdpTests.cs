/*
 * Drives the UDP camera nodes against a local Camera socket and checks the VISCA packets that
 * arrive after each frame. Frame fixes every input of the main node and varies only direction,
 * zoom, preset index and recall, so each assertion shows what one change sends. Each test opens
 * its node on a first frame that sends nothing, and disposes the node in finally.
 */
using System.Linq;
using _VL_PTZ_.PTZ;
using VL.Core;
using Xunit;

namespace VL.PTZ.Tests
{
    /// <summary>The UDP nodes as a program drives them: one Update a frame, packets at the camera.</summary>
    public class PtzUdpTests
    {
        static NodeContext Context => NodeContext.CurrentRoot;

        /// <summary>
        /// Pan speed 5 and tilt speed 3 arrive as 06 04 in the move packets, zoom speed 4 as the 4
        /// in 24, and preset speed 9 as 0A.
        /// </summary>
        static PTZ_UDP_S2loFesqWg7OfGU57pLzPf Frame(PTZ_UDP_S2loFesqWg7OfGU57pLzPf node, int port, out bool isOpen,
            bool up = false, bool left = false, bool zoomTele = false, int presetIndex = 0, bool recall = false)
            => node.Update(PanSpeed_In: 5, TiltSpeed_In: 3, UpLeft_In: false, Up_In: up, UpRight_In: false, Left_In: left, Right_In: false,
                DownLeft_In: false, Down_In: false, DownRight_In: false, GotoHome_In: false,
                ZoomSpeed_In: 4, FocusSpeed_In: 2, ZoomTele_In: zoomTele, ZoomWide_In: false, FocusNear_In: false, FocusFar_In: false,
                PresetIndex_In: presetIndex, Set_In: false, Reset_In: false, Recall_In: recall, PresetSpeed_In: 9,
                SendExtras_In: false, AutoFocus_In: true, ExposureMode_In: 0, BackLight_In: false, Flicker_In: 2, Shutter_In: 1, Iris_In: 12,
                BrightPos_In: 0, Brightness_In: 7, Contrast_In: 7, Saturation_In: 4, Sharpness_In: 5, GainLimit_In: 7,
                BDW_In: false, FlipHZ_In: false, FlipVT_In: false, On_In: false, Off_In: false,
                Remote_Address_In: "127.0.0.1", Remote_Port_In: port, Enabled_In: true, Is_Open_Out: out isOpen);

        [Fact]
        public void PtzUdpSendsMoveStopZoomAndPresetCommandsToTheCamera()
        {
            using var camera = new Camera();
            var node = PTZ_UDP_S2loFesqWg7OfGU57pLzPf.Create(Context);
            try
            {
                node = Frame(node, camera.Port, out var isOpen);
                Assert.True(isOpen);
                // An open node with no input pressed sends nothing within 100 ms.
                Assert.Empty(camera.Received(100));

                node = Frame(node, camera.Port, out _, up: true);
                // A second frame with up still held sends nothing more, so only one up packet
                // arrives.
                node = Frame(node, camera.Port, out _, up: true);
                Assert.Equal(new[] { "81 01 06 01 06 04 03 01 FF" }, camera.Received());

                node = Frame(node, camera.Port, out _);
                // Releasing up sends the stop 03 03.
                Assert.Equal(new[] { "81 01 06 01 06 04 03 03 FF" }, camera.Received());

                node = Frame(node, camera.Port, out _, zoomTele: true);
                node = Frame(node, camera.Port, out _);
                // Pressing zoom tele sends 24, and releasing it sends the zoom stop 00.
                Assert.Equal(new[] { "81 01 04 07 24 FF", "81 01 04 07 00 FF" }, camera.Received());

                node = Frame(node, camera.Port, out _, presetIndex: 5, recall: true);
                // The recall of preset 5 is followed in the same frame by the preset speed.
                Assert.Equal(new[] { "81 01 04 3F 02 05 FF", "81 01 06 01 0A FF" }, camera.Received());
            }
            finally
            {
                node.Dispose();
            }
        }

        [Fact]
        public void PtzUdpDirectSendsAbsolutePanTiltZoomAndFocus()
        {
            using var camera = new Camera();
            var node = PTZ_UDP_Direct_DZajX85fFUBQMbyi1YlSlU.Create(Context);
            try
            {
                // With the first input false only the socket opens; after the next frame the
                // camera finds just the three packets that frame sent.
                node = node.Update(false, 0.5f, 0.19f, 0f, 0.54f, "127.0.0.1", camera.Port, true, out var isOpen);
                Assert.True(isOpen);
                node = node.Update(true, 0.5f, 0.19f, 0f, 0.54f, "127.0.0.1", camera.Port, true, out _);
                // Pan 0.5 and tilt 0.19 give 0000 and 0024, zoom 0 gives 0000, and focus 0.54
                // gives 05E1.
                Assert.Equal(new[]
                {
                    "81 01 06 02 18 14 00 00 00 00 00 00 02 04 FF",
                    "81 01 04 47 00 00 00 00 FF",
                    "81 01 04 48 00 05 0E 01 FF",
                }, camera.Received());
            }
            finally
            {
                node.Dispose();
            }
        }

        [Fact]
        public void PtzUdpAbsSendsAChangedPictureSettingAndPowerOff()
        {
            using var camera = new Camera();
            var node = PTZ_UDP_ABS_HiLS9zlvpMLOmFU2bBj6Xr.Create(Context);
            PTZ_UDP_ABS_HiLS9zlvpMLOmFU2bBj6Xr Frame(int brightness, bool off, out bool isOpen)
                => node.Update(false, 0.5f, 0.19f, 0f, 0.54f, false, true, 0, false, 2, 1, 12, 0, brightness, 7, 4, 5, 7,
                    false, false, false, false, off, "127.0.0.1", camera.Port, true, out isOpen);
            try
            {
                node = Frame(7, false, out var isOpen);
                Assert.True(isOpen);
                // Only the changed brightness is sent, 7 to 9 as 00 00 00 09; the unchanged
                // settings and the first frame send nothing.
                node = Frame(9, false, out _);
                Assert.Equal(new[] { "81 01 04 A1 00 00 00 09 FF" }, camera.Received());
                node = Frame(9, true, out _);
                // Power off goes out as 00 03.
                Assert.Equal(new[] { "81 01 04 00 03 FF" }, camera.Received());
            }
            finally
            {
                node.Dispose();
            }
        }
    }
}
