// Part of the Skia stand-in (no type of the product): where content of a given size goes in a
// rectangle (DrawImage, DrawSVG (Bounds)). Size mode: Size stretches it over the rectangle, FitIn
// keeps its aspect ratio inside, FitOut keeps it and covers the rectangle, AutoWidth takes the
// rectangle's height, AutoHeight its width; the anchor places the content in the rectangle.
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;

namespace VL.StandIn.Skia
{
    internal static class Placement
    {
        public static RectangleF Place(RectangleF area, float width, float height, SizeMode mode, RectangleAnchor anchor)
        {
            if (width <= 0 || height <= 0 || mode == SizeMode.Size)
                return area;
            float aspect = width / height, w = area.Width, h = area.Height;
            switch (mode)
            {
                case SizeMode.AutoWidth: w = h * aspect; break;
                case SizeMode.AutoHeight: h = w / aspect; break;
                case SizeMode.FitIn: if (w / h > aspect) w = h * aspect; else h = w / aspect; break;
                case SizeMode.FitOut: if (w / h > aspect) h = w / aspect; else w = h * aspect; break;
            }
            // The anchor names the point of the content that stands on the same point of the area:
            // where it sits in a unit rectangle (0, 0.5 or 1 on each axis).
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(new RectangleF(0, 0, 1, 1), anchor, out var f, out _);
            return new RectangleF(area.X + (area.Width - w) * f.X, area.Y + (area.Height - h) * f.Y, w, h);
        }
    }
}
