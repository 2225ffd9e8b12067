// Stand-in for the Skia Circle (Bounds) node (_VL_Skia_.Graphics.Skia.Layers): draws the largest circle that fits the bounds, at their center.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class Circle_Bounds_C : SkiaNode<Circle_Bounds_C>
    {
        public Circle_Bounds_C()
        {
        }

        public Circle_Bounds_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Circle_Bounds_C Update(RectangleF Bounds, SkiaPaint_R Paint, bool Enabled, out ILayer Output)
        {
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) =>
            {
                using (var p = paint.CreatePaint())
                    canvas.DrawCircle(Bounds.Center.X, Bounds.Center.Y, System.Math.Min(Bounds.Width, Bounds.Height) / 2, p);
            }, Bounds);
            return this;
        }
    }
}
