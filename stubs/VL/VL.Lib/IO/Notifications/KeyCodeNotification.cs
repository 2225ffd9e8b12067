// Stand-in for VL.Lib.IO.Notifications.KeyCodeNotification: a key went down or up.
namespace VL.Lib.IO.Notifications
{
    public abstract class KeyCodeNotification : KeyNotification
    {
        protected KeyCodeNotification(KeyNotificationKind kind, Keys keyCode, Keys modifierKeys, object sender)
            : base(kind, modifierKeys, sender)
        {
            KeyCode = keyCode & Keys.KeyCode;
        }

        public Keys KeyCode { get; }
    }
}
