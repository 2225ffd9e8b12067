// Stand-in for VL.Lib.IO.Notifications.MouseMoveNotification: the mouse moved.
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public sealed class MouseMoveNotification : MouseNotification
    {
        public MouseMoveNotification(Vector2 position, Vector2 clientArea, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.MouseMove, position, clientArea, modifierKeys, sender)
        {
        }
    }
}
