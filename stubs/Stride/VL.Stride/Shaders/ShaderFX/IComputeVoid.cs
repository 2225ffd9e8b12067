// Stand-in for VL.Stride.Shaders.ShaderFX.IComputeVoid: a shader graph step without a value.
namespace VL.Stride.Shaders.ShaderFX
{
    public interface IComputeVoid
    {
    }
}
