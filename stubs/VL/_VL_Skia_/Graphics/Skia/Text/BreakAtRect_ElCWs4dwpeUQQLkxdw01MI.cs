// Stand-in for the Skia BreakAtRect node: breaks text into the lines that fit the rectangle with
// the paint; gives the lines that fit (joined by line breaks) and the text left over.
using System;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Text
{
    [Serializable]
    public sealed class BreakAtRect_ElCWs4dwpeUQQLkxdw01MI : SkiaNode<BreakAtRect_ElCWs4dwpeUQQLkxdw01MI>
    {
        public BreakAtRect_ElCWs4dwpeUQQLkxdw01MI()
        {
        }

        public BreakAtRect_ElCWs4dwpeUQQLkxdw01MI(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public BreakAtRect_ElCWs4dwpeUQQLkxdw01MI Update(string Input, RectangleF Bounds, bool BreakWords, bool TrimSpaces, bool Reset, SkiaPaint_R Paint, out string Output, out string Rest)
        {
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            var lines = BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w.Break(Input ?? "", Bounds.Width, BreakWords, TrimSpaces, paint);
            var step = TextDraw.LineStep(paint);
            var fit = step > 0 ? Math.Max(1, (int)Math.Floor(Bounds.Height / step)) : lines.Count;
            Output = string.Join("\n", lines.Take(fit));
            Rest = string.Join("\n", lines.Skip(fit));
            return this;
        }
    }
}
