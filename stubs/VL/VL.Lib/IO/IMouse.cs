// Stand-in for VL.Lib.IO.IMouse: the mouse of a window or layer: the stream of its mouse notifications.
using System;
using VL.Lib.IO.Notifications;

namespace VL.Lib.IO
{
    public interface IMouse : IObservable<MouseNotification>
    {
    }
}
