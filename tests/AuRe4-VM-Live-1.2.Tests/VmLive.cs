// VM Live as Program.cs starts it (its app host, the application's Create and Update), run frame
// by frame in a test, with its projects in a folder of the test's own.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VL.App.WindowsForms;
using VL.Core;
using _AuRe4MVMMLiveM1_1_.Main.Models;
using App = _AuRe4MVMMLiveM1_2_.__auto.AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL;

namespace AuRe4.VMLive.Tests
{
    sealed class VmLive : IDisposable
    {
        readonly WindowsFormsAppHost Host;

        public VmLive(string projects)
        {
            Environment.SetEnvironmentVariable("AURE4_VM_PROJECTS", projects);
            ForgetGlobalChannels();
            OscPorts.Use();
            Host = new WindowsFormsAppHost(App.Create, s => ((App)s).Update());
            // A test begins on the program as it stands once the start's project read reached the
            // mixer (the start's first frames alone may take longer than a fixed wait).
            RunUntilRead();
        }

        public App App => (App)Host.State;

        public void Run(int frames)
        {
            for (int i = 0; i < frames; i++)
            {
                Host.Step();
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Runs frames (about 50 a second) for the time given: the program's delays count seconds
        /// of its clock, not frames (a project read reaches the mixer a second later).
        /// </summary>
        public void RunFor(double seconds) => RunUntil(() => false, seconds);

        /// <summary>
        /// Runs frames until a project read (at the start, after SAVE, NEW or LOAD) reaches the
        /// mixer: a second of the program's clock after the read, in the frame that sends
        /// DelayedAsRead, which takes long itself (the finders put the project into the model).
        /// </summary>
        public void RunUntilRead() => RunUntil(() => Receive<bool>("DelayedAsRead"), 10);

        // Frames 20 ms apart until the condition holds or the seconds have passed.
        void RunUntil(Func<bool> done, double seconds)
        {
            var clock = System.Diagnostics.Stopwatch.StartNew();
            do
            {
                Run(1);
                System.Threading.Thread.Sleep(20);
            }
            while (!done() && clock.Elapsed.TotalSeconds < seconds);
        }

        /// <summary>The shared model (PDModel) the panels read and write by path.</summary>
        public PDModel_R Model
        {
            get
            {
                App.__p_HuB3fgOFVc1P5aYO6bV4q4.Channel(out var channel);
                return channel.Value;
            }
            set
            {
                App.__p_HuB3fgOFVc1P5aYO6bV4q4.Channel(out var channel);
                channel.Value = value;
            }
        }

        /// <summary>Sets one field of one record of the live mixer, e.g. ("PDMixerControls", "TransitionTime", 7).</summary>
        public void Set(string record, string field, object value)
        {
            var model = Model;
            var mixer = model.PDLiveMixer;
            var part = (IVLObject)typeof(PDLiveMixerModel_R).GetField(record).GetValue(mixer);
            part = part.With(new Dictionary<string, object> { { field, value } });
            mixer = (PDLiveMixerModel_R)mixer.With(new Dictionary<string, object> { { record, part } });
            Model = (PDModel_R)model.With(new Dictionary<string, object> { { "PDLiveMixer", mixer } });
        }

        /// <summary>Sends a value on a global channel, as another part of the program (or a user's shortcut) would.</summary>
        public void Send(string channel, object value)
            => _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault().Update(value, channel, out _);

        /// <summary>The last value sent on a global channel (the default where none was).</summary>
        public T Receive<T>(string channel)
        {
            _CoreLibBasics_.Control._Operations_.Receive_Global(AppHost.Global.RootContext, channel, default(T), true, out T value, out _);
            return value;
        }

        /// <summary>
        /// A left click at a pixel of the mixer window (at its start size, 1030 x 791), as the
        /// user gives it: the mouse moves there, then the button goes down and up, two frames apart.
        /// </summary>
        public void Click(int x, int y)
        {
            Xunit.Assert.Equal(new System.Drawing.Size(1030, 791), Window.ClientSize);
            var args = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
            foreach (var handler in new[] { "OnMouseMove", "OnMouseDown", "OnMouseUp" })
            {
                Invoke(handler, args);
                Run(2);
            }
        }

        /// <summary>A left double click at a pixel of the mixer window: a click, then the second click.</summary>
        public void DoubleClick(int x, int y)
        {
            Click(x, y);
            Invoke("OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, x, y, 0));
            Run(2);
        }

        /// <summary>Types the text as the keyboard gives it: key down, the character, key up.</summary>
        public void Type(string text)
        {
            foreach (var c in text)
            {
                var key = c == '.' ? Keys.OemPeriod : (Keys)char.ToUpperInvariant(c);
                Invoke("OnKeyDown", new KeyEventArgs(key));
                Invoke("OnKeyPress", new KeyPressEventArgs(c));
                Invoke("OnKeyUp", new KeyEventArgs(key));
                Run(2);
            }
        }

        /// <summary>The colour the mixer window shows at a pixel.</summary>
        public System.Drawing.Color PixelAt(int x, int y)
        {
            using (var bitmap = new System.Drawing.Bitmap(Window.ClientSize.Width, Window.ClientSize.Height))
            {
                Window.DrawToBitmap(bitmap, new System.Drawing.Rectangle(System.Drawing.Point.Empty, bitmap.Size));
                return bitmap.GetPixel(x, y);
            }
        }

        /// <summary>The mixer window.</summary>
        public Form Window => Application.OpenForms.Cast<Form>().First(f => f.Text == "AlneRel-VM-Live Video Mixer");

        /// <summary>An event of the mixer window as the system gives it (OnKeyDown, OnMouseUp...).</summary>
        public void Invoke(string handler, EventArgs args) => AuRe4.Tests.FormEvents.Raise(Window, handler, args);

        /// <summary>
        /// Saves the project VM Live loads at its start ("text" in the projects folder) as its
        /// saver does: a load takes the name, a save writes under it.
        /// </summary>
        public static void SaveStartProject(string projects, Tuple<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> project)
        {
            using (AppHost.Global.MakeCurrent())
            {
                var saver = _AuRe4MVMMLiveM1_1_.Main.ParamReaderSaver_NV3ERtDNI4yO22XuyMVaIb.Create(AppHost.Global.RootContext);
                var folder = new VL.Lib.IO.Path(projects);
                saver = saver.Update("", true, folder, "\\text", false, project, out _, out _, out _);
                saver.Update("", false, folder, "\\text", true, project, out _, out _, out _);
            }
        }

        public object Get(string record, string field)
        {
            var part = typeof(PDLiveMixerModel_R).GetField(record).GetValue(Model.PDLiveMixer);
            return part.GetType().GetField(field).GetValue(part);
        }

        // Send (Global) values live as long as the process; a start in a test begins as a new
        // process would, with none sent.
        static void ForgetGlobalChannels()
        {
            var channels = typeof(_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto).Assembly.GetType("VL.StandIn.GlobalChannels");
            var values = (System.Collections.IDictionary)channels.GetField("values", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            values.Clear();
        }

        public void Dispose()
        {
            Host.Dispose();
            Environment.SetEnvironmentVariable("AURE4_VM_PROJECTS", null);
        }
    }

    /// <summary>A test of the running program with a projects folder of its own (made for the test, deleted after it).</summary>
    public abstract class VmLiveTest : IDisposable
    {
        protected readonly string projects = Path.Combine(Path.GetTempPath(), "aure4-vm-" + Guid.NewGuid().ToString("N"));

        protected VmLiveTest() => Directory.CreateDirectory(projects);

        public virtual void Dispose() => Directory.Delete(projects, true);
    }
}
