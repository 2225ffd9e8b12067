// Stand-in for the Skia Fill node (_VL_Skia_.Graphics.Skia.Paint): the paint set to fill with a color (and shader, where given).
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class Fill_UsNlhFP5Z8VOaaHSrZXiyC : SkiaNode<Fill_UsNlhFP5Z8VOaaHSrZXiyC>
    {
        public Fill_UsNlhFP5Z8VOaaHSrZXiyC()
        {
        }

        public Fill_UsNlhFP5Z8VOaaHSrZXiyC(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Fill_UsNlhFP5Z8VOaaHSrZXiyC Update(SkiaPaint_R Input, Color4 Color, SKShader Shader, out SkiaPaint_R Output)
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
