// Stand-in for VL.Lib.IO.Notifications.KeyNotification: a keyboard event.
namespace VL.Lib.IO.Notifications
{
    public abstract class KeyNotification : NotificationBase
    {
        protected KeyNotification(KeyNotificationKind kind, Keys modifierKeys, object sender)
            : base(modifierKeys, sender)
        {
            Kind = kind;
        }

        public KeyNotificationKind Kind { get; }

        public bool IsKeyDown => Kind == KeyNotificationKind.KeyDown;

        public bool IsKeyUp => Kind == KeyNotificationKind.KeyUp;

        public bool IsKeyPress => Kind == KeyNotificationKind.KeyPress;

        public bool IsDeviceLost => Kind == KeyNotificationKind.DeviceLost;
    }
}
