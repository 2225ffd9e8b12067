// Stand-in for the Skia LightingColorFilter node (_VL_Skia_.Graphics.Skia.Paint.ColorFilters): the
// color filter that multiplies the colors by one color and adds another.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint.ColorFilters
{
    [Serializable]
    public sealed class LightingColorFilter : SkiaNode<LightingColorFilter>
    {
        public LightingColorFilter()
        {
        }

        public LightingColorFilter(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public LightingColorFilter Update(Color4 Multiply, Color4 Add, out SKColorFilter Output)
        {
            Output = SKColorFilter.CreateLighting(Multiply.ToSKColor(), Add.ToSKColor());
            return this;
        }
    }
}
