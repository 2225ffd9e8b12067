// Stand-in for SharpDX.XInput.GamepadButtonFlags: the button bits of XInput's wButtons.
namespace SharpDX.XInput
{
    /// <summary>
    /// Combinable button bits; Y occupies the short's sign bit.
    /// </summary>
    [System.Flags]
    public enum GamepadButtonFlags : short
    {
        None = 0,
        DPadUp = 0x0001,
        DPadDown = 0x0002,
        DPadLeft = 0x0004,
        DPadRight = 0x0008,
        Start = 0x0010,
        Back = 0x0020,
        LeftThumb = 0x0040,
        RightThumb = 0x0080,
        LeftShoulder = 0x0100,
        RightShoulder = 0x0200,
        A = 0x1000,
        B = 0x2000,
        X = 0x4000,
        Y = unchecked((short)0x8000),
    }
}
