// Stand-in for VL.Stride.Shaders.ShaderFX.ComputeFX: generated code imports it (using static), but calls none of its members here.
namespace VL.Stride.Shaders.ShaderFX
{
    public static class ComputeFX
    {
    }
}
