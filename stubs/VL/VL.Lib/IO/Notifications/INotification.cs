// Stand-in for VL.Lib.IO.Notifications.INotification: an input event (mouse, keyboard, touch)
// handed to the nodes that handle input.
namespace VL.Lib.IO.Notifications
{
    public interface INotification
    {
    }
}
