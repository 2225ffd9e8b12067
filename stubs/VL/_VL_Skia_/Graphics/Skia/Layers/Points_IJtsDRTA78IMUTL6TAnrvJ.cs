// Stand-in for the Skia Points node (_VL_Skia_.Graphics.Skia.Layers): draws a circle or a square of the given size at each point.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class Points_IJtsDRTA78IMUTL6TAnrvJ : SkiaNode<Points_IJtsDRTA78IMUTL6TAnrvJ>
    {
        public Points_IJtsDRTA78IMUTL6TAnrvJ()
        {
        }

        public Points_IJtsDRTA78IMUTL6TAnrvJ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Points_IJtsDRTA78IMUTL6TAnrvJ Update(System.Collections.Generic.IEnumerable<Vector2> Points, float Size, PointShape Shape, SkiaPaint_R Paint, bool Enabled, out ILayer Output)
        {
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            var points = System.Linq.Enumerable.ToArray(Points ?? System.Linq.Enumerable.Empty<Vector2>());
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) =>
            {
                using (var p = paint.CreatePaint())
                {
                    foreach (var pt in points)
                    {
                        if (Shape == PointShape.Circle)
                            canvas.DrawCircle(pt.X, pt.Y, Size / 2, p);
                        else
                            canvas.DrawRect(pt.X - Size / 2, pt.Y - Size / 2, Size, Size, p);
                    }
                }
            }, null);
            return this;
        }
    }
}
