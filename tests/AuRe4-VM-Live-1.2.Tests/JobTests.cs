// VM Live's jobs from the running program (its app host, frame by frame).
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class JobTests : VmLiveTest
    {
        [Fact]
        public void AProjectSavedFromTheMixerIsLoadedAtTheNextStart()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Set("PDMixerControls", "FXPIPPoseX", 7);
                vm.Run(2);
                vm.Send("SaveProject", true);
                vm.Run(1);
                vm.Send("SaveProject", false);
                vm.Run(3);
            }
            Assert.True(File.Exists(Path.Combine(projects, "text.xml")));

            // The project read at the start reaches the mixer a second later.
            using (var vm = new VmLive(projects))
            {
                Assert.Equal(7, vm.Get("PDMixerControls", "FXPIPPoseX"));
            }
        }

        // The project panel's NEW makes a project of the typed name and saves into it (a second
        // later) the mixer as the program last read or saved it: the parameter finder reads the
        // mixer on SAVE (and on a load), so the user saves first. A project read reaches the
        // mixer a second after the read (NEW reads what it saved back); LOAD brings back the
        // picked project.
        [Fact]
        public void ANewProjectIsSavedUnderItsNameAndLoadedBack()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Set("PDMixerControls", "FXPIPPoseY", 5);
                vm.Run(2);
                vm.Send("SaveProject", true);
                vm.Run(1);
                vm.Send("SaveProject", false);
                vm.RunUntilRead();
                vm.Send("NewProjectName", "show");
                vm.Send("CreateProject", true);
                vm.Run(1);
                vm.Send("CreateProject", false);
                vm.RunUntilRead();
                Assert.True(File.Exists(Path.Combine(projects, "show.xml")));

                vm.Set("PDMixerControls", "FXPIPPoseY", 9);
                vm.Run(2);
                vm.Send("LoadProjectPath", Path.Combine(projects, "show.xml"));
                vm.Send("LoadProject", true);
                vm.Run(1);
                vm.Send("LoadProject", false);
                vm.RunUntilRead();
                Assert.Equal(5, vm.Get("PDMixerControls", "FXPIPPoseY"));
            }
        }

        // The user opens the setup panel with its icon and presses the project panel's SAVE
        // (pixels of the mixer window at its start size; the project column stands at the
        // panel's left edge below PROJECT INPUTS): the project is saved.
        [Fact]
        public void TheProjectPanelsSaveButtonSavesTheProject()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Click(25, 106);
                vm.Click(105, 424);
                vm.Run(3);
                Assert.True(File.Exists(Path.Combine(projects, "text.xml")));
            }
        }

        // A plain click gives the window its button's down and up within one frame: on the setup
        // icon it opens the setup panel (which holds the mixer's own controls while it is open)
        // as a click held over frames does.
        [Fact]
        public void APlainClickOnTheSetupIconOpensTheSetupPanel()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(5);
                var args = new MouseEventArgs(MouseButtons.Left, 1, 25, 106, 0);
                vm.Invoke("OnMouseMove", args);
                vm.Run(2);
                vm.Invoke("OnMouseDown", args);
                vm.Invoke("OnMouseUp", args);
                vm.Run(2);
                Assert.False(vm.App.__p_Fmyy3CeYy1GL2ye6mPuyV7.EnableInteraction);
            }
        }

        // The full screen icon, the second square of the top-left column, shows Full.png of the
        // projects folder's Img folder.
        [Fact]
        public void TheFullScreenIconShowsItsPicture()
        {
            Directory.CreateDirectory(Path.Combine(projects, "Img"));
            using (var picture = new Bitmap(64, 64))
            {
                using (var graphics = Graphics.FromImage(picture))
                    graphics.Clear(Color.Red);
                picture.Save(Path.Combine(projects, "Img", "Full.png"), ImageFormat.Png);
            }
            using (var vm = new VmLive(projects))
            {
                vm.Run(5);
                Assert.Equal(Color.Red.ToArgb(), vm.PixelAt(20, 61).ToArgb());
            }
        }
    }
}
