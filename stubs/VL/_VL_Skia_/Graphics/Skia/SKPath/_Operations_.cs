// Stand-in for _VL_Skia_.Graphics.Skia.SKPath._Operations_: the empty path.
namespace _VL_Skia_.Graphics.Skia.SKPath
{
    public static partial class _Operations_
    {
        public static SkiaSharp.SKPath CreateDefault() => new SkiaSharp.SKPath();
    }
}
