// VM Live's audio from the running program, on VL.Audio's null device: the audio settings of the
// project loaded at the start reach the audio manager through the audio panel; an input routed to
// a mixer channel shows on its meter and comes out panned, at the channel's and the master's gain.
using System;
using System.Linq;
using System.Threading;
using VL.Audio;
using VL.Lib.Collections;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class AudioTests : VmLiveTest
    {
        public override void Dispose()
        {
            AudioService.Engine.SetInput(0, null);
            base.Dispose();
        }

        // The project VM Live loads at its start ("text"), with only audio settings: mixer channel 1
        // takes input 0 at full volume panned left, channel 2 input 3; the master at unity, on.
        void SaveProjectWithAudio()
        {
            var audio = Spread.Create(Spread.Create(0f, 3f), Spread.Create(1f, 1f), Spread.Create(0f, 1f), Spread.Create(0f, 0f),
                Spread.Create(0f, 0f), Spread.Create(0.5f, 0f, 1f));
            VmLive.SaveStartProject(projects, Tuple.Create(Spread<string>.Empty, Spread<Spread<int>>.Empty, Spread<Spread<string>>.Empty, Spread<string>.Empty, audio));
        }

        [Fact]
        public void AnInputRoutedToAChannelIsMeteredAndComesOutPanned()
        {
            SaveProjectWithAudio();
            AudioService.Engine.SetInput(0, Enumerable.Repeat(0.5f, 4096).ToArray());
            using (var vm = new VmLive(projects))
            {
                for (int i = 0; i < 5; i++)
                {
                    vm.Run(1);
                    Thread.Sleep(100);
                }

                Assert.Contains(AudioEngine.NullDriverName, vm.Receive<Spread<string>>("DriversList"));
                Assert.Equal(0.5f, vm.Receive<Spread<float>>("MeterLevels")[0], 3);
                var output = AudioService.Engine.LastOutput;
                Assert.Equal(0.5f, output[0].Max(), 3);
                Assert.Equal(0f, output[1].Max(Math.Abs), 3);
            }
        }

        // The camera selector column starts below the icon column: a click on the middle of the
        // audio icon (the fourth icon, left column) opens the audio panel, which holds the
        // mixer's own controls while it is open.
        [Fact]
        public void AClickOnTheAudioIconsMiddleOpensTheAudioPanel()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(5);
                vm.Click(25, 148);
                vm.Run(2);
                Assert.False(vm.App.__p_Fmyy3CeYy1GL2ye6mPuyV7.EnableInteraction);
            }
        }

        // The user opens the audio panel with its icon, opens the driver list and picks the
        // driver (pixels of the mixer window at its start size); the list, an overlay, draws its
        // entry's row below the list's field and closes again with the pick while the mixer runs
        // on. The null device is the one driver, so the index stays 0.
        [Fact]
        public void TheAudioPanelsDriverListOpensAndPicksADriver()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(5);
                vm.Click(40, 151);
                var closed = vm.PixelAt(150, 255);
                vm.Click(241, 235);
                vm.Run(5);
                var open = vm.PixelAt(150, 255);
                vm.Click(112, 255);
                vm.Run(5);

                Assert.NotEqual(closed, open);
                Assert.Equal(closed, vm.PixelAt(150, 255));
                Assert.Equal(0f, vm.Receive<Spread<Spread<float>>>("AudiDatas")[4][0]);
            }
        }
    }
}
