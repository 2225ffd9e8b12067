// Stand-in for VL.Skia.Console: a layer that draws nothing and listens: every notification that
// reaches it (positions in the space of the layer) goes out through its stream and through its
// mouse, keyboard and touch devices; it lets the notification pass on to the layers below.
using System;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

namespace VL.Skia
{
    public sealed class Console : ILayer, IDisposable
    {
        readonly Subject<INotification> notifications = new Subject<INotification>();
        readonly Device devices;

        public Console()
        {
            devices = new Device(this);
        }

        public IObservable<INotification> Notifications => notifications;

        public IMouse Mouse => devices;

        public IKeyboard Keyboard => devices;

        public ITouchDevice Touch => devices;

        public RectangleF? Bounds => null;

        public void Render(CallerInfo caller)
        {
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            if (notification is null)
                return false;
            if (notification is MouseNotification m)
                devices.Take(m);
            notifications.OnNext(notification);
            return false;
        }

        public void Dispose() => notifications.OnCompleted();

        sealed class Device : IMouse, IKeyboard, ITouchDevice
        {
            readonly Console console;
            readonly Subject<MouseNotification> mouse = new Subject<MouseNotification>();
            readonly Subject<KeyNotification> keys = new Subject<KeyNotification>();

            public Device(Console console)
            {
                this.console = console;
                console.notifications.Subscribe(n =>
                {
                    if (n is KeyNotification k)
                        keys.OnNext(k);
                });
            }

            public Vector2 Position { get; private set; }

            public MouseButtons PressedButtons { get; private set; }

            IObservable<MouseNotification> IMouse.Notifications => mouse;

            IObservable<KeyNotification> IKeyboard.Notifications => keys;

            IObservable<INotification> ITouchDevice.Notifications => System.Reactive.Linq.Observable.Empty<INotification>();

            public void Take(MouseNotification n)
            {
                Position = n.PositionInWorldSpace;
                if (n is MouseDownNotification down)
                    PressedButtons |= down.Buttons;
                else if (n is MouseUpNotification up)
                    PressedButtons &= ~up.Buttons;
                else if (n is MouseLostNotification)
                    PressedButtons = MouseButtons.None;
                mouse.OnNext(n);
            }
        }
    }
}
