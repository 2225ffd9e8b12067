// Stand-in for SharpDX.XInput.UserIndex: the slot of a pad (XInput's user index 0..3, 255 = any).
namespace SharpDX.XInput
{
    public enum UserIndex
    {
        One = 0,
        Two = 1,
        Three = 2,
        Four = 3,
        Any = 255,
    }
}
