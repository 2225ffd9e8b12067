// VM Live's mixing from the running program (its texture effects are stand-ins that keep what they
// are asked): a take crosses the program from the source on air to the other side over the
// transition time and swaps the preview; the picture-in-picture goes over the program when on.
using System;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.StandIn;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class MixTests : VmLiveTest
    {
        // The mixer's outputs as the program shares them: program, preview, control.
        static TextureEffect Program(VmLive vm) => (TextureEffect)vm.App.SharedTextureSpread[0];

        static object Preview(VmLive vm) => vm.App.SharedTextureSpread[1];

        static float Fader(TextureEffect program) => ((SetVar<float>)program.Inputs[4]).Value;

        [Fact]
        public void ATakeCrossesTheProgramOverTheTransitionTimeAndSwapsThePreview()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(2);
                vm.Set("PDMixerControls", "TransitionTime", 1);
                vm.Run(3);
                var program = Program(vm);
                Assert.Equal("BlendMixer", program.Effect);
                var onAir = program.Inputs[0];
                Assert.NotNull(onAir);
                Assert.Equal(0f, Fader(program));
                Assert.NotSame(onAir, Preview(vm));

                // The take (the model's Take switches; a remote or the button does so).
                vm.Set("PDMixerControls", "Take", 1);
                vm.Run(3);
                var crossing = Fader(Program(vm));
                vm.RunFor(1.5);

                Assert.InRange(crossing, 0f, 0.999f);
                Assert.Equal(1f, Fader(Program(vm)), 2);
                Assert.Same(onAir, Preview(vm));

                vm.Set("PDMixerControls", "FXPIPActive", 1);
                vm.Run(8);
                Assert.Equal("Blend", Program(vm).Effect);
            }
        }
    }
}
