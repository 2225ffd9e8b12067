// Stand-in for VL.Lib.IO.IKeyboard: the keyboard of a window or layer: the stream of its key notifications.
using System;
using VL.Lib.IO.Notifications;

namespace VL.Lib.IO
{
    public interface IKeyboard : IObservable<KeyNotification>
    {
    }
}
