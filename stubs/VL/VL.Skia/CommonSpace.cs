// Stand-in for VL.Skia.CommonSpace: the spaces that a Skia renderer can give its layers.
// DIP: one unit is one device independent pixel, origin top left, y down.
namespace VL.Skia
{
    public enum CommonSpace
    {
        Normalized,
        DIP,
        DIPTopLeft,
        PixelTopLeft,
    }
}
