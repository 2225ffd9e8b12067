// Stand-in for VL.Stride's ViewSize of a texture.
using Stride.Core.Mathematics;
using Stride.Graphics;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.Texture
{
    public static partial class _Operations_
    {
        public static void ViewSize(global::Stride.Graphics.Texture input, out global::Stride.Graphics.Texture output, out Int2 size, out PixelFormat format, out bool hasTexture)
        {
            output = input;
            hasTexture = input != null;
            size = input == null ? default : new Int2(input.ViewWidth, input.ViewHeight);
            format = input?.Format ?? PixelFormat.None;
        }
    }
}
