// Stand-in for _VL_Skia_.Graphics.Skia.Layers.PathLayer_C: the layer that DrawPath gives: an
// SKPath drawn with a paint.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed class PathLayer_C : ILayer
    {
        public PathLayer_C(SkiaSharp.SKPath path, SkiaPaint_R paint, bool enabled)
        {
            Path = path;
            Paint = paint;
            Enabled = enabled;
        }

        public SkiaSharp.SKPath Path { get; }

        public SkiaPaint_R Paint { get; }

        public bool Enabled { get; }

        public RectangleF? Bounds => Path is null ? (RectangleF?)null : Path.Bounds.ToRectangle();

        public void Render(CallerInfo caller)
        {
            if (!Enabled || Path is null || caller?.Canvas is null)
                return;
            var canvas = caller.Canvas;
            canvas.Save();
            canvas.SetMatrix(caller.Transformation);
            using (var p = Paint.CreatePaint())
                canvas.DrawPath(Path, p);
            canvas.Restore();
        }

        public bool Notify(INotification notification, CallerInfo caller) => false;

        /// <summary>
        /// The layer of no path: draws nothing.
        /// </summary>
        public static PathLayer_C CreateDefault() => new PathLayer_C(null, SkiaPaint_R.CreateDefault(), false);
    }
}
