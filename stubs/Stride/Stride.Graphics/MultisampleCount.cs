// Stand-in for Stride.Graphics.MultisampleCount.
namespace Stride.Graphics
{
    public enum MultisampleCount
    {
        None = 1,
        X2 = 2,
        X4 = 4,
        X8 = 8,
    }
}
