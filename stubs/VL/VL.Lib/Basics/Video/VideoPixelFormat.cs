// Stand-in for the pixel layouts of VL.Lib.Basics.Video frames: four bytes a pixel, in this byte order.
namespace VL.Lib.Basics.Video
{
    public enum VideoPixelFormat
    {
        B8G8R8A8,
        B8G8R8X8,
        R8G8B8A8,
        R8G8B8X8,
    }
}
