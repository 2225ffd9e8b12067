// Stand-in for VL.Stride.Shaders.ShaderFX.SampleMode: how a texture is sampled.
namespace VL.Stride.Shaders.ShaderFX
{
    public enum SampleMode
    {
        Linear,
        Point,
        LinearNoWrap,
        PointNoWrap,
    }
}
