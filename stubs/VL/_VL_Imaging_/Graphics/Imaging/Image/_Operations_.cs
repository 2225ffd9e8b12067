// Stand-in for _VL_Imaging_.Graphics.Imaging.Image._Operations_: the default image, an empty one
// (no pixels), which an image widget draws as nothing.
using VL.Lib.Basics.Imaging;

namespace _VL_Imaging_.Graphics.Imaging.Image
{
    public static partial class _Operations_
    {
        public static IImage CreateDefault() => EmptyImage.Instance;

        sealed class EmptyImage : IImage
        {
            public static readonly EmptyImage Instance = new EmptyImage();

            public int Width => 0;

            public int Height => 0;

            public PixelFormat Format => PixelFormat.R8G8B8A8;

            public int ScanSize => 0;

            public byte[] GetBytes() => new byte[0];
        }
    }
}
