// Stand-in for VL.Lib.IO.Notifications.KeyUpNotification.
namespace VL.Lib.IO.Notifications
{
    public sealed class KeyUpNotification : KeyCodeNotification
    {
        public KeyUpNotification(Keys keyCode, Keys modifierKeys = Keys.None, object sender = null)
            : base(KeyNotificationKind.KeyUp, keyCode, modifierKeys, sender)
        {
        }
    }
}
