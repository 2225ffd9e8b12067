// Stand-in for the Skia MouseState node (_VL_Skia_.Graphics.Skia.IO.Mouse): the state of a mouse as
// of the last Update: where it is (in the space of the layer that got its notifications), the
// wheel turned so far (in notches), which of the left, middle and right buttons are down, where a
// button last went down (and which: 0 left, 1 middle, 2 right) and up, and what sent the last
// notification.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.IO.Mouse
{
    [Serializable]
    public sealed class MouseState_BNOhaxXysw1MZBzyJMI18t : SkiaNode<MouseState_BNOhaxXysw1MZBzyJMI18t>
    {
        IMouse mouse;
        IDisposable subscription;
        Vector2 position, wheel, onDown, onRelease;
        MouseButtons pressed;
        int onDownButton;
        object source;

        public MouseState_BNOhaxXysw1MZBzyJMI18t()
        {
        }

        public MouseState_BNOhaxXysw1MZBzyJMI18t(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public MouseState_BNOhaxXysw1MZBzyJMI18t Update(IMouse Mouse, out Vector2 Position, out Vector2 Position_In_World, out Vector2 Wheel, out bool Left_Pressed, out bool Middle_Pressed, out bool Right_Pressed, out Vector2 On_Down, out int On_Down_Button, out Vector2 On_Release, out object Source)
        {
            if (!ReferenceEquals(Mouse, mouse))
            {
                subscription?.Dispose();
                mouse = Mouse;
                subscription = mouse?.Notifications.Subscribe(Take);
            }
            Position = position;
            Position_In_World = position;
            Wheel = wheel;
            Left_Pressed = (pressed & MouseButtons.Left) != 0;
            Middle_Pressed = (pressed & MouseButtons.Middle) != 0;
            Right_Pressed = (pressed & MouseButtons.Right) != 0;
            On_Down = onDown;
            On_Down_Button = onDownButton;
            On_Release = onRelease;
            Source = source;
            return this;
        }

        void Take(MouseNotification n)
        {
            position = n.PositionInWorldSpace;
            source = n.Sender;
            switch (n)
            {
                case MouseDownNotification down:
                    pressed |= down.Buttons;
                    onDown = position;
                    onDownButton = (down.Buttons & MouseButtons.Left) != 0 ? 0 : (down.Buttons & MouseButtons.Middle) != 0 ? 1 : 2;
                    break;
                case MouseUpNotification up:
                    pressed &= ~up.Buttons;
                    onRelease = position;
                    break;
                case MouseLostNotification _:
                    pressed = MouseButtons.None;
                    break;
                case MouseWheelNotification w:
                    wheel += new Vector2(0, w.WheelDelta / 120f);
                    break;
            }
        }

        public override void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
        }
    }
}
