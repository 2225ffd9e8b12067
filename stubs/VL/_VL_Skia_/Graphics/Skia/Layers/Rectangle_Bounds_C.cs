// Stand-in for the Skia Rectangle (Bounds) node (_VL_Skia_.Graphics.Skia.Layers): draws a rectangle given by its bounds with the paint.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class Rectangle_Bounds_C : SkiaNode<Rectangle_Bounds_C>
    {
        public Rectangle_Bounds_C()
        {
        }

        public Rectangle_Bounds_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Rectangle_Bounds_C Update(RectangleF Bounds, SkiaPaint_R Paint, bool Enabled, out ILayer Output)
        {
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) =>
            {
                using (var p = paint.CreatePaint())
                    canvas.DrawRect(Bounds.ToSKRect(), p);
            }, Bounds);
            return this;
        }
    }
}
