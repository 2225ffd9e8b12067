// Stand-in for VL.Lib.IO.Notifications.MouseWheelNotification: the wheel turned by WheelDelta
// (120 a notch, as Windows Forms gives it).
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public sealed class MouseWheelNotification : MouseNotification
    {
        public MouseWheelNotification(Vector2 position, Vector2 clientArea, int wheelDelta, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.MouseWheel, position, clientArea, modifierKeys, sender)
        {
            WheelDelta = wheelDelta;
        }

        public int WheelDelta { get; }
    }
}
