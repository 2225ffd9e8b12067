// Stand-in for _VL_Skia_.Graphics.Skia.SkiaPaint_R: the paint that the Skia nodes pass around, a
// record of what an SKPaint is set to (fill or stroke, color, shader, stroke settings, effects,
// font) plus how text is placed vertically. The paint nodes give back changed copies; a layer
// turns it into a fresh SKPaint for drawing.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    [Serializable]
    public sealed class SkiaPaint_R : PatchedObject<SkiaPaint_R>
    {
        static SkiaPaint_R s_default;

        public SKPaintStyle Style = SKPaintStyle.Fill;
        public Color4 Color = new Color4(1, 1, 1, 1);
        public SKShader Shader;
        public float StrokeWidth = 0.01f;
        public SKStrokeJoin StrokeJoin = SKStrokeJoin.Miter;
        public SKStrokeCap StrokeCap = SKStrokeCap.Butt;
        public float StrokeMiter = 4f;
        public SKPathEffect PathEffect;
        public SKImageFilter ImageFilter;
        public SKBlendMode BlendMode = SKBlendMode.SrcOver;
        public string FontFamily = "Arial";
        public SKTypefaceStyle FontStyle = SKTypefaceStyle.Normal;
        public float TextSize = 0.12f;
        public float LineHeight = 1f;
        public SKTextAlign TextAlign = SKTextAlign.Left;
        public VerticalTextAlignment VerticalAlignment = VerticalTextAlignment.Baseline;
        public bool IsAntialias = true;

        public SkiaPaint_R()
        {
        }

        public SkiaPaint_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        SkiaPaint_R(SkiaPaint_R other) : base(other)
        {
            Style = other.Style;
            Color = other.Color;
            Shader = other.Shader;
            StrokeWidth = other.StrokeWidth;
            StrokeJoin = other.StrokeJoin;
            StrokeCap = other.StrokeCap;
            StrokeMiter = other.StrokeMiter;
            PathEffect = other.PathEffect;
            ImageFilter = other.ImageFilter;
            BlendMode = other.BlendMode;
            FontFamily = other.FontFamily;
            FontStyle = other.FontStyle;
            TextSize = other.TextSize;
            LineHeight = other.LineHeight;
            TextAlign = other.TextAlign;
            VerticalAlignment = other.VerticalAlignment;
            IsAntialias = other.IsAntialias;
            MaskFilter = other.MaskFilter;
        }

        /// <summary>
        /// The default paint: white fill.
        /// </summary>
        public static SkiaPaint_R CreateDefault() => s_default ??= new SkiaPaint_R();

        /// <summary>
        /// A copy changed by the action; the original stays as it is.
        /// </summary>
        public SkiaPaint_R With(Action<SkiaPaint_R> change)
        {
            var copy = new SkiaPaint_R(this);
            change(copy);
            return copy;
        }

        /// <summary>
        /// The paint of this record for drawing; the caller disposes it.
        /// </summary>
        public SKPaint CreatePaint()
        {
            var paint = new SKPaint
            {
                Style = Style,
                Color = Color.ToSKColor(),
                Shader = Shader,
                StrokeWidth = StrokeWidth,
                StrokeJoin = StrokeJoin,
                StrokeCap = StrokeCap,
                StrokeMiter = StrokeMiter,
                PathEffect = PathEffect,
                ImageFilter = ImageFilter,
                BlendMode = BlendMode,
                IsAntialias = IsAntialias,
                TextSize = TextSize,
                TextAlign = TextAlign,
                SubpixelText = true,
                Typeface = Typeface(FontFamily, FontStyle),
                MaskFilter = MaskFilter,
            };
            return paint;
        }

        public override string ToString() => $"SkiaPaint {Style} {Color}";

        public SKMaskFilter MaskFilter;

        static readonly System.Collections.Concurrent.ConcurrentDictionary<(string, SKTypefaceStyle), SKTypeface> typefaces = new System.Collections.Concurrent.ConcurrentDictionary<(string, SKTypefaceStyle), SKTypeface>();

        /// <summary>
        /// The typeface of a family and style, looked up once (a font lookup costs more than
        /// drawing the text) and shared by all paints.
        /// </summary>
        static SKTypeface Typeface(string family, SKTypefaceStyle style)
            => typefaces.GetOrAdd((family ?? "", style), key => SKTypeface.FromFamilyName(key.Item1, key.Item2));
    }
}
