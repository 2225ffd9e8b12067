// Stand-in for VL.Lib.IO.IKeyboard: a keyboard as the layers see it: the stream of its
// notifications.
using System;
using VL.Lib.IO.Notifications;

namespace VL.Lib.IO
{
    public interface IKeyboard
    {
        IObservable<KeyNotification> Notifications { get; }
    }
}
