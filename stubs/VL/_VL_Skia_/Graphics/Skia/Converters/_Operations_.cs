// Stand-in for _VL_Skia_.Graphics.Skia.Converters._Operations_: from a layer's space to pixels.
using Stride.Core.Mathematics;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Converters
{
    public static partial class _Operations_
    {
        public static void ToPixels(RectangleF Input, CallerInfo Caller, out RectangleF Output, out SkiaSharp.SKRect Pixels)
        {
            Pixels = Caller is null ? Input.ToSKRect() : Caller.Transformation.MapRect(Input.ToSKRect());
            Output = Pixels.ToRectangle();
        }
    }
}
