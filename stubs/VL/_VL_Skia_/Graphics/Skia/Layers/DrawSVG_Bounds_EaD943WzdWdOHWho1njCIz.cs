// Stand-in for the Skia DrawSVG (Bounds) node (_VL_Skia_.Graphics.Skia.Layers): draws a picture (as
// SVGReader gives it) into bounds, sized by the size mode (stretched, or with the aspect ratio kept:
// fit in, fit out, or the height or width given) and placed by the anchor, through the paint; no picture draws nothing.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Mathematics;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class DrawSVG_Bounds_EaD943WzdWdOHWho1njCIz : SkiaNode<DrawSVG_Bounds_EaD943WzdWdOHWho1njCIz>
    {
        public DrawSVG_Bounds_EaD943WzdWdOHWho1njCIz()
        {
        }

        public DrawSVG_Bounds_EaD943WzdWdOHWho1njCIz(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public DrawSVG_Bounds_EaD943WzdWdOHWho1njCIz Update(RectangleF Bounds, RectangleAnchor Anchor, SKPicture Picture, SizeMode Size_Mode, bool Enabled, SkiaPaint_R Paint, out ILayer Output, out RectangleF Actual_Bounds)
        {
            Actual_Bounds = Bounds;
            if (!Enabled || Picture is null || Picture.CullRect.Width <= 0 || Picture.CullRect.Height <= 0)
            {
                Output = EmptyLayer.Instance;
                return this;
            }
            var cull = Picture.CullRect;
            var sx = Bounds.Width / cull.Width;
            var sy = Bounds.Height / cull.Height;
            if (Size_Mode == SizeMode.FitIn)
                sx = sy = Math.Min(sx, sy);
            else if (Size_Mode == SizeMode.FitOut)
                sx = sy = Math.Max(sx, sy);
            else if (Size_Mode == SizeMode.AutoWidth)
                sx = sy;
            else if (Size_Mode == SizeMode.AutoHeight)
                sy = sx;
            var size = new Vector2(cull.Width * sx, cull.Height * sy);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Bounds.Center, size, RectangleAnchor.Center, out var centered);
            var actual = Align(Bounds, centered, Anchor);
            Actual_Bounds = actual;
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            Output = new DrawLayer((canvas, caller) =>
            {
                var matrix = SKMatrix.CreateScaleTranslation(sx, sy, actual.X - cull.Left * sx, actual.Y - cull.Top * sy);
                using (var p = paint.CreatePaint())
                    canvas.DrawPicture(Picture, ref matrix, p);
            }, actual);
            return this;
        }

        static RectangleF Align(RectangleF bounds, RectangleF r, RectangleAnchor anchor)
        {
            var name = anchor.ToString();
            var x = name.EndsWith("Left") ? bounds.Left : name.EndsWith("Right") ? bounds.Right - r.Width : r.X;
            var y = name.StartsWith("Top") ? bounds.Top : name.StartsWith("Bottom") ? bounds.Bottom - r.Height : r.Y;
            return new RectangleF(x, y, r.Width, r.Height);
        }
    }
}
