// Stand-in for Stride.Input.IInputSource: where input devices (mouse, keyboard) come from.
// Generated code passes none here.
namespace Stride.Input
{
    public interface IInputSource
    {
    }
}
