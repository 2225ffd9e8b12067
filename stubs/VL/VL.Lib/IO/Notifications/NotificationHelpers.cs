// Stand-in for VL.Lib.IO.Notifications.NotificationHelpers: what kind of event a notification is.
namespace VL.Lib.IO.Notifications
{
    public static class NotificationHelpers
    {
        public static bool IsMouseDown(object notification) => notification is MouseDownNotification;

        public static bool IsMouseUp(object notification) => notification is MouseUpNotification;

        public static bool IsMouseMove(object notification) => notification is MouseMoveNotification;

        public static bool IsMouseDoubleClick(object notification) => notification is MouseClickNotification c && c.ClickCount == 2;

        public static bool IsMouseLost(object notification) => notification is MouseLostNotification;

        public static bool IsKeyDown(object notification) => notification is KeyDownNotification;

        public static bool IsKeyUp(object notification) => notification is KeyUpNotification;

        public static bool IsKeyPress(object notification) => notification is KeyPressNotification;
    }
}
