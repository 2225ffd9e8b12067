// Stand-in for Stride.Graphics.CullMode.
namespace Stride.Graphics
{
    public enum CullMode
    {
        None = 1,
        Front = 2,
        Back = 3,
    }
}
