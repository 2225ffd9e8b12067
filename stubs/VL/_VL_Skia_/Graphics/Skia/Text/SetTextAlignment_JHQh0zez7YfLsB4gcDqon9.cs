// Stand-in for the Skia SetTextAlignment node: the paint with another text alignment.
using System;
using SkiaSharp;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Text
{
    [Serializable]
    public sealed class SetTextAlignment_JHQh0zez7YfLsB4gcDqon9 : SkiaNode<SetTextAlignment_JHQh0zez7YfLsB4gcDqon9>
    {
        public SetTextAlignment_JHQh0zez7YfLsB4gcDqon9()
        {
        }

        public SetTextAlignment_JHQh0zez7YfLsB4gcDqon9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetTextAlignment_JHQh0zez7YfLsB4gcDqon9 Update(SkiaPaint_R Input, SKTextAlign TextAlign, VerticalTextAlignment VerticalAlignment, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p =>
            {
                p.TextAlign = TextAlign;
                p.VerticalAlignment = VerticalAlignment;
            });
            return this;
        }
    }
}
