// Stand-in for VL.Lib.IO.Notifications.MouseNotification: a mouse event at a point.
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public abstract class MouseNotification : NotificationWithPosition
    {
        protected MouseNotification(MouseNotificationKind kind, Vector2 position, Vector2 clientArea, Keys modifierKeys, object sender)
            : base(position, clientArea, modifierKeys, sender)
        {
            Kind = kind;
        }

        public MouseNotificationKind Kind { get; }
    }
}
