// Stand-in for VL.Stride's CopyTextureRenderer (_VL_Stride_Rendering_.Stride.Rendering): the
// renderer that copies one texture into another. No GPU here: it keeps which texture goes where.
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class CopyTextureRenderer_C
    {
        public StrideTexture Input { get; set; }

        public StrideTexture Output { get; set; }
    }
}
