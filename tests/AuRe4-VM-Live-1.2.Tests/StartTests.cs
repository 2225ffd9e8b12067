// VM Live's start path as Program.cs joins it: the app host configures the libraries through the
// program's initializers, creates the application and runs its frames; the mixer window opens with
// its title and closes with the host.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VL.App.WindowsForms;
using Xunit;
using App = _AuRe4MVMMLiveM1_2_.__auto.AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL;

namespace AuRe4.VMLive.Tests
{
    public class StartTests : IDisposable
    {
        readonly string projects = Path.Combine(Path.GetTempPath(), "aure4-vm-start-" + Guid.NewGuid().ToString("N"));

        public StartTests()
        {
            Directory.CreateDirectory(projects);
            Environment.SetEnvironmentVariable("AURE4_VM_PROJECTS", projects);
            OscPorts.Use();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("AURE4_VM_PROJECTS", null);
            Directory.Delete(projects, true);
        }

        static Form MixerWindow() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "AlneRel-VM-Live Video Mixer");

        [Fact]
        public void TheStartPathCreatesTheApplicationAndRunsItsFrames()
        {
            var host = new WindowsFormsAppHost(App.Create, s => ((App)s).Update());
            try
            {
                for (int i = 0; i < 5; i++)
                {
                    host.Step();
                    Application.DoEvents();
                }

                Assert.IsType<App>(host.State);
                Assert.Equal(5, host.FrameCount);
                var window = MixerWindow();
                Assert.NotNull(window);
                Assert.True(window.Visible);
            }
            finally
            {
                host.Dispose();
            }
            Assert.Null(MixerWindow());
        }
    }
}
