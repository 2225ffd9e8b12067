// Stand-in for VL.Lib.IO.Notifications.INotification: an input event (mouse, keyboard, ...) as a
// window hands it to the layers it shows.
namespace VL.Lib.IO.Notifications
{
    public interface INotification
    {
        /// <summary>
        /// What sent it: the window, or whoever passed it on.
        /// </summary>
        object Sender { get; }

        /// <summary>
        /// Set by the receiver that took the event, so that others can leave it.
        /// </summary>
        bool Handled { get; set; }

        INotification WithSender(object sender);

        /// <summary>
        /// The same event seen from another space (positions mapped by the transformer).
        /// </summary>
        INotification Transform(INotificationSpaceTransformer transformer);
    }
}
