// Stand-in for the Skia Mouse node (_VL_Skia_.Graphics.Skia.IO): its layer draws nothing and
// watches the mouse notifications handed down to it (it never marks one as handled); Update reads
// what they left: the position in the layer's space and in pixels, the client area, the summed
// wheel delta, which buttons are held (down until up or until the device is lost; a button that
// went down since the last Update counts as held for that Update, though it is up again, so that a
// click whose down and up come within one frame is seen) and the last notification.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.IO
{
    [Serializable]
    public sealed class Mouse_RRIr7MnhWPsLv3N4JaZGne : SkiaNode<Mouse_RRIr7MnhWPsLv3N4JaZGne>
    {
        [NonSerialized]
        MouseLayer layer;

        public Mouse_RRIr7MnhWPsLv3N4JaZGne()
        {
        }

        public Mouse_RRIr7MnhWPsLv3N4JaZGne(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Mouse_RRIr7MnhWPsLv3N4JaZGne Update(out ILayer Output, out Vector2 Position, out Vector2 Position_In_Pixels, out Vector2 Client_Area, out int Wheel_Delta,
            out bool Left_Pressed, out bool Middle_Pressed, out bool Right_Pressed, out INotification Notification)
        {
            var l = layer ?? (layer = new MouseLayer());
            Output = l;
            Position = l.Position;
            Position_In_Pixels = l.PositionInPixels;
            Client_Area = l.ClientArea;
            Wheel_Delta = l.WheelDelta;
            var pressed = l.Pressed | l.WentDown;
            l.WentDown = MouseButtons.None;
            Left_Pressed = (pressed & MouseButtons.Left) != 0;
            Middle_Pressed = (pressed & MouseButtons.Middle) != 0;
            Right_Pressed = (pressed & MouseButtons.Right) != 0;
            Notification = l.Last;
            return this;
        }

        sealed class MouseLayer : ILayer
        {
            public Vector2 Position, PositionInPixels, ClientArea;
            public int WheelDelta;
            public MouseButtons Pressed, WentDown;
            public INotification Last;

            public RectangleF? Bounds => null;

            public void Render(CallerInfo caller)
            {
            }

            public bool Notify(INotification notification, CallerInfo caller)
            {
                if (!(notification is MouseNotification mouse))
                    return false;
                Last = mouse;
                Position = mouse.PositionInWorldSpace;
                PositionInPixels = mouse.Position;
                ClientArea = mouse.ClientArea;
                switch (mouse)
                {
                    case MouseLostNotification _:
                        Pressed = MouseButtons.None;
                        break;
                    case MouseDownNotification down:
                        Pressed |= down.Buttons;
                        WentDown |= down.Buttons;
                        break;
                    case MouseUpNotification up:
                        Pressed &= ~up.Buttons;
                        break;
                    case MouseWheelNotification wheel:
                        WheelDelta += wheel.WheelDelta;
                        break;
                }
                return false;
            }
        }
    }
}
