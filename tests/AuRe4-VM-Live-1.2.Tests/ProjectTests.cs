// VM Live's projects through its ParamReaderSaver, as the application drives it each frame: a
// project saved on the Save edge is read back the frame after; a project that was never saved
// reads as empty.
using System;
using System.IO;
using System.Linq;
using _AuRe4MVMMLiveM1_1_.Main;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    /// <summary>
    /// Each test gets its own instance, so its own temporary projects folder and its own app-host
    /// frame; both live until Dispose.
    /// </summary>
    public class ProjectTests : IDisposable
    {
        /// <summary>
        /// The global app host is made current here and released first in Dispose, so every saver
        /// call in a test runs inside this frame.
        /// </summary>
        readonly AppHost.Frame frame = AppHost.Global.MakeCurrent();
        /// <summary>
        /// The GUID in the name keeps the folders of separate tests and runs apart; Dispose deletes
        /// the folder together with any project files written to it.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "aure4-vm-projects-" + Guid.NewGuid().ToString("N"));

        public ProjectTests() => Directory.CreateDirectory(folder);

        public void Dispose()
        {
            frame.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// The five spreads are the project tuple the saver writes: nested rows of different
        /// lengths, a repeated string ("Preset" twice) and a negative float, so the round trip
        /// shows that all of these come back as they were.
        /// </summary>
        static Tuple<Spread<string>, Spread<Spread<int>>, Spread<Spread<string>>, Spread<string>, Spread<Spread<float>>> Project() => Tuple.Create(
            Spread.Create("Spout A", "NDI B"),
            Spread.Create(Spread.Create(1, 0, 3), Spread.Create(16)),
            Spread.Create(Spread.Create("Cam 1"), Spread.Create("Preset", "Preset")),
            Spread.Create("ASIO", "2"),
            Spread.Create(Spread.Create(0.5f, -1f)));

        [Fact]
        public void SavedProjectReadsBackTheSameTheFrameAfter()
        {
            var saver = ParamReaderSaver_NV3ERtDNI4yO22XuyMVaIb.Create(AppHost.Global.RootContext);
            var projects = new VL.Lib.IO.Path(folder);
            var project = Project();

            // This is the first frame with Save true, so it is the rising edge: the file is
            // written, and nothing is read yet. The leading backslash is not kept: "\\Default"
            // becomes Default.xml in the folder.
            saver = saver.Update("", false, projects, "\\Default", true, project, out var file, out _, out var read);
            Assert.False(read);
            Assert.True(File.Exists(file.ToString()));
            Assert.Equal("Default.xml", Path.GetFileName(file.ToString()));

            // This frame has the same inputs. The frame after the save reports read as true, and
            // the tuple comes back. Each spread is compared as an array, and nested spreads are
            // compared row by row.
            saver = saver.Update("", false, projects, "\\Default", true, project, out _, out var loaded, out read);
            Assert.True(read);
            Assert.Equal(project.Item1, loaded.Item1.ToArray());
            Assert.Equal(project.Item2.Select(s => s.ToArray()), loaded.Item2.Select(s => s.ToArray()));
            Assert.Equal(project.Item3.Select(s => s.ToArray()), loaded.Item3.Select(s => s.ToArray()));
            Assert.Equal(project.Item4, loaded.Item4.ToArray());
            Assert.Equal(project.Item5.Select(s => s.ToArray()), loaded.Item5.Select(s => s.ToArray()));

            // A held Save wrote once: the next frame neither writes nor reads again.
            File.Delete(file.ToString());
            saver.Update("", false, projects, "\\Default", true, project, out _, out var held, out read);
            Assert.False(read);
            Assert.False(File.Exists(file.ToString()));
            Assert.Equal(project.Item1, held.Item1.ToArray());
        }

        [Fact]
        public void LoadingAProjectThatWasNeverSavedGivesAnEmptyOne()
        {
            var saver = ParamReaderSaver_NV3ERtDNI4yO22XuyMVaIb.Create(AppHost.Global.RootContext);
            var projects = new VL.Lib.IO.Path(folder);

            // Save is false in this frame, so it only sets the name "\\Missing". No file is
            // written, so Missing.xml never exists.
            saver = saver.Update("", false, projects, "\\Missing", false, Project(), out _, out _, out _);
            // LoadProject returns the saver's next state, which must be assigned back. The next
            // Update also has its second flag set to true.
            saver = saver.LoadProject();
            saver.Update("", true, projects, "\\Missing", false, Project(), out var file, out var loaded, out var read);

            // The read still reports true and gives the file name it looked for. The spreads that
            // were checked come back empty instead of failing.
            Assert.True(read);
            Assert.Equal("Missing.xml", Path.GetFileName(file.ToString()));
            Assert.Empty(loaded.Item1);
            Assert.Empty(loaded.Item2);
            Assert.Empty(loaded.Item5);
        }
    }
}
