// Stand-in for SharpDX.XInput.Gamepad: what a pad reports (buttons, triggers 0..255, sticks as signed 16 bit).
namespace SharpDX.XInput
{
    public struct Gamepad
    {
        public GamepadButtonFlags Buttons;
        public byte LeftTrigger;
        public byte RightTrigger;
        public short LeftThumbX;
        public short LeftThumbY;
        public short RightThumbX;
        public short RightThumbY;
    }
}
