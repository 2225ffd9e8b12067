// Stand-in for VL.Stride.Shaders.ShaderFX.DeclSampler: a sampler declared for a shader graph.
using Stride.Graphics;

namespace VL.Stride.Shaders.ShaderFX
{
    public class DeclSampler
    {
        public SamplerState Sampler { get; set; }
    }
}
