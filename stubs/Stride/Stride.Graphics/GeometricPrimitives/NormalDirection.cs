// Stand-in for Stride.Graphics.GeometricPrimitives.NormalDirection: the way a plane mesh faces.
namespace Stride.Graphics.GeometricPrimitives
{
    public enum NormalDirection
    {
        UpZ,
        UpY,
        TopZ,
    }
}
