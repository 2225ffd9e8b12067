// VM Live's game pad from the running program: with the (stand-in) pad connected, its sticks and
// buttons move the selected camera (camera 1) through the model.
using System;
using SharpDX.XInput;
using Xunit;

namespace AuRe4.VMLive.Tests
{
    public class GamePadTests : VmLiveTest
    {
        public override void Dispose()
        {
            Controller.Unplug(UserIndex.One);
            base.Dispose();
        }

        [Fact]
        public void TheStickAndAButtonMoveTheSelectedCamera()
        {
            using (var vm = new VmLive(projects))
            {
                vm.Run(3);
                Controller.Plug(UserIndex.One, new Gamepad());
                vm.Run(3);
                Assert.Equal(0, vm.Get("PTZControls1", "Up"));

                Controller.Plug(UserIndex.One, new Gamepad { LeftThumbY = 30000 });
                vm.Run(3);
                Assert.Equal(1, vm.Get("PTZControls1", "Up"));

                Controller.Plug(UserIndex.One, new Gamepad { LeftThumbX = -30000, Buttons = GamepadButtonFlags.B });
                vm.Run(3);
                Assert.Equal(0, vm.Get("PTZControls1", "Up"));
                Assert.Equal(1, vm.Get("PTZControls1", "Left"));
                Assert.Equal(1, vm.Get("PTZControls1", "FocusFar"));
                Assert.Equal(0, vm.Get("PTZControls2", "Left"));
            }
        }
    }
}
