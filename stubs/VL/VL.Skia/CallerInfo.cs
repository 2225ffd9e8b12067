// Stand-in for VL.Skia.CallerInfo: what a layer gets from the one that renders or notifies it:
// the canvas to draw on, the transformation from the layer's space to pixels, the viewport in
// pixels and the scaling of device independent pixels.
using SkiaSharp;

namespace VL.Skia
{
    public sealed class CallerInfo
    {
        public CallerInfo(SKCanvas canvas, SKMatrix transformation, SKRect viewportBounds, float scaling = 1f, GRContext grContext = null)
        {
            Canvas = canvas;
            Transformation = transformation;
            ViewportBounds = viewportBounds;
            Scaling = scaling;
            GRContext = grContext;
        }

        /// <summary>
        /// A caller for drawing onto the canvas as it is, with no transformation.
        /// </summary>
        public static CallerInfo InRenderer(float width, float height, SKCanvas canvas, GRContext grContext = null, float scaling = 1f)
            => new CallerInfo(canvas, SKMatrix.CreateIdentity(), SKRect.Create(0, 0, width, height), scaling, grContext);

        public SKCanvas Canvas { get; }

        public GRContext GRContext { get; }

        /// <summary>
        /// Maps the layer's space to pixels.
        /// </summary>
        public SKMatrix Transformation { get; }

        /// <summary>
        /// The viewport in pixels.
        /// </summary>
        public SKRect ViewportBounds { get; }

        public float Scaling { get; }

        public CallerInfo WithTransformation(SKMatrix transformation)
            => new CallerInfo(Canvas, transformation, ViewportBounds, Scaling, GRContext);

        /// <summary>
        /// The caller for a layer whose space is given by the local matrix in this caller's space.
        /// </summary>
        public CallerInfo PushTransformation(SKMatrix local)
            => WithTransformation(local.PostConcat(Transformation));

        /// <summary>
        /// The default caller (the CoreLib's CreateDefault of CallerInfo): no canvas, the identity
        /// transformation, an empty viewport.
        /// </summary>
        public static CallerInfo CreateDefault() => new CallerInfo(null, SKMatrix.CreateIdentity(), SKRect.Empty);
    }
}
