// Stand-in for SharpDX.XInput.State: one reading of a pad.
namespace SharpDX.XInput
{
    public struct State
    {
        public Gamepad Gamepad;
    }
}
