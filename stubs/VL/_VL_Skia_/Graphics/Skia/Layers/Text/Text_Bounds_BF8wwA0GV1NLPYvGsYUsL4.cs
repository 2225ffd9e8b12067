// Stand-in for the Skia Text (Bounds) node: draws text in a rectangle, aligned by the paint; the
// second output is the size of each line.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    [Serializable]
    public sealed class Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 : SkiaNode<Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4>
    {
        public Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4()
        {
        }

        public Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 Update(RectangleF Bounds, string Text, SkiaPaint_R Paint, bool Enabled, out ILayer Output, out Spread<Vector2> Size)
        {
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            var text = Text ?? "";
            Size = TextDraw.Measure(text, paint).ToSpread();
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) => TextDraw.DrawInRect(canvas, text, Bounds, paint), Bounds);
            return this;
        }
    }
}
