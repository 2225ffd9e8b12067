// Stand-in for Stride.Graphics.PrimitiveType: how a mesh's vertices make primitives.
namespace Stride.Graphics
{
    public enum PrimitiveType
    {
        Undefined = 0,
        PointList = 1,
        LineList = 2,
        LineStrip = 3,
        TriangleList = 4,
        TriangleStrip = 5,
    }
}
