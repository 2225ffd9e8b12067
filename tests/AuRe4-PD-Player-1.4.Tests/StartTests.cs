// The program's start path: the app host creates the application and runs its frames;
// the control panel window shows.
using Xunit;

namespace AuRe4.PDPlayer.Tests
{
    public class StartTests : PlayerTest
    {
        [Fact]
        public void TheApplicationRunsFramesAndShowsTheControlPanel()
        {
            Start();
            // Frames come slower while other test assemblies run.
            RunUntil(() => Host.FrameCount > 5 && Window(ControlPanel) != null);

            Assert.True(Host.FrameCount > 5);
            var panel = Window(ControlPanel);
            Assert.NotNull(panel);
            Assert.Equal(1190, panel.ClientSize.Width);
            Assert.Equal(Projects, App.ProjectsPath.ToString());
            Assert.False(App.Exit);
        }
    }
}
