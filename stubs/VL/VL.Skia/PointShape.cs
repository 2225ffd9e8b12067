// Stand-in for VL.Skia.PointShape: how the Points layer draws each point.
namespace VL.Skia
{
    public enum PointShape
    {
        Circle,
        Rectangle,
    }
}
