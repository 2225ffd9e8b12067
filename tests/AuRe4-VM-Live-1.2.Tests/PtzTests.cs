// VM Live's camera panel from the running program: while camera 1 is enabled in the model, its
// controls reach the camera as VISCA packets (UDP 1259 at its address, here loopback).
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class PtzTests : VmLiveTest
    {
        static List<string> Packets(UdpClient camera)
        {
            var packets = new List<string>();
            camera.Client.ReceiveTimeout = 300;
            try
            {
                while (true)
                {
                    IPEndPoint from = null;
                    packets.Add(BitConverter.ToString(camera.Receive(ref from)));
                }
            }
            catch (SocketException) { }
            return packets;
        }

        [Fact]
        public void OnlyAnEnabledCameraMovesWhileUpIsHeldAndIsSwitchedOnOnce()
        {
            using (var camera = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1259)))
            using (var vm = new VmLive(projects))
            {
                vm.Run(3);
                vm.Set("PTZControls1", "Up", 1);
                vm.Run(2);
                vm.Set("PTZControls1", "Up", 0);
                vm.Run(2);
                Assert.Empty(Packets(camera));

                vm.Set("PTZControls1", "Enabled", 1);
                vm.Run(2);
                vm.Set("PTZControls1", "Up", 1);
                vm.Run(2);
                var moving = Packets(camera);
                Assert.Contains(moving, p => p.StartsWith("81-01-06-01-") && p.EndsWith("-03-01-FF"));

                vm.Set("PTZControls1", "ONDOFF", 1);
                vm.Set("PTZControls1", "Up", 0);
                vm.Run(3);
                var stopped = Packets(camera);
                Assert.Contains(stopped, p => p.StartsWith("81-01-06-01-") && p.EndsWith("-03-03-FF"));
                Assert.Single(stopped, "81-01-04-00-02-FF");
            }
        }

        // The camera panel's first row (the enable switch "PTZ 1", the address) lies clear of the
        // view labels above it: a click on the switch enables the camera in the model.
        [Fact]
        public void AClickOnThePanelsEnableSwitchEnablesTheCamera()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(5);
                vm.Click(64, 262);
                vm.Run(3);
                Assert.Equal(1, vm.Get("PTZControls1", "Enabled"));
            }
        }

        // The camera selector serves every camera of the project: a click on camera 5 of its column
        // gives camera 5's panel (its enable switch) and sends to camera 5's address.
        [Fact]
        public void PickingCameraFiveGivesItsPanelAndItsAddress()
        {
            using (var camera = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.5"), 1259)))
            using (var vm = new VmLive(projects))
            {
                vm.Run(5);
                vm.Set("PDIPNames", "Address5", "127.0.0.5");
                vm.Click(16, 400);
                vm.Click(64, 262);
                vm.Run(3);
                Assert.Equal(1, vm.Get("PTZControls5", "Enabled"));

                vm.Set("PTZControls5", "Up", 1);
                vm.Run(2);
                Assert.Contains(Packets(camera), p => p.StartsWith("81-01-06-01-") && p.EndsWith("-03-01-FF"));
            }
        }

        // The selector follows the model's one-hot selection (PDPreviewSelector), its first entry
        // too: camera 5 picked, then camera 1 selected in the model, the panel is camera 1's.
        [Fact]
        public void CameraOneSelectedInTheModelGivesItsPanel()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(5);
                vm.Click(16, 400);
                vm.Set("PDPreviewSelector", "SelectSource5", 0);
                vm.Set("PDPreviewSelector", "SelectSource1", 1);
                vm.Run(3);
                vm.Click(64, 262);
                vm.Run(3);
                Assert.Equal(1, vm.Get("PTZControls1", "Enabled"));
                Assert.Equal(0, vm.Get("PTZControls5", "Enabled"));
            }
        }

        // The address field edits the address it shows: BackSpace, the field's first key, takes its
        // last character; a click outside gives the camera the typed address, where CENTER arrives.
        [Fact]
        public void TypingOverTheAddressReachesTheCameraThere()
        {
            using (var vm = new VmLive(projects))
            using (var camera = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.7"), 1259)))
            {
                vm.Run(5);
                // the start's project read gave camera 1 its address, 127.0.0.1
                vm.DoubleClick(180, 262);
                vm.Type("\b7");
                vm.Click(600, 500);
                vm.Click(64, 262);
                vm.Click(98, 374);
                Assert.Contains("81-01-06-04-FF", Packets(camera));
            }
        }

        // The address field keeps its typing state while the panel is rebuilt each frame: the text
        // being typed is what its drawer shows (the focusable's text, with the cursor mark).
        [Fact]
        public void TheAddressFieldShowsTheTextWhileItIsTyped()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(5);
                vm.DoubleClick(180, 262);
                vm.Type("10.0.0.7");
                vm.App.__p_Fmyy3CeYy1GL2ye6mPuyV7.__p_RO4Xu1JZcTXPDZyjlDzi18.__p_JHD53eekBxpQQ0AC1zcnWx.GetWidget(out var field);
                field.GetComponents(out var components);
                ((_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C)components["Focusable"]).GetFocused(out var focused, out var shown);

                Assert.True(focused);
                Assert.Equal("127.0.0.110.0.0.7|", shown);
            }
        }
    }
}
