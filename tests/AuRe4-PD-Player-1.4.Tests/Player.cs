// PD Player 1.4 as Program starts it: the Windows Forms app host with the application's create
// and update, run frame by frame. The projects folder (AURE4_PROJECTS) is one temporary folder
// for the test run; each test writes what its project needs there.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Lib.Collections;
using VL.App.WindowsForms;
using Xunit;
using App = _AuRe4MPDMPlayerM1_4_.__auto.AuRe4MPDMPlayerM1_4Application_EGN3KCC03I3NlEBzdAcI2M;
using Project = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AuRe4.PDPlayer.Tests
{
    public abstract class PlayerTest : IDisposable
    {
        protected static readonly string Projects = Path.Combine(Path.GetTempPath(), "aure4-pd-projects-" + Process.GetCurrentProcess().Id);

        static PlayerTest()
        {
            Environment.SetEnvironmentVariable("AURE4_PROJECTS", Projects);
            OscPorts.Use();
        }

        protected PlayerTest()
        {
            if (Directory.Exists(Projects))
                Directory.Delete(Projects, true);
            Directory.CreateDirectory(Path.Combine(Projects, "Img"));
        }

        protected const string ControlPanel = "AlneRel-Project and Diffuse";

        protected WindowsFormsAppHost Host { get; private set; }

        protected App App => (App)Host.State;

        /// <summary>
        /// Starts the program as Program.Main does, without its message loop. The host configures
        /// the libraries that the assembly of the create delegate names, so create is the
        /// application's own Create.
        /// </summary>
        protected void Start()
        {
            Host = new WindowsFormsAppHost(new Func<VL.Core.NodeContext, object>(App.Create), state => ((App)state).Update());
            Host.UseHighPrecisionTimer = true;
            Host.Start();
        }

        /// <summary>Runs frames (about 60 a second) for the time given, the window messages between them.</summary>
        protected void Run(double seconds)
        {
            var clock = Stopwatch.StartNew();
            do
            {
                Host.Step();
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(15);
            }
            while (clock.Elapsed.TotalSeconds < seconds);
        }

        /// <summary>Runs frames until the condition holds, for at most the time given.</summary>
        protected void RunUntil(Func<bool> condition, double seconds = 5)
        {
            var clock = Stopwatch.StartNew();
            while (!condition() && clock.Elapsed.TotalSeconds < seconds)
                Run(0.05);
        }

        /// <summary>
        /// A click of the left button at the pixel of the window's client area, as the user gives
        /// it: the mouse moves there, a frame later the button goes down and, a frame after that, up.
        /// </summary>
        protected void Click(System.Windows.Forms.Form window, int x, int y)
        {
            var args = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, x, y, 0);
            AuRe4.Tests.FormEvents.Raise(window, "OnMouseMove", args);
            Host.Step();
            AuRe4.Tests.FormEvents.Raise(window, "OnMouseDown", args);
            Host.Step();
            AuRe4.Tests.FormEvents.Raise(window, "OnMouseUp", args);
        }

        /// <summary>
        /// A click at the centre of the widget as the application lays it out (its global bounds;
        /// the control panel's Skia space counts 100 DIP a unit, a DIP is a pixel at 96 dpi).
        /// </summary>
        protected void Click(System.Windows.Forms.Form window, _VL_Elementa_Core_.Elementa.Core.IElementum_I widget)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetLayoutComponent_IElementum(widget, out var layout, out _);
            layout.GetGlobalBounds(out var bounds);
            float pixels;
            using (var graphics = window.CreateGraphics())
                pixels = 100 * graphics.DpiX / 96;
            Click(window, (int)(bounds.Center.X * pixels), (int)(bounds.Center.Y * pixels));
        }

        /// <summary>Saves the Default project as the program does (its ParamReaderSaver writes &lt;Projects&gt;/Default.xml).</summary>
        protected static void SaveDefaultProject(Project project)
        {
            using (VL.Core.AppHost.Global.MakeCurrent())
            {
                var saver = _AuRe4MPDMPlayerM1_4_.Main.ParamReaderSaver_BuN4o80Wd82PDNXkQ0yaVB.Create(VL.Core.AppHost.Global.RootContext);
                saver.Update("", false, new VL.Lib.IO.Path(Projects), "Default", true, project, out var file, out _, out _);
                Assert.True(File.Exists(file.ToString()));
            }
        }

        /// <summary>
        /// A project of screens (each one's output, window mode and NDI mode), the quads and
        /// parameters of their shapes, source names and mixer values.
        /// </summary>
        protected static Project NewProject(Spread<Spread<int>> screens, params string[] sources)
        {
            // A quad that is no rectangle: top left, top right, bottom right, bottom left.
            var quad = Spread.Create(new Vector2(-0.9f, 0.9f), new Vector2(0.5f, 0.8f), new Vector2(0.6f, -0.7f), new Vector2(-0.8f, -0.6f));
            // A quad shape showing texture 0 uncropped: mesh type, texture, crop position and size,
            // pillow, rotation, resolution, slice, X and Y resolution, blend mode, alpha, blur.
            var shape = Spread.Create(0f, 0f, 0f, 0f, 1f, 1f, 0f, 0f, 1f, 0f, 1f, 1f, 0f, 1f, 0f);
            return Tuple.Create(
                screens,
                Spread.Create(Enumerable.Repeat(Spread.Create(quad), screens.Count).ToArray()),
                Spread.Create(Enumerable.Repeat(Spread.Create(shape), screens.Count).ToArray()),
                Spread.Create(sources),
                Spread.Create(Spread.Create(1, 0, 2)),
                Spread.Create(Spread.Create("Mixer")));
        }

        protected static Spread<Texture> Channel(string name)
        {
            _CoreLibBasics_.Control._Operations_.Receive_Global<Spread<Texture>>(VL.Core.NodeContext.CurrentRoot, name, Spread<Texture>.Empty, true, out var textures, out _);
            return textures;
        }

        protected static System.Windows.Forms.Form Window(string title)
            => System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.Text == title && f.Visible);

        public void Dispose()
        {
            Host?.Dispose();
        }
    }
}
