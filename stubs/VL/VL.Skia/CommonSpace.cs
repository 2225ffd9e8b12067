// Stand-in for VL.Skia.CommonSpace: the spaces that a Skia renderer can give its layers.
// DIP: one unit is 100 device independent pixels, origin at the center; DIPTopLeft the same with
// the origin top left; y down in all (see SkiaRenderer.SpaceToPixels).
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
