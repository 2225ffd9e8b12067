// Stand-in for VL.Lib.IO.Notifications.MouseClickNotification: a button was clicked; ClickCount 2
// is a double click.
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public sealed class MouseClickNotification : MouseButtonNotification
    {
        public MouseClickNotification(Vector2 position, Vector2 clientArea, MouseButtons buttons, int clickCount, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.MouseClick, position, clientArea, buttons, modifierKeys, sender)
        {
            ClickCount = clickCount;
        }

        public int ClickCount { get; }
    }
}
