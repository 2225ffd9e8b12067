// Stand-in for the Skia Text node (_VL_Skia_.Graphics.Skia.Layers.Text): draws text in the
// rectangle given by a position, a size and the anchor the position names (a zero size makes it a
// point); the anchor also aligns the text in it (Center: centred both ways, TopLeft: from the top
// left corner, ...). The second output is the size of each line.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    [Serializable]
    public sealed class Text_IDhaSC7EQyYLRW7vKwiIIb : SkiaNode<Text_IDhaSC7EQyYLRW7vKwiIIb>
    {
        public Text_IDhaSC7EQyYLRW7vKwiIIb()
        {
        }

        public Text_IDhaSC7EQyYLRW7vKwiIIb(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Text_IDhaSC7EQyYLRW7vKwiIIb Update(Vector2 Position, Vector2 Size, RectangleAnchor Anchor, string Text, SkiaPaint_R Paint, bool Enabled, out ILayer Output, out Spread<Vector2> Size_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position, Size, Anchor, out var bounds);
            // Where the anchor sits in a unit rectangle: 0, 0.5 or 1 on each axis.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(new RectangleF(0, 0, 1, 1), Anchor, out var factor, out _);
            var paint = (Paint ?? SkiaPaint_R.CreateDefault()).With(p =>
            {
                p.TextAlign = factor.X < 0.25f ? SKTextAlign.Left : factor.X > 0.75f ? SKTextAlign.Right : SKTextAlign.Center;
                p.VerticalAlignment = factor.Y < 0.25f ? VerticalTextAlignment.Top : factor.Y > 0.75f ? VerticalTextAlignment.Bottom : VerticalTextAlignment.Center;
            });
            var text = Text ?? "";
            Size_Out = TextDraw.Measure(text, paint).ToSpread();
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) => TextDraw.DrawInRect(canvas, text, bounds, paint), bounds);
            return this;
        }
    }
}
