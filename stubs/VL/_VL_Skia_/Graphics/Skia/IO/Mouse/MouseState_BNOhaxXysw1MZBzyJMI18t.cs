// Stand-in for the Skia MouseState node (_VL_Skia_.Graphics.Skia.IO.Mouse): the state of a mouse as
// of this frame, from the notifications that came since the last one: position (pixels and layer
// space), wheel, a press (Down) and a release (Released) this frame, whether a button is held,
// where the last press and release were, and the sender of the last notification.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

namespace _VL_Skia_.Graphics.Skia.IO.Mouse
{
    [Serializable]
    public sealed class MouseState_BNOhaxXysw1MZBzyJMI18t : VL.StandIn.Skia.SkiaNode<MouseState_BNOhaxXysw1MZBzyJMI18t>
    {
        readonly Queue<MouseNotification> queue = new Queue<MouseNotification>();
        IMouse mouse;
        IDisposable subscription;
        Vector2 position, positionInWorld, wheel, onDown, onRelease;
        int onDownButtonIndex;
        bool hold;
        object source;

        public MouseState_BNOhaxXysw1MZBzyJMI18t()
        {
        }

        public MouseState_BNOhaxXysw1MZBzyJMI18t(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public MouseState_BNOhaxXysw1MZBzyJMI18t Update(IMouse Mouse, out Vector2 Position, out Vector2 Position_In_World, out Vector2 Wheel, out bool Down, out bool Hold, out bool Released,
            out Vector2 On_Down, out int On_Down_Button_Index, out Vector2 On_Release, out object Source)
        {
            if (!ReferenceEquals(Mouse, mouse))
            {
                subscription?.Dispose();
                mouse = Mouse;
                subscription = mouse?.Notifications.Subscribe(n => { lock (queue) queue.Enqueue(n); });
            }
            Down = Released = false;
            lock (queue)
                while (queue.Count > 0)
                {
                    var n = queue.Dequeue();
                    position = n.Position;
                    positionInWorld = n.PositionInWorldSpace;
                    source = n.Sender;
                    switch (n)
                    {
                        case MouseDownNotification d:
                            Down = hold = true;
                            onDown = positionInWorld;
                            onDownButtonIndex = ButtonIndex(d.Buttons);
                            break;
                        case MouseUpNotification _:
                            Released = true;
                            hold = false;
                            onRelease = positionInWorld;
                            break;
                        case MouseWheelNotification w:
                            wheel.Y += w.WheelDelta / 120f;
                            break;
                    }
                }
            Position = position;
            Position_In_World = positionInWorld;
            Wheel = wheel;
            Hold = hold;
            On_Down = onDown;
            On_Down_Button_Index = onDownButtonIndex;
            On_Release = onRelease;
            Source = source;
            return this;
        }

        static int ButtonIndex(MouseButtons buttons)
            => buttons.HasFlag(MouseButtons.Left) ? 0 : buttons.HasFlag(MouseButtons.Middle) ? 1 : buttons.HasFlag(MouseButtons.Right) ? 2 : -1;

        public override void Dispose() => subscription?.Dispose();
    }
}
