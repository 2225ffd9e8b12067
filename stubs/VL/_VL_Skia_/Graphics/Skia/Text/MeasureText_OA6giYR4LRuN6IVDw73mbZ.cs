// Stand-in for the Skia MeasureText node: how wide the text is with the paint.
using System;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Text
{
    [Serializable]
    public sealed class MeasureText_OA6giYR4LRuN6IVDw73mbZ : SkiaNode<MeasureText_OA6giYR4LRuN6IVDw73mbZ>
    {
        public MeasureText_OA6giYR4LRuN6IVDw73mbZ()
        {
        }

        public MeasureText_OA6giYR4LRuN6IVDw73mbZ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public MeasureText_OA6giYR4LRuN6IVDw73mbZ Update(string Text, SkiaPaint_R Paint, out float Width)
        {
            Width = TextDraw.Width(Text, Paint ?? SkiaPaint_R.CreateDefault());
            return this;
        }
    }
}
