// Stand-in for the Skia SetMaskFilter node (_VL_Skia_.Graphics.Skia.Paint): the paint with a mask
// filter (e.g. a blur of the drawn shape).
using System;
using SkiaSharp;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW : SkiaNode<SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW>
    {
        public SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW()
        {
        }

        public SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW Update(SkiaPaint_R Input, SKMaskFilter Mask_Filter, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p => p.MaskFilter = Mask_Filter);
            return this;
        }
    }
}
