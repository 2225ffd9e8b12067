// Stand-in for Stride.Input.IMouseDevice: pointer position and buttons, as a window reports them.
using Stride.Core.Mathematics;

namespace Stride.Input
{
    public interface IMouseDevice
    {
        Vector2 Position { get; }

        bool IsButtonDown(MouseButton button);
    }

    public enum MouseButton
    {
        Left,
        Middle,
        Right,
    }
}
