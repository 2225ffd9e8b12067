// Stand-in for VL.Lib.Basics.Imaging.PixelFormat: how the bytes of an image's pixels are laid out.
namespace VL.Lib.Basics.Imaging
{
    public enum PixelFormat
    {
        Unknown,
        R8,
        R8G8B8,
        R8G8B8X8,
        R8G8B8A8,
        B8G8R8,
        B8G8R8X8,
        B8G8R8A8,
    }
}
