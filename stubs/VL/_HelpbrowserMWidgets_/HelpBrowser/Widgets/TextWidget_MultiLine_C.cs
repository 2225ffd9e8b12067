// Stand-in for the help browser's TextWidget (MultiLine): text over several lines, broken at the
// line breaks it has and, with Wrap, between words where a line gets wider than the room it is
// given; at most Max Lines lines. Selecting text is not offered here (Show Selection is kept).
using System;
using System.Collections.Generic;
using System.Linq;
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
    public sealed class TextWidget_MultiLine_C : Widget<TextWidget_MultiLine_C>
    {
        public string Text = "";
        public int MaxLines;
        public bool ShowSelection;
        public SkiaPaint_R Paint = SkiaPaint_R.CreateDefault();
        public bool Wrap;

        public TextWidget_MultiLine_C()
        {
        }

        public TextWidget_MultiLine_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public TextWidget_MultiLine_C Update(string Text_In, int Max_Lines_In, bool Show_Selection_In, SkiaPaint_R Paint_In, bool Wrap_In)
        {
            Text = Text_In ?? "";
            MaxLines = Max_Lines_In;
            ShowSelection = Show_Selection_In;
            Paint = Paint_In ?? SkiaPaint_R.CreateDefault();
            Wrap = Wrap_In;
            return this;
        }

        List<string> Lines(float width)
        {
            var lines = new List<string>();
            using (var p = Paint.CreatePaint())
            {
                foreach (var line in TextDraw.Lines(Text))
                {
                    if (!Wrap || width <= 0 || p.MeasureText(line) <= width)
                    {
                        lines.Add(line);
                        continue;
                    }
                    var current = "";
                    foreach (var word in line.Split(' '))
                    {
                        var next = current.Length == 0 ? word : current + " " + word;
                        if (current.Length > 0 && p.MeasureText(next) > width)
                        {
                            lines.Add(current);
                            current = word;
                        }
                        else
                            current = next;
                    }
                    lines.Add(current);
                }
            }
            return MaxLines > 0 ? lines.Take(MaxLines).ToList() : lines;
        }

        protected override Vector2 Desired(Vector2 max)
        {
            var lines = Lines(max.X);
            var width = lines.Count == 0 ? 0 : TextDraw.Measure(string.Join("\n", lines), Paint).Max(s => s.X);
            return new Vector2(width, lines.Count * TextDraw.LineStep(Paint));
        }

        protected override void Draw(SKCanvas canvas, CallerInfo caller)
        {
            canvas.Save();
            canvas.ClipRect(Bounds.ToSKRect());
            TextDraw.DrawInRect(canvas, string.Join("\n", Lines(Bounds.Width)), Bounds, Paint);
            canvas.Restore();
        }
    }
}
