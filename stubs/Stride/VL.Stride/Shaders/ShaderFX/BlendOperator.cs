// Stand-in for VL.Stride.Shaders.ShaderFX.BlendOperator: how a blend combines its second input
// with the first (Over: on top, its transparent parts letting the first show; In: only where the
// first is; Average: the mean of both).
namespace VL.Stride.Shaders.ShaderFX
{
    public enum BlendOperator
    {
        Over,
        In,
        Average,
    }
}
