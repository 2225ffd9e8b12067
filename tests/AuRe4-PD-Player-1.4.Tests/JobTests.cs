// PD Player's jobs, each through the running application: the projects folder and its
// pictures, loading projects, shared textures announced by OSC, NDI in and out, the output
// screens, Exit, and dragging the control panel by its logo.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reactive.Subjects;
using SkiaSharp;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using Xunit;

namespace AuRe4.PDPlayer.Tests
{
    public class JobTests : PlayerTest
    {
        static readonly Spread<Spread<int>> TwoScreens = Spread.Create(Spread.Create(0, 0, 1), Spread.Create(0, 0, 0));

        [Fact]
        public void ThePicturesComeFromTheImgFolderOfTheProjectsFolder()
        {
            using (var bitmap = new SKBitmap(40, 20))
            using (var image = SKImage.FromBitmap(bitmap))
            using (var png = image.Encode())
                File.WriteAllBytes(Path.Combine(Projects, "Img", "SMPTE_Color_Bars.svg.png"), png.ToArray());

            Start();
            RunUntil(() => App.SharedTextureSpread.Any(t => t?.Width == 40));

            Assert.Equal(Projects, App.ProjectsPath.ToString());
            // The colour bars picture as a texture of its size; the missing empty picture is a
            // blank 1 x 1 placeholder.
            Assert.Contains(App.SharedTextureSpread, t => t?.Width == 40 && t.Height == 20);
            Assert.Contains(App.SharedTextureSpread, t => t?.Width == 1 && t.Height == 1);
        }

        [Fact]
        public void AProjectIsReadAtStartAndAgainOnRefresh()
        {
            Start();
            Run(2);
            // No Default project yet: nothing to show, and nothing is missing either.
            Assert.Empty(App.SavedScreens);
            Assert.Empty(App.SavedSpoutString);

            var project = NewProject(TwoScreens, "Spout A");
            SaveDefaultProject(project);
            App.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_GXlgjXvppZNOes5fZsVYuH.GetOutput(out var refresh);
            Click(Window(ControlPanel), refresh);
            RunUntil(() => App.SavedScreens.Count > 0);

            Assert.Equal(new[] { new[] { 0, 0, 1 }, new[] { 0, 0, 0 } }, App.SavedScreens.Select(s => s.ToArray()));
            Assert.Equal(project.Item2[1][0], App.SavedQuads[1][0]);
            Assert.Equal(project.Item3[0][0], App.Savedparams[0][0]);
            Assert.Equal(new[] { "Spout A" }, App.SavedSpoutString);
            Assert.Equal(new[] { 1, 0, 2 }, App.SavedMixerParams[0]);
            Assert.Equal(new[] { "Mixer" }, App.SavedMixerNames[0]);
        }

        [Fact]
        public void SharedTextureHandlesAnnouncedByOscBecomeTextures()
        {
            var texture = new Texture(64, 32);
            var handle = VL.Stride.StandIn.SharedTextures.Share(texture).ToString();
            Start();
            Run(0.3);

            // Sent again each try: a datagram that comes before a server opens is lost, as on a network.
            using (var udp = new UdpClient())
                RunUntil(() =>
                {
                    if (App.SharedTextureSpread[0] == texture && Channel("Au4ISShared")[0] == texture)
                        return true;
                    Send(udp, OscPorts.VM, "/AuRe4VMSharedTextures", handle, "0");
                    Send(udp, OscPorts.ThreeD, "/AlneRel3DSharedTextures", handle);
                    Send(udp, OscPorts.TC, "/AuRe4TCSharedTextures", "0", handle);
                    Send(udp, OscPorts.IS, "/AuRe4ISSharedTextures", handle);
                    return false;
                });
            Run(0.2);

            // A handle opens the texture shared under it; "0" (no source) keeps the placeholder.
            Assert.Same(texture, App.SharedTextureSpread[0]);
            Assert.NotSame(texture, App.SharedTextureSpread[1]);
            Assert.Same(texture, Channel("Au43DShared")[0]);
            Assert.NotSame(texture, Channel("Au4TCShared")[0]);
            Assert.Same(texture, Channel("Au4TCShared")[1]);
            Assert.Same(texture, Channel("Au4ISShared")[0]);
        }

        [Fact]
        public void SavedSpoutAndNdiSourcesAreReceivedAndEachScreenSendsItselfByNdi()
        {
            var spoutTexture = new Texture(30, 10);
            VL.Stride.StandIn.Spout.Publish("Cam1", spoutTexture);
            var camera = new Subject<VideoFrame>();
            var machine = Environment.MachineName.ToUpperInvariant();
            using (var sender = new VL.IO.NDI.Sender("NDI Cam", false, false, new string[0], null) { VideoStream = new VideoStream(camera) })
            using (var receiver = new VL.IO.NDI.Receiver())
            {
                SaveDefaultProject(NewProject(TwoScreens, "Spout Cam1", machine + " (NDI Cam)"));
                Start();
                var frames = new ConcurrentQueue<VideoFrame>();
                receiver.VideoStream.Subscribe(frames.Enqueue);
                receiver.Connect(new VL.IO.NDI.Source(machine + " (A4PD SCREEN 0)"), "test", NewTek.NDIlib.recv_color_format_e.recv_color_format_BGRX_BGRA, NewTek.NDIlib.recv_bandwidth_e.recv_bandwidth_highest, false);
                var clock = System.Diagnostics.Stopwatch.StartNew();
                while (clock.Elapsed.TotalSeconds < 3)
                {
                    camera.OnNext(new VideoFrame(24, 8, VideoPixelFormat.B8G8R8A8, new byte[24 * 8 * 4]));
                    Run(0.05);
                }

                var sources = Channel("SpoutTextures");
                Assert.Same(spoutTexture, sources[0]);
                Assert.Equal((24, 8), (sources[1].Width, sources[1].Height));
                // Screen 0 has NDI on (its third value is 1) and sends its 800 x 600 window.
                Assert.Contains(frames, f => f.Width == 800 && f.Height == 600);
            }
            VL.Stride.StandIn.Spout.Withdraw("Cam1");
        }

        [Fact]
        public void EachSavedScreenHasItsWindowAndAThumbnailInTheControlPanel()
        {
            SaveDefaultProject(NewProject(TwoScreens));
            Start();
            RunUntil(() => Window("SCREEN 1") != null && App.__p_FWBPgTwIoDSO5RuvwTCQxb.__cp_IFLT6RVqXtgMOnHYjZk4Q8.Count == 2);

            Assert.NotNull(Window("SCREEN 0"));
            Assert.NotNull(Window("SCREEN 1"));
            Assert.Null(Window("SCREEN 2"));
            Assert.Equal(2, Channel("screenTextures").Count);
            Assert.Equal(2, App.__p_FWBPgTwIoDSO5RuvwTCQxb.__cp_IFLT6RVqXtgMOnHYjZk4Q8.Count);

            // The projection mapping (VL.BadMapper) gives each screen's scene texture a camera that
            // puts the content's corners onto the saved quad's corners (in the output's space: the
            // same scale for every corner).
            var screen = App.__p_F9R8DqKIgDvPnaN3UNB5ZZ.__loop_Lfayi3AMUwVNtpz9EWvvC4.Items[0];
            var sceneTexture = (_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp)screen.GetType().GetField("__p_ENZHNtvWTGhOd5eZMtazXu").GetValue(screen);
            var camera = sceneTexture.ViewportSettings.Cameras.Single().Get<Stride.Engine.CameraComponent>();
            var quad = NewProject(TwoScreens).Item2[0][0];
            var corners = new[] { new Vector3(-1, 1, 0), new Vector3(1, 1, 0), new Vector3(1, -1, 0), new Vector3(-1, -1, 0) };
            var scales = corners.Select((c, i) => Vector3.TransformCoordinate(c, camera.ViewProjectionMatrix)).Select((p, i) => new Vector2(p.X / quad[i].X, p.Y / quad[i].Y)).ToArray();
            Assert.All(scales, s => Assert.True(Vector2.Distance(s, scales[0]) < 1e-3f, $"{s} and {scales[0]}"));
        }

        [Fact]
        public void AScreenThatTheReloadedProjectNoLongerHasClosesItsWindow()
        {
            SaveDefaultProject(NewProject(TwoScreens));
            Start();
            RunUntil(() => Window("SCREEN 1") != null);

            // The project keeps one screen; REFRESH reads it again.
            SaveDefaultProject(NewProject(Spread.Create(Spread.Create(0, 0, 0))));
            App.__p_FWBPgTwIoDSO5RuvwTCQxb.__p_GXlgjXvppZNOes5fZsVYuH.GetOutput(out var refresh);
            Click(Window(ControlPanel), refresh);
            RunUntil(() => App.SavedScreens.Count == 1 && Window("SCREEN 1") == null);

            Assert.NotNull(Window("SCREEN 0"));
            Assert.Null(Window("SCREEN 1"));
        }

        [Fact]
        public void ExitAsksFirstAndYesEndsTheProgram()
        {
            Start();
            Run(0.3);
            var panel = Window(ControlPanel);

            var ui = App.__p_FWBPgTwIoDSO5RuvwTCQxb;
            var exit = ui.__p_Fbs7bpPsPJmMDFy8hTbxC2;
            exit.GetOutput(out var exitWidget);
            Click(panel, exitWidget);   // EXIT: YES and NO! show
            Run(0.2);
            exit.GetValue(out bool asking);
            ui.__p_R3aPJB3abPALalYm3XgwfO.GetOutput(out var no);
            Click(panel, no);
            Run(0.5);
            exit.GetValue(out bool stillAsking);
            Assert.True(asking);
            Assert.False(stillAsking);
            Assert.False(App.Exit);

            Click(panel, exitWidget);
            Run(0.2);
            // YES: Exit reaches the application two frames after the press, and the frame after
            // that would end this process (Kill of its own id), so the test stops there.
            ui.__p_Vxr9b64sifbQaC4T0BWEH1.GetOutput(out var yes);
            Click(panel, yes);
            for (int frame = 0; frame < 10 && !App.Exit; frame++)
                Host.Step();
            Assert.True(App.Exit);
        }

        [Fact]
        public void DraggingTheLogoMovesTheControlPanel()
        {
            Start();
            RunUntil(() => Window(ControlPanel) != null);
            var panel = Window(ControlPanel);
            var start = panel.Location;

            // The logo spans the bar's left 184 pixels: the mouse goes there, presses and, held,
            // moves by (300, 150), with frames between as the program's timer runs them.
            Mouse(panel, "OnMouseMove", 90, 25);
            Run(0.5);
            Mouse(panel, "OnMouseDown", 90, 25);
            Run(0.1);
            Mouse(panel, "OnMouseMove", 390, 175);
            // The damper takes the window there within its 0.25 s: about that far, as it damps the
            // move on the clock, further or less far as the frame that brings it is longer or shorter.
            Run(1);

            Assert.InRange(panel.Location.X - start.X, 150, 600);
            Assert.InRange(panel.Location.Y - start.Y, 75, 300);
        }

        static void Mouse(System.Windows.Forms.Form window, string handler, int x, int y)
            => AuRe4.Tests.FormEvents.Raise(window, handler, new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 0, x, y, 0));

        static void Send(UdpClient udp, int port, string address, params string[] arguments)
        {
            var message = AuRe4.Tests.Osc.Message(address, arguments);
            udp.Send(message, message.Length, "127.0.0.1", port);
        }
    }
}
