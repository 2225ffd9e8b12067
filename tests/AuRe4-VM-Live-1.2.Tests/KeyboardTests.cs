// VM Live's keyboard shortcuts from the running program: Ctrl+S in the mixer window saves the
// project; Ctrl+V pastes the clipboard's text into the camera panel's address.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class KeyboardTests : IDisposable
    {
        readonly string projects = Path.Combine(Path.GetTempPath(), "aure4-vm-keys-" + Guid.NewGuid().ToString("N"));

        public KeyboardTests() => Directory.CreateDirectory(projects);

        public void Dispose() => Directory.Delete(projects, true);

        // A key as the window gets it from the system.
        static void Key(Form window, string handler, Keys key)
            => typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, new object[] { new KeyEventArgs(key) });

        [Fact]
        public void CtrlSSavesTheProject()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(3);
                var window = Application.OpenForms.Cast<Form>().First(f => f.Text == "AlneRel-VM-Live Video Mixer");
                vm.Run(3);
                Assert.False(File.Exists(Path.Combine(projects, "text.xml")));

                Key(window, "OnKeyDown", Keys.ControlKey | Keys.Control);
                Key(window, "OnKeyDown", Keys.S | Keys.Control);
                vm.Run(3);
                Key(window, "OnKeyUp", Keys.S | Keys.Control);
                Key(window, "OnKeyUp", Keys.ControlKey);
                vm.Run(2);

                Assert.True(File.Exists(Path.Combine(projects, "text.xml")));
            }
        }
    
        [Fact]
        public void CtrlVPastesTheClipboardIntoTheCameraAddress()
        {
            // The clipboard answers only on a single-threaded apartment, as the program's Main is.
            Exception failed = null;
            var sta = new Thread(() =>
            {
                try
                {
                    using (var vm = new VmLive(projects))
                    {
                        vm.Run(3);
                        var window = Application.OpenForms.Cast<Form>().First(f => f.Text == "AlneRel-VM-Live Video Mixer");
                        Clipboard.SetText("localhost");
                        vm.Run(2);
                        Assert.NotEqual("localhost", vm.Get("PDIPNames", "Address1"));

                        Key(window, "OnKeyDown", Keys.ControlKey | Keys.Control);
                        Key(window, "OnKeyDown", Keys.V | Keys.Control);
                        vm.Run(3);
                        Key(window, "OnKeyUp", Keys.V | Keys.Control);
                        Key(window, "OnKeyUp", Keys.ControlKey);
                        vm.Run(3);

                        Assert.Equal("localhost", vm.Get("PDIPNames", "Address1"));
                    }
                }
                catch (Exception e) { failed = e; }
            });
            sta.SetApartmentState(ApartmentState.STA);
            sta.Start();
            sta.Join();
            if (failed != null)
                throw failed;
        }
}
}
