// VM Live's video inputs from the running program: a texture another program shares (its handle
// announced over OSC at "/AuRe4TCSharedTextures" on LocalHost 4493, in the tests a free port) comes
// in among the mixer's textures.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Stride.Graphics;
using VL.Stride.StandIn;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class InputTests : IDisposable
    {
        readonly string projects = Path.Combine(Path.GetTempPath(), "aure4-vm-in-" + Guid.NewGuid().ToString("N"));

        public InputTests() => Directory.CreateDirectory(projects);

        public void Dispose() => Directory.Delete(projects, true);

        // An OSC string: its bytes, a 0, padded to a multiple of 4.
        static IEnumerable<byte> OscString(string s)
        {
            var bytes = Encoding.ASCII.GetBytes(s).ToList();
            do bytes.Add(0); while (bytes.Count % 4 != 0);
            return bytes;
        }

        static byte[] OscMessage(string address, params string[] arguments)
            => OscString(address).Concat(OscString("," + new string('s', arguments.Length))).Concat(arguments.SelectMany(OscString)).ToArray();

        [Fact]
        public void ATextureSharedOverOscComesInAmongTheMixersTextures()
        {
            var titles = new TextureEffect("Titles", 640, 360, PixelFormat.R8G8B8A8_UNorm);
            var handle = SharedTextures.Share(titles);
            try
            {
                using (var vm = new VmLive(projects))
                using (var titler = new UdpClient())
                {
                    vm.Run(3);
                    Assert.DoesNotContain(titles, vm.App.SharedTextureSpread);

                    var message = OscMessage("/AuRe4TCSharedTextures", handle.ToString());
                    titler.Send(message, message.Length, "127.0.0.1", OscPorts.TC);
                    for (int i = 0; i < 10 && !vm.App.SharedTextureSpread.Contains(titles); i++)
                    {
                        System.Threading.Thread.Sleep(50);
                        vm.Run(1);
                    }
                    Assert.Contains(titles, vm.App.SharedTextureSpread);
                }
            }
            finally
            {
                SharedTextures.Unshare(titles);
                titles.Dispose();
            }
        }
    }
}
