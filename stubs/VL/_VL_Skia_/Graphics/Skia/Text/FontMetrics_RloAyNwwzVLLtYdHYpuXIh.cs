// Stand-in for the Skia FontMetrics node: the metrics of the paint's font, scaled (ascent is
// negative: above the baseline).
using System;
using SkiaSharp;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Text
{
    [Serializable]
    public sealed class FontMetrics_RloAyNwwzVLLtYdHYpuXIh : SkiaNode<FontMetrics_RloAyNwwzVLLtYdHYpuXIh>
    {
        public FontMetrics_RloAyNwwzVLLtYdHYpuXIh()
        {
        }

        public FontMetrics_RloAyNwwzVLLtYdHYpuXIh(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public FontMetrics_RloAyNwwzVLLtYdHYpuXIh Update(SkiaPaint_R Paint, float Scaling, out float Ascent, out float Descent, out float CapHeight, out float XHeight, out float Leading, out SKFontMetrics FontMetrics)
        {
            using (var p = (Paint ?? SkiaPaint_R.CreateDefault()).CreatePaint())
                FontMetrics = p.FontMetrics;
            Ascent = FontMetrics.Ascent * Scaling;
            Descent = FontMetrics.Descent * Scaling;
            CapHeight = FontMetrics.CapHeight * Scaling;
            XHeight = FontMetrics.XHeight * Scaling;
            Leading = FontMetrics.Leading * Scaling;
            return this;
        }
    }
}
