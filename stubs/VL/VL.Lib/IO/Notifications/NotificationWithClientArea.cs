// Stand-in for VL.Lib.IO.Notifications.NotificationWithClientArea: an event that knows the size
// of the window's client area (in pixels) it happened in.
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public abstract class NotificationWithClientArea : NotificationBase
    {
        protected NotificationWithClientArea(Vector2 clientArea, Keys modifierKeys, object sender)
            : base(modifierKeys, sender)
        {
            ClientArea = clientArea;
        }

        public Vector2 ClientArea { get; }
    }
}
