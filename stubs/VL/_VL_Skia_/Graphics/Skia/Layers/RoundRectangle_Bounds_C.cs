// Stand-in for the Skia RoundRectangle (Bounds) node (_VL_Skia_.Graphics.Skia.Layers): draws a rectangle with rounded corners (radius per axis) given by its bounds.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class RoundRectangle_Bounds_C : SkiaNode<RoundRectangle_Bounds_C>
    {
        public RoundRectangle_Bounds_C()
        {
        }

        public RoundRectangle_Bounds_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public RoundRectangle_Bounds_C Update(RectangleF Bounds, Vector2 Radius, SkiaPaint_R Paint, bool Enabled, out ILayer Output)
        {
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) =>
            {
                using (var p = paint.CreatePaint())
                    canvas.DrawRoundRect(Bounds.ToSKRect(), Radius.X, Radius.Y, p);
            }, Bounds);
            return this;
        }
    }
}
