// Stand-in for the Skia Blur mask filter node (_VL_Skia_.Graphics.Skia.Paint.MaskFilters): a blur
// of the given sigma (in the units the layer is drawn in) and style.
using System;
using SkiaSharp;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint.MaskFilters
{
    [Serializable]
    public sealed class Blur_Eri5qWdWPXdNRCyNKql678 : SkiaNode<Blur_Eri5qWdWPXdNRCyNKql678>
    {
        public Blur_Eri5qWdWPXdNRCyNKql678()
        {
        }

        public Blur_Eri5qWdWPXdNRCyNKql678(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Blur_Eri5qWdWPXdNRCyNKql678 Update(float Sigma, SKBlurStyle Style, SKBlurMaskFilterFlags Flags, out SKMaskFilter Output)
        {
            Output = Sigma > 0 ? SKMaskFilter.CreateBlur(Style, Sigma, (Flags & SKBlurMaskFilterFlags.IgnoreTransform) == 0) : null;
            return this;
        }
    }
}
