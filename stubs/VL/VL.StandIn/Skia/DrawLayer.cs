// Part of the VL runtime stand-in (no type of the product): a Skia layer that draws with a
// delegate onto the caller's canvas, in the caller's space (the canvas matrix is set to the
// caller's transformation for the time of the drawing). The Skia nodes build their layers of it.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace VL.StandIn.Skia
{
    public sealed class DrawLayer : ILayer
    {
        readonly Action<SKCanvas, CallerInfo> draw;

        public DrawLayer(Action<SKCanvas, CallerInfo> draw, RectangleF? bounds)
        {
            this.draw = draw;
            Bounds = bounds;
        }

        public RectangleF? Bounds { get; }

        public void Render(CallerInfo caller)
        {
            var canvas = caller?.Canvas;
            if (canvas is null || draw is null)
                return;
            canvas.Save();
            canvas.SetMatrix(caller.Transformation);
            try
            {
                draw(canvas, caller);
            }
            finally
            {
                canvas.Restore();
            }
        }

        public bool Notify(INotification notification, CallerInfo caller) => false;
    }
}
