// Stand-in for VL.Skia.Sizing: how WithinSpace sizes its space. ManualSize: the given width and
// height fill the viewport; PixelSize/DIPSize: one unit is a pixel / a device independent pixel.
namespace VL.Skia
{
    public enum Sizing
    {
        ManualSize,
        PixelSize,
        DIPSize,
    }
}
