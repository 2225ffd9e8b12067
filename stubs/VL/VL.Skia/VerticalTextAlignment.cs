// Stand-in for VL.Skia.VerticalTextAlignment: where text sits against the point or the rectangle
// it is drawn at.
namespace VL.Skia
{
    public enum VerticalTextAlignment
    {
        Baseline,
        Top,
        Center,
        Bottom,
    }
}
