// Part of the VL runtime stand-in (no type of the product): conversions between the Stride
// math types the patches use and SkiaSharp's.
using SkiaSharp;
using Stride.Core.Mathematics;

namespace VL.StandIn.Skia
{
    public static class SkiaConvert
    {
        public static SKRect ToSKRect(this RectangleF r) => new SKRect(r.Left, r.Top, r.Right, r.Bottom);

        public static RectangleF ToRectangle(this SKRect r) => new RectangleF(r.Left, r.Top, r.Width, r.Height);

        public static SKPoint ToSKPoint(this Vector2 v) => new SKPoint(v.X, v.Y);

        public static Vector2 ToVector2(this SKPoint p) => new Vector2(p.X, p.Y);

        public static SKColor ToSKColor(this Color4 c)
        {
            byte B(float f) => (byte)System.Math.Round(System.Math.Max(0f, System.Math.Min(1f, f)) * 255f);
            return new SKColor(B(c.R), B(c.G), B(c.B), B(c.A));
        }

        public static Color4 ToColor4(this SKColor c) => new Color4(c.Red / 255f, c.Green / 255f, c.Blue / 255f, c.Alpha / 255f);

        /// <summary>
        /// A 2D matrix (row vectors, translation in M41/M42) as Skia's matrix.
        /// </summary>
        public static SKMatrix ToSKMatrix(this Matrix m)
            => new SKMatrix(m.M11, m.M21, m.M41, m.M12, m.M22, m.M42, m.M14, m.M24, m.M44);
    }
}
