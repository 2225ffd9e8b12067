// Stand-in for VL.Lib.IO.Notifications.KeyDownNotification.
namespace VL.Lib.IO.Notifications
{
    public sealed class KeyDownNotification : KeyCodeNotification
    {
        public KeyDownNotification(Keys keyCode, Keys modifierKeys = Keys.None, object sender = null)
            : base(KeyNotificationKind.KeyDown, keyCode, modifierKeys, sender)
        {
        }
    }
}
