// Stand-in for the Skia FillPaint node (_VL_Skia_.Graphics.Skia.Paint): the paint set to fill with
// a color (and shader, where given).
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class FillPaint : SkiaNode<FillPaint>
    {
        public FillPaint()
        {
        }

        public FillPaint(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public FillPaint Update(SkiaPaint_R Input, Color4 Color, SKShader Shader, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p =>
            {
                p.Style = SKPaintStyle.Fill;
                p.Color = Color;
                p.Shader = Shader;
            });
            return this;
        }
    }
}
