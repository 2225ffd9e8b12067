// Stand-in for VL.Lib.Mathematics.RectangleAnchor: which point of a rectangle a position names
// when a rectangle is joined from a position and a size (or split into them).
namespace VL.Lib.Mathematics
{
    public enum RectangleAnchor
    {
        TopLeft,
        Center,
        TopCenter,
        TopRight,
        MiddleLeft,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
    }
}
