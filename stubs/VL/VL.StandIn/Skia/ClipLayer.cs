// Part of the VL runtime stand-in (no type of the product): renders its input clipped to a
// rectangle of the caller's space; input goes to the input layer as it is.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace VL.StandIn.Skia
{
    public sealed class ClipLayer : ILayer
    {
        public ILayer Input { get; set; }

        public RectangleF? Clip { get; set; }

        public bool AntiAlias { get; set; }

        public RectangleF? Bounds => Clip ?? Input?.Bounds;

        public void Render(CallerInfo caller)
        {
            if (Input is null)
                return;
            var canvas = caller?.Canvas;
            if (Clip is null || canvas is null)
            {
                Input.Render(caller);
                return;
            }
            canvas.Save();
            canvas.SetMatrix(caller.Transformation);
            canvas.ClipRect(Clip.Value.ToSKRect(), SKClipOperation.Intersect, AntiAlias);
            Input.Render(caller);
            canvas.Restore();
        }

        public bool Notify(INotification notification, CallerInfo caller) => Input?.Notify(notification, caller) ?? false;
    }
}
