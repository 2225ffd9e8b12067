// Stand-in for the Skia ClientBounds node (_VL_Skia_.Graphics.Skia.Layers): a layer that draws
// nothing; put into the layer tree it learns, each time it is rendered, the client area (the
// viewport) in its space and in pixels, which Update gives out (the one of the last frame).
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class ClientBounds_C : SkiaNode<ClientBounds_C>, ILayer
    {
        RectangleF bounds, pixelBounds;

        public ClientBounds_C()
        {
        }

        public ClientBounds_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public ClientBounds_C Update(out RectangleF Bounds_Out, out Vector2 Size_Out, out RectangleF Bounds_In_Pixels_Out, out Vector2 Size_In_Pixels_Out)
        {
            Bounds_Out = bounds;
            Size_Out = new Vector2(bounds.Width, bounds.Height);
            Bounds_In_Pixels_Out = pixelBounds;
            Size_In_Pixels_Out = new Vector2(pixelBounds.Width, pixelBounds.Height);
            return this;
        }

        public RectangleF? Bounds => null;

        public void Render(CallerInfo caller)
        {
            if (caller is null)
                return;
            pixelBounds = caller.ViewportBounds.ToRectangle();
            bounds = caller.Transformation.TryInvert(out var inverse) ? inverse.MapRect(caller.ViewportBounds).ToRectangle() : pixelBounds;
        }

        public bool Notify(INotification notification, CallerInfo caller) => false;
    }
}
