// Stand-in for the Skia Grid node (_VL_Skia_.Graphics.Skia.Layers): the lines of a square grid of
// cell count x cell count cells of the cell size, centred on the origin, stroked with the color
// and stroke width on the paint.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class Grid_FF6vzd19BBBNiAp7ZWdPIE : VL.StandIn.Skia.SkiaNode<Grid_FF6vzd19BBBNiAp7ZWdPIE>
    {
        public Grid_FF6vzd19BBBNiAp7ZWdPIE()
        {
        }

        public Grid_FF6vzd19BBBNiAp7ZWdPIE(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Grid_FF6vzd19BBBNiAp7ZWdPIE Update(float Cell_Size, int Cell_Count, float Stroke_Width, Color4 Color, SkiaPaint_R Paint, bool Enabled, out PathLayer_C Output)
        {
            var path = new SkiaSharp.SKPath();
            var count = Math.Max(0, Cell_Count);
            var half = count * Cell_Size / 2;
            for (int i = 0; i <= count; i++)
            {
                var at = -half + i * Cell_Size;
                path.MoveTo(at, -half);
                path.LineTo(at, half);
                path.MoveTo(-half, at);
                path.LineTo(half, at);
            }
            var paint = (Paint ?? SkiaPaint_R.CreateDefault()).With(p =>
            {
                p.Style = SKPaintStyle.Stroke;
                p.Color = Color;
                p.StrokeWidth = Stroke_Width;
            });
            Output = new PathLayer_C(path, paint, Enabled);
            return this;
        }
    }
}
