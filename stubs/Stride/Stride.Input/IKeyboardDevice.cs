// Stand-in for Stride.Input.IKeyboardDevice: keys held down, as a window reports them.
namespace Stride.Input
{
    public interface IKeyboardDevice
    {
        bool IsKeyDown(Keys key);
    }
}
