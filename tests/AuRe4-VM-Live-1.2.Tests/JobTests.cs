// VM Live's jobs from the running program (its app host, frame by frame).
using System;
using System.IO;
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
    }
}
