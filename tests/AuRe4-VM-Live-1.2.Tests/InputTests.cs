// VM Live's video inputs from the running program: a texture another program shares (its handle
// announced over OSC at "/AuRe4TCSharedTextures" on LocalHost 4493, in the tests a free port), and
// an NDI source of this machine saved in the source list of the project loaded at the start, come
// in among the mixer's textures.
using System;
using System.Linq;
using System.Net.Sockets;
using System.Reactive.Subjects;
using Stride.Graphics;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Stride.StandIn;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class InputTests : VmLiveTest
    {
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

                    var message = AuRe4.Tests.Osc.Message("/AuRe4TCSharedTextures", handle.ToString());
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

        // The source list is the first part of a project: an NDI entry is a source's full name as
        // the finder lists it, "COMPUTER (Name)". VM Live loads the project "text" at its start
        // (the saver takes that name on a load, then saves under it), its source list a second later.
        [Fact]
        public void AnNdiSourceSavedInTheSourceListComesInAmongTheMixersTextures()
        {
            var entry = Environment.MachineName.ToUpperInvariant() + " (NDI Cam)";
            VmLive.SaveStartProject(projects, Tuple.Create(Spread.Create(entry), Spread<Spread<int>>.Empty, Spread<Spread<string>>.Empty, Spread<string>.Empty, Spread<Spread<float>>.Empty));

            var camera = new Subject<VideoFrame>();
            using (var sender = new VL.IO.NDI.Sender("NDI Cam", false, false, new string[0], null) { VideoStream = new VideoStream(camera) })
            using (var vm = new VmLive(projects))
            {
                var clock = System.Diagnostics.Stopwatch.StartNew();
                do
                {
                    camera.OnNext(new VideoFrame(24, 8, VideoPixelFormat.B8G8R8A8, new byte[24 * 8 * 4]));
                    vm.RunFor(0.05);
                }
                while (clock.Elapsed.TotalSeconds < 5 && !vm.App.SharedTextureSpread.Any(t => t?.Width == 24 && t.Height == 8));
                Assert.Contains(vm.App.SharedTextureSpread, t => t?.Width == 24 && t.Height == 8);
            }
        }
    }
}
