// VM Live's jobs from the running program (its app host, frame by frame).
using System;
using System.IO;
using System.Threading;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class JobTests : IDisposable
    {
        readonly string projects = Path.Combine(Path.GetTempPath(), "aure4-vm-jobs-" + Guid.NewGuid().ToString("N"));

        public JobTests() => Directory.CreateDirectory(projects);

        public void Dispose() => Directory.Delete(projects, true);

        [Fact]
        public void AProjectSavedFromTheMixerIsLoadedAtTheNextStart()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(3);
                vm.Set("PDMixerControls", "FXPIPPoseX", 7);
                vm.Run(2);
                vm.Send("SaveProject", true);
                vm.Run(1);
                vm.Send("SaveProject", false);
                vm.Run(3);
            }
            Assert.True(File.Exists(Path.Combine(projects, "text.xml")));

            using (var vm = new VmLive(projects))
            {
                vm.Run(8);
                Assert.Equal(7, vm.Get("PDMixerControls", "FXPIPPoseX"));
            }
        }

        // The project panel's NEW makes a project of the typed name and saves the mixer into it
        // (a second later); its LOAD brings back the picked project.
        [Fact]
        public void ANewProjectIsSavedUnderItsNameAndLoadedBack()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(3);
                vm.Set("PDMixerControls", "FXPIPPoseY", 5);
                vm.Run(2);
                vm.Send("NewProjectName", "show");
                vm.Send("CreateProject", true);
                vm.Run(1);
                vm.Send("CreateProject", false);
                var until = DateTime.Now.AddSeconds(1.5);
                while (DateTime.Now < until)
                {
                    vm.Run(1);
                    Thread.Sleep(20);
                }
                Assert.True(File.Exists(Path.Combine(projects, "show.xml")));

                vm.Set("PDMixerControls", "FXPIPPoseY", 9);
                vm.Run(2);
                vm.Send("LoadProjectPath", Path.Combine(projects, "show.xml"));
                vm.Send("LoadProject", true);
                vm.Run(1);
                vm.Send("LoadProject", false);
                vm.Run(6);
                Assert.Equal(5, vm.Get("PDMixerControls", "FXPIPPoseY"));
            }
        }
    }
}
