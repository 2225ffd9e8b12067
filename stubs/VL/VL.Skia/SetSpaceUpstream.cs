// Stand-in for VL.Skia.SetSpaceUpstream: the node behind WithinSpace: its input layer is drawn in
// a space of the given size, placed in the viewport by the anchor (see WithinSpace._Operations_).
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.StandIn.Skia;

namespace VL.Skia
{
    public sealed class SetSpaceUpstream : ILayer
    {
        public ILayer Input { get; set; }

        public Sizing Sizing { get; set; }

        public float Width { get; set; } = 1f;

        public float Height { get; set; } = 1f;

        public RectangleAnchor Origin { get; set; } = RectangleAnchor.Center;

        public RectangleF? Bounds => Input?.Bounds;

        /// <summary>
        /// The matrix from this space to the pixels of the viewport.
        /// </summary>
        public SKMatrix SpaceToViewport(SKRect viewport, float scaling)
        {
            float sx, sy;
            switch (Sizing)
            {
                case Sizing.PixelSize:
                    sx = sy = 1f;
                    break;
                case Sizing.DIPSize:
                    sx = sy = scaling;
                    break;
                default:
                    sx = Width != 0 ? viewport.Width / Width : 1f;
                    sy = Height != 0 ? viewport.Height / Height : 1f;
                    break;
            }
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(viewport.ToRectangle(), Origin, out var origin, out _);
            return new SKMatrix(sx, 0, origin.X, 0, sy, origin.Y, 0, 0, 1);
        }

        CallerInfo Inner(CallerInfo caller) => caller.WithTransformation(SpaceToViewport(caller.ViewportBounds, caller.Scaling));

        public void Render(CallerInfo caller)
        {
            if (Input != null && caller != null)
                Input.Render(Inner(caller));
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            if (Input is null || caller is null)
                return false;
            var inner = Inner(caller);
            // positions of the caller's space go to pixels, then into this space
            if (notification != null && inner.Transformation.TryInvert(out var toSpace))
                notification = notification.Transform(new TransformLayer.Transformer(caller.Transformation.PostConcat(toSpace)));
            return Input.Notify(notification, inner);
        }
    }
}
