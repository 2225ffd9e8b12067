// Stand-in for the Skia DropShadow node (_VL_Skia_.Graphics.Skia.Paint): the paint with a drop
// shadow image filter of an offset, a blur (sigma per axis) and a color.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class DropShadow_JPSDFyhw2edQJMfB46nSz2 : SkiaNode<DropShadow_JPSDFyhw2edQJMfB46nSz2>
    {
        [NonSerialized]
        ImageFilters.DropShadow_K0EKJaZLljIQFDtpqgRfFT filter = new ImageFilters.DropShadow_K0EKJaZLljIQFDtpqgRfFT();

        public DropShadow_JPSDFyhw2edQJMfB46nSz2()
        {
        }

        public DropShadow_JPSDFyhw2edQJMfB46nSz2(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public DropShadow_JPSDFyhw2edQJMfB46nSz2 Update(SkiaPaint_R Input, Vector2 Offset, Vector2 Sigma, Color4 Color, SKDropShadowImageFilterShadowMode ShadowMode, out SkiaPaint_R Output)
        {
            filter.Update(Offset, Sigma, Color, ShadowMode, out var imageFilter);
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p => p.ImageFilter = imageFilter);
            return this;
        }
    }
}
