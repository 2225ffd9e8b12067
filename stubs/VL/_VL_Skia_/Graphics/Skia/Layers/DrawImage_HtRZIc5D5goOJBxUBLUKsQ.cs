// Stand-in for the Skia DrawImage node (_VL_Skia_.Graphics.Skia.Layers): draws an image into the
// rectangle of the given position and size (as Rectangle Split gives them, which is how Elementa's
// Image widget hands its bounds), the anchor naming the point of the rectangle that the position
// stands for. Size mode: Size stretches it over the rectangle, FitIn keeps its aspect ratio inside,
// FitOut keeps it and covers the rectangle, AutoWidth takes the rectangle's height, AutoHeight its
// width; the anchor places the image in the rectangle.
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
    public sealed class DrawImage_HtRZIc5D5goOJBxUBLUKsQ : SkiaNode<DrawImage_HtRZIc5D5goOJBxUBLUKsQ>
    {
        public DrawImage_HtRZIc5D5goOJBxUBLUKsQ()
        {
        }

        public DrawImage_HtRZIc5D5goOJBxUBLUKsQ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public DrawImage_HtRZIc5D5goOJBxUBLUKsQ Update(SKImage Image, Vector2 Position, Vector2 Size, SizeMode Size_Mode, RectangleAnchor Anchor, SkiaPaint_R Paint, bool Enabled, out ILayer Output, out RectangleF Used_Bounds)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position, Size, Anchor, out var area);
            Used_Bounds = Image is null ? area : Placement.Place(area, Image.Width, Image.Height, Size_Mode, Anchor);
            var bounds = Used_Bounds;
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            Output = !Enabled || Image is null ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) =>
            {
                using (var p = paint.CreatePaint())
                    canvas.DrawImage(Image, bounds.ToSKRect(), p);
            }, bounds);
            return this;
        }
    }
}
