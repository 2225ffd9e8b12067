// Stand-in for the Skia Stroke node (_VL_Skia_.Graphics.Skia.Paint): the paint set to stroke with a color, width, join, cap and miter limit.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class Stroke_ApdGyamrLDXOTiJpdyhyN9 : SkiaNode<Stroke_ApdGyamrLDXOTiJpdyhyN9>
    {
        public Stroke_ApdGyamrLDXOTiJpdyhyN9()
        {
        }

        public Stroke_ApdGyamrLDXOTiJpdyhyN9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Stroke_ApdGyamrLDXOTiJpdyhyN9 Update(SkiaPaint_R Input, Color4 Color, float StrokeWidth, SKStrokeJoin Join, SKStrokeCap Cap, float Miter, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p =>
            {
                p.Style = SKPaintStyle.Stroke;
                p.Color = Color;
                p.StrokeWidth = StrokeWidth;
                p.StrokeJoin = Join;
                p.StrokeCap = Cap;
                p.StrokeMiter = Miter;
            });
            return this;
        }
    }
}
