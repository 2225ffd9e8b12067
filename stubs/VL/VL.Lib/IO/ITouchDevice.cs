// Stand-in for VL.Lib.IO.ITouchDevice: a touch screen as the layers see it: the stream of its
// notifications (the stand-in's windows send none).
using System;
using VL.Lib.IO.Notifications;

namespace VL.Lib.IO
{
    public interface ITouchDevice
    {
        IObservable<INotification> Notifications { get; }
    }
}
