// Stand-in for the operations on SkiaSharp's SKPicture (_VL_Skia_.Graphics.Skia.Unwrapped.SKPicture):
// the default picture is none.
namespace _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture
{
    public static partial class _Operations_
    {
        public static SkiaSharp.SKPicture CreateDefault() => null;
    }
}
