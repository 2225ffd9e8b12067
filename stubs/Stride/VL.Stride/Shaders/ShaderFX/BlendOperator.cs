// Stand-in for VL.Stride.Shaders.ShaderFX.BlendOperator: how two layers or textures are combined
// (Over: B on top of A, its transparent parts letting A show; In: B where A is; Average: the mean
// of both). The members the code here names.
namespace VL.Stride.Shaders.ShaderFX
{
    public enum BlendOperator
    {
        Over,
        In,
        Average,
    }
}
