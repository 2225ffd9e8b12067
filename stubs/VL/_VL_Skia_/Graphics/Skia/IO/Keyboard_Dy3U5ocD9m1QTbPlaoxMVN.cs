// Stand-in for the Skia Keyboard node (_VL_Skia_.Graphics.Skia.IO): its layer draws nothing and
// passes on, as a keyboard device, the key notifications handed down to it (it never marks one as
// handled); Update gives the layer, the device and the last key notification.
using System;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.IO
{
    [Serializable]
    public sealed class Keyboard_Dy3U5ocD9m1QTbPlaoxMVN : SkiaNode<Keyboard_Dy3U5ocD9m1QTbPlaoxMVN>
    {
        [NonSerialized]
        KeyboardLayer layer;

        public Keyboard_Dy3U5ocD9m1QTbPlaoxMVN()
        {
        }

        public Keyboard_Dy3U5ocD9m1QTbPlaoxMVN(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Keyboard_Dy3U5ocD9m1QTbPlaoxMVN Update(out ILayer Output, out IKeyboard Keyboard, out KeyNotification Notification)
        {
            var l = layer ?? (layer = new KeyboardLayer());
            Output = l;
            Keyboard = l;
            Notification = l.Last;
            return this;
        }

        public override void Dispose()
        {
            layer?.Keys.OnCompleted();
            layer = null;
        }

        sealed class KeyboardLayer : ILayer, IKeyboard
        {
            public readonly Subject<KeyNotification> Keys = new Subject<KeyNotification>();
            public KeyNotification Last;

            public IObservable<KeyNotification> Notifications => Keys;

            public RectangleF? Bounds => null;

            public void Render(CallerInfo caller)
            {
            }

            public bool Notify(INotification notification, CallerInfo caller)
            {
                if (notification is KeyNotification key)
                {
                    Last = key;
                    Keys.OnNext(key);
                }
                return false;
            }
        }
    }
}
