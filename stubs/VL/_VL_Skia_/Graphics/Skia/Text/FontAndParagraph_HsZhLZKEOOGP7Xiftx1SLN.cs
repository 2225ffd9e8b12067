// Stand-in for the Skia FontAndParagraph node: the paint set up for text: font family and style,
// size, color, line height and alignment.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Text;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Text
{
    [Serializable]
    public sealed class FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN : SkiaNode<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>
    {
        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN()
        {
        }

        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Update(SkiaPaint_R Input, FontList FamilyName, SKTypefaceStyle FontStyle, float Size, Color4 Color, float LineHeight, SKTextAlign TextAlign, VerticalTextAlignment VerticalAlignment, bool Antialias, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p =>
            {
                p.Style = SKPaintStyle.Fill;
                p.FontFamily = FamilyName?.Value ?? p.FontFamily;
                p.FontStyle = FontStyle;
                p.TextSize = Size;
                p.Color = Color;
                p.LineHeight = LineHeight;
                p.TextAlign = TextAlign;
                p.VerticalAlignment = VerticalAlignment;
                p.IsAntialias = Antialias;
            });
            return this;
        }
    }
}
