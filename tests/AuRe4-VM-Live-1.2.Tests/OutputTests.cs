// VM Live's outputs from the running program: its three NDI senders and the OSC message that
// announces its shared textures to the PD Player (port 4494 on loopback, in the tests a free port).
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using NewTek;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class OutputTests : VmLiveTest
    {
        [Fact]
        public void TheMixerSendsProgramPreviewAndControlAndAnnouncesItsSharedTextures()
        {
            using (var player = new UdpClient(new IPEndPoint(IPAddress.Loopback, OscPorts.Player)))
            using (var vm = new VmLive(projects))
            {
                vm.Run(5);

                var settings = new NDIlib.find_create_t { show_local_sources = true };
                var finder = NDIlib.find_create_v2(ref settings);
                var sources = NDIlib.find_get_current_sources(finder).Select(s => s.p_ndi_name).ToArray();
                NDIlib.find_destroy(finder);
                Assert.Contains(sources, s => s.EndsWith("(AuRe4VMProgram)"));
                Assert.Contains(sources, s => s.EndsWith("(AuRe4VMPreview)"));
                Assert.Contains(sources, s => s.EndsWith("(AuRe4VMControl)"));

                player.Client.ReceiveTimeout = 2000;
                IPEndPoint from = null;
                var packet = Encoding.ASCII.GetString(player.Receive(ref from));
                Assert.StartsWith("#bundle", packet);
                Assert.Contains("/AuRe4VMSharedTextures", packet);
            }
        }
    }
}
