// Stand-in for VL.Stride's texture Info node: size and format of a texture.
using Stride.Core.Mathematics;
using Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Textures.Utils
{
    public static partial class _Operations_
    {
        public static void Info(Texture texture, out Texture output, out Int2 size, out PixelFormat format, out Int2 viewSize, out PixelFormat viewFormat, out bool hasTexture)
        {
            output = texture;
            hasTexture = texture != null;
            size = texture?.Size ?? default;
            // View size, format copy the texture's; Stride views may differ.
            viewSize = size;
            format = texture?.Format ?? PixelFormat.None;
            viewFormat = format;
        }
    }
}
