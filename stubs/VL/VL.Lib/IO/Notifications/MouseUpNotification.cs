// Stand-in for VL.Lib.IO.Notifications.MouseUpNotification: a mouse button went up.
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public sealed class MouseUpNotification : MouseButtonNotification
    {
        public MouseUpNotification(Vector2 position, Vector2 clientArea, MouseButtons buttons, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.MouseUp, position, clientArea, buttons, modifierKeys, sender)
        {
        }
    }
}
