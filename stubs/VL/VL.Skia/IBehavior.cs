// Stand-in for VL.Skia.IBehavior: what reacts to input (mouse, keyboard) that the renderer hands
// down. It gives back whether it handled the notification.
using VL.Lib.IO.Notifications;

namespace VL.Skia
{
    public interface IBehavior
    {
        bool Notify(INotification notification, CallerInfo caller);
    }
}
