// PD Player 1.4 as Program starts it: the Windows Forms app host with the application's create
// and update, run frame by frame. The projects folder (AURE4_PROJECTS) is one temporary folder
// for the test run; each test writes what its project needs there.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using VL.App.WindowsForms;
using Xunit;
using App = _AuRe4MPDMPlayerM1_4_.__auto.AuRe4MPDMPlayerM1_4Application_EGN3KCC03I3NlEBzdAcI2M;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AuRe4.PDPlayer.Tests
{
    public abstract class PlayerTest : IDisposable
    {
        protected static readonly string Projects = Path.Combine(Path.GetTempPath(), "aure4-pd-projects-" + Process.GetCurrentProcess().Id);

        static PlayerTest()
        {
            Environment.SetEnvironmentVariable("AURE4_PROJECTS", Projects);
        }

        protected PlayerTest()
        {
            if (Directory.Exists(Projects))
                Directory.Delete(Projects, true);
            Directory.CreateDirectory(Path.Combine(Projects, "Img"));
        }

        protected WindowsFormsAppHost Host { get; private set; }

        protected App App => (App)Host.State;

        /// <summary>
        /// Starts the program as Program.Main does, without its message loop. The host configures
        /// the libraries that the assembly of the create delegate names, so create is the
        /// application's own Create.
        /// </summary>
        protected void Start()
        {
            Host = new WindowsFormsAppHost(
                new Func<VL.Core.NodeContext, object>(App.Create),
                new Func<object, object>(state => ((App)state).Update()));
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

        protected static System.Windows.Forms.Form Window(string title)
            => System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.Text == title && f.Visible);

        public void Dispose()
        {
            Host?.Dispose();
        }
    }
}
