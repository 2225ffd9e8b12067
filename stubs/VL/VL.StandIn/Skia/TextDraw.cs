// Part of the VL runtime stand-in (no type of the product): draws and measures text with a
// paint record: lines split at line breaks, one line height apart (text size times the paint's
// line height), placed at a point or in a rectangle by the paint's horizontal and vertical
// alignment.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;

namespace VL.StandIn.Skia
{
    public static class TextDraw
    {
        public static string[] Lines(string text) => (text ?? "").Replace("\r\n", "\n").Split('\n');

        public static float LineStep(SkiaPaint_R paint) => paint.TextSize * (paint.LineHeight > 0 ? paint.LineHeight : 1f);

        /// <summary>
        /// The width and height of each line.
        /// </summary>
        public static List<Vector2> Measure(string text, SkiaPaint_R paint)
        {
            var sizes = new List<Vector2>();
            using (var p = paint.CreatePaint())
            {
                var m = p.FontMetrics;
                foreach (var line in Lines(text))
                    sizes.Add(new Vector2(p.MeasureText(line), m.Descent - m.Ascent));
            }
            return sizes;
        }

        public static float Width(string text, SkiaPaint_R paint)
        {
            using (var p = paint.CreatePaint())
                return p.MeasureText(text ?? "");
        }

        /// <summary>
        /// The baseline of the first line for text placed against a top and a bottom.
        /// </summary>
        static float FirstBaseline(SKFontMetrics m, VerticalTextAlignment align, float top, float bottom, float blockHeight)
        {
            switch (align)
            {
                case VerticalTextAlignment.Top:
                    return top - m.Ascent;
                case VerticalTextAlignment.Center:
                    return (top + bottom) / 2 - blockHeight / 2 - m.Ascent;
                case VerticalTextAlignment.Bottom:
                    return bottom - blockHeight - m.Ascent;
                default:
                    return top;
            }
        }

        /// <summary>
        /// Draws the text in the rectangle.
        /// </summary>
        public static void DrawInRect(SKCanvas canvas, string text, RectangleF rect, SkiaPaint_R paint)
        {
            using (var p = paint.CreatePaint())
            {
                var lines = Lines(text);
                var m = p.FontMetrics;
                var step = LineStep(paint);
                var blockHeight = (lines.Length - 1) * step + (m.Descent - m.Ascent);
                var x = paint.TextAlign == SKTextAlign.Center ? rect.Center.X : paint.TextAlign == SKTextAlign.Right ? rect.Right : rect.Left;
                var y = paint.VerticalAlignment == VerticalTextAlignment.Baseline ? rect.Center.Y : FirstBaseline(m, paint.VerticalAlignment, rect.Top, rect.Bottom, blockHeight);
                foreach (var line in lines)
                {
                    canvas.DrawText(line, x, y, p);
                    y += step;
                }
            }
        }
    }
}
