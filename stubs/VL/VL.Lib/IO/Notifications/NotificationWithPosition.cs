// Stand-in for VL.Lib.IO.Notifications.NotificationWithPosition: an event at a point: Position in
// pixels of the window, PositionInWorldSpace in the space of the layer that receives it (layers
// that transform their children hand them a transformed copy), and the position in the
// projection space (-1..1 across the client area, y up) and its normalized form (0..1, y down).
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public abstract class NotificationWithPosition : NotificationWithClientArea
    {
        protected NotificationWithPosition(Vector2 position, Vector2 clientArea, Keys modifierKeys, object sender)
            : base(clientArea, modifierKeys, sender)
        {
            Position = position;
            PositionInWorldSpace = position;
        }

        public Vector2 Position { get; }

        public Vector2 PositionInWorldSpace { get; private set; }

        public Vector2 PositionInProjectionSpace
        {
            get
            {
                var n = PositionInNormalizedProjectionSpace;
                return new Vector2(n.X * 2 - 1, 1 - n.Y * 2);
            }
        }

        public Vector2 PositionInNormalizedProjectionSpace
            => new Vector2(ClientArea.X != 0 ? Position.X / ClientArea.X : 0, ClientArea.Y != 0 ? Position.Y / ClientArea.Y : 0);

        /// <summary>
        /// A copy whose world position is the given one.
        /// </summary>
        public NotificationWithPosition WithPositionInWorldSpace(Vector2 positionInWorldSpace)
        {
            var copy = (NotificationWithPosition)MemberwiseClone();
            copy.PositionInWorldSpace = positionInWorldSpace;
            return copy;
        }

        public override INotification Transform(INotificationSpaceTransformer transformer)
            => transformer is null ? this : WithPositionInWorldSpace(transformer.TransformPosition(PositionInWorldSpace));
    }
}
