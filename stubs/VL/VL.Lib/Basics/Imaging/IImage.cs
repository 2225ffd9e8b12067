// Stand-in for VL.Lib.Basics.Imaging.IImage: an image in memory: its size, pixel format and
// pixel bytes (rows from the top, ScanSize bytes a row).
namespace VL.Lib.Basics.Imaging
{
    public interface IImage
    {
        int Width { get; }

        int Height { get; }

        PixelFormat Format { get; }

        int ScanSize { get; }

        byte[] GetBytes();
    }
}
