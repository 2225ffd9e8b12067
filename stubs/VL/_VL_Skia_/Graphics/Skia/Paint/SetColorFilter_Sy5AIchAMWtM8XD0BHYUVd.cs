// Stand-in for the Skia SetColorFilter node (_VL_Skia_.Graphics.Skia.Paint): the paint whose
// drawing goes through the color filter (applied as an image filter, after the paint's own image
// filter where it has one).
using System;
using SkiaSharp;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd : SkiaNode<SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd>
    {
        public SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd()
        {
        }

        public SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd Update(SkiaPaint_R Input, SKColorFilter Color_Filter, out SkiaPaint_R Output)
        {
            var input = Input ?? SkiaPaint_R.CreateDefault();
            Output = Color_Filter is null ? input : input.With(p => p.ImageFilter = SKImageFilter.CreateColorFilter(Color_Filter, p.ImageFilter));
            return this;
        }
    }
}
