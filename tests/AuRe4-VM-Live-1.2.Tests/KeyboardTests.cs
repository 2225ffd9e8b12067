// VM Live's keyboard shortcuts from the running program: Ctrl+S in the mixer window saves the
// project; Ctrl+V pastes the clipboard's text into the camera panel's address.
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    /// <summary>
    /// Drives the mixer window's protected key handlers the way the system would, then runs frames
    /// so the program can act on the keys.
    /// </summary>
    public class KeyboardTests : VmLiveTest
    {
        [Fact]
        public void CtrlSSavesTheProject()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(6);
                // Six frames pass first, so the check shows that the file appears only because of
                // the shortcut and not on its own at start.
                Assert.False(File.Exists(Path.Combine(projects, "text.xml")));

                // The Control key goes down on its own first, then S with the Control modifier, in
                // the order a user presses them.
                vm.Invoke("OnKeyDown", new KeyEventArgs(Keys.ControlKey | Keys.Control));
                vm.Invoke("OnKeyDown", new KeyEventArgs(Keys.S | Keys.Control));
                // Frames run while both keys are held, so the program sees them down for at least
                // one frame.
                vm.Run(3);
                vm.Invoke("OnKeyUp", new KeyEventArgs(Keys.S | Keys.Control));
                vm.Invoke("OnKeyUp", new KeyEventArgs(Keys.ControlKey));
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
                        Clipboard.SetText("localhost");
                        vm.Run(2);
                        // Proves that the address differs before the paste, so the later check can
                        // only pass through Ctrl+V.
                        Assert.NotEqual("localhost", vm.Get("PDIPNames", "Address1"));

                        vm.Invoke("OnKeyDown", new KeyEventArgs(Keys.ControlKey | Keys.Control));
                        vm.Invoke("OnKeyDown", new KeyEventArgs(Keys.V | Keys.Control));
                        vm.Run(3);
                        vm.Invoke("OnKeyUp", new KeyEventArgs(Keys.V | Keys.Control));
                        vm.Invoke("OnKeyUp", new KeyEventArgs(Keys.ControlKey));
                        vm.Run(3);

                        Assert.Equal("localhost", vm.Get("PDIPNames", "Address1"));
                    }
                }
                catch (Exception e) { failed = e; }
            });
            // The apartment must be set before Start; setting it afterwards throws.
            sta.SetApartmentState(ApartmentState.STA);
            sta.Start();
            sta.Join();
            // Rethrows on the test's own thread after Join, so a failed assert inside the thread
            // fails this test.
            if (failed != null)
                throw failed;
        }
}
}
