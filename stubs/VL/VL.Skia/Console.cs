// Stand-in for VL.Skia.Console: a layer that draws nothing and catches the notifications that reach
// it (in its own space), handing them on as a mouse, a keyboard, a touch device and a stream.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

namespace VL.Skia
{
    public sealed class Console : ILayer, IDisposable
    {
        readonly Subject<INotification> notifications = new Subject<INotification>();

        public Console()
        {
            Mouse = new MouseDevice(notifications.OfType<MouseNotification>());
            Keyboard = new KeyboardDevice(notifications.OfType<KeyNotification>());
            Touch = new TouchDevice(notifications.Where(n => !(n is MouseNotification) && !(n is KeyNotification)));
        }

        public IMouse Mouse { get; }

        public IKeyboard Keyboard { get; }

        public ITouchDevice Touch { get; }

        public IObservable<INotification> Notifications => notifications;

        public RectangleF? Bounds => null;

        public void Render(CallerInfo caller)
        {
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            notifications.OnNext(notification);
            return false;
        }

        public void Dispose() => notifications.OnCompleted();

        sealed class MouseDevice : IMouse
        {
            readonly IObservable<MouseNotification> source;
            public MouseDevice(IObservable<MouseNotification> source) => this.source = source;
            public IDisposable Subscribe(IObserver<MouseNotification> observer) => source.Subscribe(observer);
        }

        sealed class KeyboardDevice : IKeyboard
        {
            readonly IObservable<KeyNotification> source;
            public KeyboardDevice(IObservable<KeyNotification> source) => this.source = source;
            public IDisposable Subscribe(IObserver<KeyNotification> observer) => source.Subscribe(observer);
        }

        sealed class TouchDevice : ITouchDevice
        {
            readonly IObservable<INotification> source;
            public TouchDevice(IObservable<INotification> source) => this.source = source;
            public IDisposable Subscribe(IObserver<INotification> observer) => source.Subscribe(observer);
        }
    }
}
