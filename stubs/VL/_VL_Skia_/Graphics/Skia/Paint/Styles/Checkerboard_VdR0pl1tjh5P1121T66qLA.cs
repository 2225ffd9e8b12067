// Stand-in for the Skia Checkerboard node (_VL_Skia_.Graphics.Skia.Paint.Styles): a fill paint of a checkerboard of two colors with squares of the given size.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint.Styles
{
    [Serializable]
    public sealed class Checkerboard_VdR0pl1tjh5P1121T66qLA : SkiaNode<Checkerboard_VdR0pl1tjh5P1121T66qLA>
    {
        public Checkerboard_VdR0pl1tjh5P1121T66qLA()
        {
        }

        public Checkerboard_VdR0pl1tjh5P1121T66qLA(NodeContext context, uint identity) : base(context, identity)
        {
        }

        SkiaPaint_R paint;
        (Color4, Color4, float) last;

        public Checkerboard_VdR0pl1tjh5P1121T66qLA Update(Color4 Color, Color4 Color2, float Size, out SkiaPaint_R Output)
        {
            var inputs = (Color, Color2, Size);
            if (paint is null || !inputs.Equals(last))
            {
                var n = 8;
                SKShader shader = null;
                using (var bitmap = new SKBitmap(2 * n, 2 * n))
                {
                    for (var y = 0; y < 2 * n; y++)
                        for (var x = 0; x < 2 * n; x++)
                            bitmap.SetPixel(x, y, ((x / n) + (y / n)) % 2 == 0 ? Color.ToSKColor() : Color2.ToSKColor());
                    var scale = Size > 0 ? Size / n : 1f / n;
                    shader = SKShader.CreateBitmap(bitmap, SKShaderTileMode.Repeat, SKShaderTileMode.Repeat, SKMatrix.CreateScale(scale, scale));
                }
                paint = SkiaPaint_R.CreateDefault().With(p =>
                {
                    p.Style = SKPaintStyle.Fill;
                    p.Color = new Color4(1, 1, 1, 1);
                    p.Shader = shader;
                });
                last = inputs;
            }
            Output = paint;
            return this;
        }
    }
}
