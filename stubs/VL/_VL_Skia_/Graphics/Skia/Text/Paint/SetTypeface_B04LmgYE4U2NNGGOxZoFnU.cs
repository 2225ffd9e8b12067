// Stand-in for the Skia SetTypeface node (_VL_Skia_.Graphics.Skia.Text.Paint): the paint with a font
// family and style.
using System;
using SkiaSharp;
using VL.Core;
using VL.Lib.Text;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Text.Paint
{
    [Serializable]
    public sealed class SetTypeface_B04LmgYE4U2NNGGOxZoFnU : SkiaNode<SetTypeface_B04LmgYE4U2NNGGOxZoFnU>
    {
        public SetTypeface_B04LmgYE4U2NNGGOxZoFnU()
        {
        }

        public SetTypeface_B04LmgYE4U2NNGGOxZoFnU(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetTypeface_B04LmgYE4U2NNGGOxZoFnU Update(SkiaPaint_R Input, FontList Family, SKTypefaceStyle Style, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p =>
            {
                if (Family?.Value != null)
                    p.FontFamily = Family.Value;
                p.FontStyle = Style;
            });
            return this;
        }
    }
}
