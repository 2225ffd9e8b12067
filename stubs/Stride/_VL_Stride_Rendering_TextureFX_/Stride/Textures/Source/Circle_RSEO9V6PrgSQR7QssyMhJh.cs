// Stand-in for the VL.Stride texture source Circle (_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Circle_RSEO9V6PrgSQR7QssyMhJh):
// renders a circle into a texture of the output size. No GPU here: the texture (a TextureEffect)
// keeps the circle's settings.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.StandIn;

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source
{
    public sealed class Circle_RSEO9V6PrgSQR7QssyMhJh : PatchedObject<Circle_RSEO9V6PrgSQR7QssyMhJh>, IDisposable
    {
        public Circle_RSEO9V6PrgSQR7QssyMhJh(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Circle_RSEO9V6PrgSQR7QssyMhJh Create(NodeContext context) => new Circle_RSEO9V6PrgSQR7QssyMhJh(context, NewIdentity());

        public static Circle_RSEO9V6PrgSQR7QssyMhJh CreateDefault() => new Circle_RSEO9V6PrgSQR7QssyMhJh(NodeContext.CurrentRoot, NewIdentity());

        TextureEffect output;

        public Circle_RSEO9V6PrgSQR7QssyMhJh Update(Vector2 center, float radius, Matrix transformation, Color4 backgroundColor, Color4 color, bool antialiasing, Color4 strokeColor, float strokeWidth, float smoothness, bool enabledStroke, Int2 outputSize, PixelFormat outputFormat, out Texture texture)
        {
            var width = outputSize.X > 0 ? outputSize.X : TextureNodes.SourceSize;
            var height = outputSize.Y > 0 ? outputSize.Y : TextureNodes.SourceSize;
            var format = outputFormat != PixelFormat.None ? outputFormat : PixelFormat.R8G8B8A8_UNorm_SRgb;
            if (output == null || output.Width != width || output.Height != height || output.Format != format)
            {
                output?.Dispose();
                output = new TextureEffect("Circle", width, height, format);
            }
            output.Inputs = new object[] { center, radius, transformation, backgroundColor, color, antialiasing, strokeColor, strokeWidth, smoothness, enabledStroke };
            texture = output;
            return this;
        }

        public void Dispose()
        {
            output?.Dispose();
            output = null;
        }
    }
}
