// Stand-in for the help browser's TextWidget (SingleLine): one line of text drawn with the paint
// (font, size, color, alignment); it wants the width of the text and one line height.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;
using VL.StandIn.Widgets;
using _VL_Skia_.Graphics.Skia;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [Serializable]
    public sealed class TextWidget_SingleLine_C : Widget<TextWidget_SingleLine_C>
    {
        public string Text = "";
        public SkiaPaint_R Paint = SkiaPaint_R.CreateDefault();

        public TextWidget_SingleLine_C()
        {
        }

        public TextWidget_SingleLine_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public TextWidget_SingleLine_C Update(string Text_In, SkiaPaint_R Paint_In)
        {
            Text = (Text_In ?? "").Replace("\r\n", " ").Replace('\n', ' ');
            Paint = Paint_In ?? SkiaPaint_R.CreateDefault();
            return this;
        }

        protected override Vector2 Desired(Vector2 max)
        {
            var size = TextDraw.Measure(Text, Paint)[0];
            return new Vector2(size.X, Math.Max(size.Y, TextDraw.LineStep(Paint)));
        }

        protected override void Draw(SKCanvas canvas, CallerInfo caller)
        {
            canvas.Save();
            canvas.ClipRect(Bounds.ToSKRect());
            TextDraw.DrawInRect(canvas, Text, Bounds, Paint);
            canvas.Restore();
        }
    }
}
