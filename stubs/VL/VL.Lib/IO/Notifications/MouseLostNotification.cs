// Stand-in for VL.Lib.IO.Notifications.MouseLostNotification: the window lost the mouse (it left
// the window or the capture ended), so pressed buttons count as released.
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public sealed class MouseLostNotification : MouseButtonNotification
    {
        public MouseLostNotification(Vector2 position, Vector2 clientArea, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.DeviceLost, position, clientArea, MouseButtons.None, modifierKeys, sender)
        {
        }
    }
}
