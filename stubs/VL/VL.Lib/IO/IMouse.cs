// Stand-in for VL.Lib.IO.IMouse: a mouse as the layers see it: the stream of its notifications
// (positions in the space of the layer that received them), where it was last and which buttons
// are down.
using System;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;

namespace VL.Lib.IO
{
    public interface IMouse
    {
        IObservable<MouseNotification> Notifications { get; }

        Vector2 Position { get; }

        MouseButtons PressedButtons { get; }
    }
}
