// Stand-in for VL.Lib.IO.Notifications.MouseButtonNotification: a mouse event about buttons
// (down, up, click).
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public abstract class MouseButtonNotification : MouseNotification
    {
        protected MouseButtonNotification(MouseNotificationKind kind, Vector2 position, Vector2 clientArea, MouseButtons buttons, Keys modifierKeys, object sender)
            : base(kind, position, clientArea, modifierKeys, sender)
        {
            Buttons = buttons;
        }

        public MouseButtons Buttons { get; }
    }
}
