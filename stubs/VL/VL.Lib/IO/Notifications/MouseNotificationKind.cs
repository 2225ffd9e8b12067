// Stand-in for VL.Lib.IO.Notifications.MouseNotificationKind: what a mouse event reports.
namespace VL.Lib.IO.Notifications
{
    public enum MouseNotificationKind
    {
        MouseDown,
        MouseUp,
        MouseMove,
        MouseWheel,
        MouseClick,
        DeviceLost,
        MouseHorizontalWheel,
    }
}
