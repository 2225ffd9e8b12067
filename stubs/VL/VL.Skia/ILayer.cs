// Stand-in for VL.Skia.ILayer: a layer draws (IRendering) and takes input (IBehavior); the Skia
// nodes build trees of them and the renderer paints the root one every frame.
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;

namespace VL.Skia
{
    public interface ILayer : IRendering, IBehavior
    {
        new void Render(CallerInfo caller);

        new bool Notify(INotification notification, CallerInfo caller);

        new RectangleF? Bounds { get; }
    }
}
