// Stand-in for VL.Lib.IO.Notifications.MouseDownNotification: a mouse button went down.
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public sealed class MouseDownNotification : MouseButtonNotification
    {
        public MouseDownNotification(Vector2 position, Vector2 clientArea, MouseButtons buttons, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.MouseDown, position, clientArea, buttons, modifierKeys, sender)
        {
        }
    }
}
