// Stand-in for Stride.Graphics.PixelFormat: the texture formats the callers name.
namespace Stride.Graphics
{
    public enum PixelFormat
    {
        None = 0,
        R16G16B16A16_Float = 10,
        R32G32B32A32_Float = 2,
        R8G8B8A8_UNorm = 28,
        R8G8B8A8_UNorm_SRgb = 29,
        B8G8R8A8_UNorm = 87,
        B8G8R8A8_UNorm_SRgb = 91,
        D24_UNorm_S8_UInt = 45,
        D32_Float = 40,
        R8G8B8A8_Typeless = 27,
        R16G16B16A16_UNorm = 11,
    }
}
