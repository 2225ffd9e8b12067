// Stand-in for VL.Lib.IO.Notifications.KeyNotificationKind: what a key event reports.
namespace VL.Lib.IO.Notifications
{
    public enum KeyNotificationKind
    {
        KeyDown,
        KeyPress,
        KeyUp,
        DeviceLost,
    }
}
