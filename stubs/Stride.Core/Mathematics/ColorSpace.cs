// Stand-in for Stride.Core.Mathematics.ColorSpace: whether color values are linear or gamma (sRGB) encoded.
namespace Stride.Core.Mathematics
{
    public enum ColorSpace
    {
        Linear,
        Gamma,
    }
}
