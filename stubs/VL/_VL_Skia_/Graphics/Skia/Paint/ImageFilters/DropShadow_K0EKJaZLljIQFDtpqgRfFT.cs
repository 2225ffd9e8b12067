// Stand-in for the Skia DropShadow node (_VL_Skia_.Graphics.Skia.Paint.ImageFilters): a drop shadow image filter of an offset, a blur (sigma per axis) and a color.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint.ImageFilters
{
    [Serializable]
    public sealed class DropShadow_K0EKJaZLljIQFDtpqgRfFT : SkiaNode<DropShadow_K0EKJaZLljIQFDtpqgRfFT>
    {
        public DropShadow_K0EKJaZLljIQFDtpqgRfFT()
        {
        }

        public DropShadow_K0EKJaZLljIQFDtpqgRfFT(NodeContext context, uint identity) : base(context, identity)
        {
        }

        SKImageFilter filter;
        (Vector2, Vector2, Color4, SKDropShadowImageFilterShadowMode) last;

        public DropShadow_K0EKJaZLljIQFDtpqgRfFT Update(Vector2 Offset, Vector2 Sigma, Color4 Color, SKDropShadowImageFilterShadowMode ShadowMode, out SKImageFilter Output)
        {
            var inputs = (Offset, Sigma, Color, ShadowMode);
            if (filter is null || !inputs.Equals(last))
            {
                filter = ShadowMode == SKDropShadowImageFilterShadowMode.DrawShadowOnly
                    ? SKImageFilter.CreateDropShadowOnly(Offset.X, Offset.Y, Sigma.X, Sigma.Y, Color.ToSKColor())
                    : SKImageFilter.CreateDropShadow(Offset.X, Offset.Y, Sigma.X, Sigma.Y, Color.ToSKColor());
                last = inputs;
            }
            Output = filter;
            return this;
        }
    }
}
