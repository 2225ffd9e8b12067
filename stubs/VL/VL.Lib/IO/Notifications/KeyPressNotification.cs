// Stand-in for VL.Lib.IO.Notifications.KeyPressNotification: a character was typed.
namespace VL.Lib.IO.Notifications
{
    public sealed class KeyPressNotification : KeyNotification
    {
        public KeyPressNotification(char keyChar, Keys modifierKeys = Keys.None, object sender = null)
            : base(KeyNotificationKind.KeyPress, modifierKeys, sender)
        {
            KeyChar = keyChar;
        }

        public char KeyChar { get; }
    }
}
