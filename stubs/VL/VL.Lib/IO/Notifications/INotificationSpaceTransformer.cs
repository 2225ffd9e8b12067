// Stand-in for VL.Lib.IO.Notifications.INotificationSpaceTransformer: maps the positions of an
// event into another space.
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public interface INotificationSpaceTransformer
    {
        Vector2 TransformPosition(Vector2 position);
    }
}
