// Stand-in for _VL_Skia_._2D._Operations_: SkiaSharp's points and rectangles as Stride's.
using Stride.Core.Mathematics;
using VL.StandIn.Skia;

namespace _VL_Skia_._2D
{
    public static partial class _Operations_
    {
        public static void ToRectangle_SKRect(SkiaSharp.SKRect Input, out RectangleF Output) => Output = Input.ToRectangle();

        public static void ToVector2_SKPoint(SkiaSharp.SKPoint Input, out Vector2 Output) => Output = Input.ToVector2();
    }
}
