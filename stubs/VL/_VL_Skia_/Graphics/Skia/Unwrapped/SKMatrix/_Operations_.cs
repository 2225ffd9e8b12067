// Stand-in for _VL_Skia_.Graphics.Skia.Unwrapped.SKMatrix._Operations_: the identity matrix.
namespace _VL_Skia_.Graphics.Skia.Unwrapped.SKMatrix
{
    public static partial class _Operations_
    {
        public static SkiaSharp.SKMatrix CreateDefault() => SkiaSharp.SKMatrix.CreateIdentity();
    }
}
