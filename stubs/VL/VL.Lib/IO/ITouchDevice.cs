// Stand-in for VL.Lib.IO.ITouchDevice: a touch device: the stream of its touch notifications.
using System;
using VL.Lib.IO.Notifications;

namespace VL.Lib.IO
{
    public interface ITouchDevice : IObservable<INotification>
    {
    }
}
