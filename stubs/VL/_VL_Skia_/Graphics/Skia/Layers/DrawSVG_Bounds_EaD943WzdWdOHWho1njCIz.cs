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
            var actual = Placement.Place(Bounds, cull.Width, cull.Height, Size_Mode, Anchor);
            var sx = actual.Width / cull.Width;
            var sy = actual.Height / cull.Height;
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
    }
}
