// Part of the VL runtime stand-in (no type of the product): draws its input in a space given by
// a local matrix within the caller's space, and hands it input in that space (the positions of
// the notifications are mapped back through the matrix).
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace VL.StandIn.Skia
{
    public sealed class TransformLayer : ILayer
    {
        public ILayer Input { get; set; }

        public SKMatrix Local { get; set; } = SKMatrix.CreateIdentity();

        public RectangleF? Bounds
        {
            get
            {
                var b = Input?.Bounds;
                return b.HasValue ? Local.MapRect(b.Value.ToSKRect()).ToRectangle() : (RectangleF?)null;
            }
        }

        public void Render(CallerInfo caller)
        {
            if (Input != null && caller != null)
                Input.Render(caller.PushTransformation(Local));
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            if (Input is null || caller is null)
                return false;
            var inner = Local.TryInvert(out var inverse) ? notification?.Transform(new Transformer(inverse)) : notification;
            return Input.Notify(inner, caller.PushTransformation(Local));
        }

        /// <summary>Maps notification positions through a matrix (also used by SetSpaceUpstream).</summary>
        internal sealed class Transformer : INotificationSpaceTransformer
        {
            readonly SKMatrix matrix;

            public Transformer(SKMatrix matrix) => this.matrix = matrix;

            public Vector2 TransformPosition(Vector2 position) => matrix.MapPoint(position.X, position.Y).ToVector2();
        }
    }
}
