// Stand-in for the Skia Text node (_VL_Skia_.Graphics.Skia.Layers.Text): text whose block has its
// anchor at the position. Size: a height above 0 sets the text size, a width above 0 scales the
// lines to that width. The second output is the size of each line.
using System;
using System.Linq;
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

        public Text_IDhaSC7EQyYLRW7vKwiIIb Update(Vector2 Position, Vector2 Size, RectangleAnchor Anchor, string Text, SkiaPaint_R Paint, bool Enabled, out ILayer Output, out Spread<Vector2> Text_Size)
        {
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            if (Size.Y > 0)
                paint = paint.With(p => p.TextSize = Size.Y);
            var text = Text ?? "";
            var lines = TextDraw.Measure(text, paint);
            var width = lines.Count > 0 ? lines.Max(l => l.X) : 0f;
            var scale = Size.X > 0 && width > 0 ? Size.X / width : 1f;
            var height = lines.Count > 0 ? (lines.Count - 1) * TextDraw.LineStep(paint) + lines[0].Y : 0f;
            Text_Size = lines.Select(l => l * scale).ToSpread();
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position, new Vector2(width * scale, height * scale), Anchor, out var bounds);
            var drawPaint = paint.With(p => { p.TextAlign = SkiaSharp.SKTextAlign.Left; p.VerticalAlignment = VerticalTextAlignment.Top; });
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) =>
            {
                canvas.Translate(bounds.X, bounds.Y);
                canvas.Scale(scale);
                TextDraw.DrawAt(canvas, text, Vector2.Zero, drawPaint);
            }, bounds);
            return this;
        }
    }
}
