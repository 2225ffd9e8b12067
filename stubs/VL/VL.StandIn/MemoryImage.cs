// Part of the VL runtime stand-in (no type of the product): an image in memory (IImage) over
// given pixel bytes (rows from the top, ScanSize bytes a row).
using VL.Lib.Basics.Imaging;

namespace VL.StandIn
{
    public sealed class MemoryImage : IImage
    {
        public static readonly MemoryImage Empty = new MemoryImage(0, 0, PixelFormat.R8G8B8A8, 0, new byte[0]);

        readonly byte[] bytes;

        public MemoryImage(int width, int height, PixelFormat format, int scanSize, byte[] bytes)
        {
            Width = width;
            Height = height;
            Format = format;
            ScanSize = scanSize;
            this.bytes = bytes;
        }

        public int Width { get; }

        public int Height { get; }

        public PixelFormat Format { get; }

        public int ScanSize { get; }

        public byte[] GetBytes() => bytes;
    }
}
