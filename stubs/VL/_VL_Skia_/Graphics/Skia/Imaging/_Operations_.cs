// Stand-in for _VL_Skia_.Graphics.Skia.Imaging._Operations_: images in memory as Skia images.
using SkiaSharp;
using VL.Lib.Basics.Imaging;

namespace _VL_Skia_.Graphics.Skia.Imaging
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The image as a Skia image (the pixels are copied unless the copy may be skipped).
        /// </summary>
        public static void FromImage(IImage Input_In, bool Skip_Pixel_Copy_In, out SKImage Output_Out)
        {
            Output_Out = null;
            if (Input_In is null || Input_In.Width <= 0 || Input_In.Height <= 0)
                return;
            SKColorType colorType;
            switch (Input_In.Format)
            {
                case PixelFormat.R8G8B8A8:
                case PixelFormat.R8G8B8X8:
                    colorType = SKColorType.Rgba8888;
                    break;
                case PixelFormat.B8G8R8A8:
                case PixelFormat.B8G8R8X8:
                    colorType = SKColorType.Bgra8888;
                    break;
                case PixelFormat.R8:
                    colorType = SKColorType.Gray8;
                    break;
                default:
                    return;
            }
            var info = new SKImageInfo(Input_In.Width, Input_In.Height, colorType, SKAlphaType.Unpremul);
            var bytes = Input_In.GetBytes();
            using (var data = SKData.CreateCopy(bytes))
                Output_Out = SKImage.FromPixels(info, data, Input_In.ScanSize);
        }

        /// <summary>
        /// The Skia image as an image in memory (its pixels read back as RGBA bytes); no image
        /// gives none.
        /// </summary>
        public static void ToImage(SKImage Input_In, out IImage Output_Out)
        {
            Output_Out = null;
            if (Input_In is null || Input_In.Width <= 0 || Input_In.Height <= 0)
                return;
            var info = new SKImageInfo(Input_In.Width, Input_In.Height, SKColorType.Rgba8888, SKAlphaType.Unpremul);
            var bytes = new byte[info.BytesSize];
            var handle = System.Runtime.InteropServices.GCHandle.Alloc(bytes, System.Runtime.InteropServices.GCHandleType.Pinned);
            try
            {
                if (!Input_In.ReadPixels(info, handle.AddrOfPinnedObject(), info.RowBytes, 0, 0))
                    return;
            }
            finally
            {
                handle.Free();
            }
            Output_Out = new VL.StandIn.MemoryImage(info.Width, info.Height, PixelFormat.R8G8B8A8, info.RowBytes, bytes);
        }
    }
}
