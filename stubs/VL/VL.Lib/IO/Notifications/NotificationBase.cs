// Stand-in for VL.Lib.IO.Notifications.NotificationBase: the common part of all input events,
// with the modifier keys held while it happened.
namespace VL.Lib.IO.Notifications
{
    public abstract class NotificationBase : INotification
    {
        protected NotificationBase(Keys modifierKeys, object sender)
        {
            ModifierKeys = modifierKeys & Keys.Modifiers;
            Sender = sender;
        }

        public Keys ModifierKeys { get; }

        public bool AltKey => (ModifierKeys & Keys.Alt) != 0;

        public bool ShiftKey => (ModifierKeys & Keys.Shift) != 0;

        public bool CtrlKey => (ModifierKeys & Keys.Control) != 0;

        public object Sender { get; private set; }

        public bool Handled { get; set; }

        public INotification WithSender(object sender)
        {
            var copy = (NotificationBase)MemberwiseClone();
            copy.Sender = sender;
            return copy;
        }

        public virtual INotification Transform(INotificationSpaceTransformer transformer) => this;
    }
}
