// Part of the VL runtime stand-in (no type of the product): the layer that draws nothing and
// takes no input (a disabled node's output, the default layer).
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace VL.StandIn.Skia
{
    public sealed class EmptyLayer : ILayer
    {
        public static readonly EmptyLayer Instance = new EmptyLayer();

        EmptyLayer()
        {
        }

        public RectangleF? Bounds => null;

        public void Render(CallerInfo caller)
        {
        }

        public bool Notify(INotification notification, CallerInfo caller) => false;
    }
}
