// Stand-in for the Skia Line node (_VL_Skia_.Graphics.Skia.Layers): draws a line from one point to another.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class Line_C : SkiaNode<Line_C>
    {
        public Line_C()
        {
        }

        public Line_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Line_C Update(Vector2 From, Vector2 To, SkiaPaint_R Paint, bool Enabled, out ILayer Output)
        {
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            var bounds = new RectangleF(System.Math.Min(From.X, To.X), System.Math.Min(From.Y, To.Y), System.Math.Abs(To.X - From.X), System.Math.Abs(To.Y - From.Y));
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) =>
            {
                using (var p = paint.CreatePaint())
                {
                    p.Style = SKPaintStyle.Stroke;
                    canvas.DrawLine(From.X, From.Y, To.X, To.Y, p);
                }
            }, bounds);
            return this;
        }
    }
}
