// Stand-in for the VL.Stride node Rectangle (texture source) (_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo): a texture of a drawn rectangle.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source
{
    public sealed class Rectangle_HalD6SbEUfrM9puMViidCo : PatchedObject<Rectangle_HalD6SbEUfrM9puMViidCo>, IDisposable
    {
        public Rectangle_HalD6SbEUfrM9puMViidCo(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Rectangle_HalD6SbEUfrM9puMViidCo Create(NodeContext context) => new Rectangle_HalD6SbEUfrM9puMViidCo(context, NewIdentity());

        public static Rectangle_HalD6SbEUfrM9puMViidCo CreateDefault() => new Rectangle_HalD6SbEUfrM9puMViidCo(NodeContext.CurrentRoot, NewIdentity());


        Texture texture;

        public Vector2 Position { get; private set; }

        public Vector2 Size { get; private set; }

        public Color4 FillColor { get; private set; }

        /// <summary>
        /// A texture of the output size and format that stands for the drawn rectangle.
        /// </summary>
        public Rectangle_HalD6SbEUfrM9puMViidCo Update(Vector2 position, Vector2 size, Vector2 cornerRadius, Matrix transformation, Color4 fillColor, Color4 backgroundColor, bool stroke, Color4 strokeColor, float strokeThickness, SKStrokeJoin strokeJoin, float blur, Vector2 offset, bool enabled, Int2 outputSize, PixelFormat outputFormat, out Texture output)
        {
            Position = position;
            Size = size;
            FillColor = fillColor;
            // Only position, size and fill color are kept, and the texture stays blank; the other
            // inputs are ignored, whereas VL.Stride's node draws the rectangle with all of them.
            if (texture == null || texture.Width != outputSize.X || texture.Height != outputSize.Y || texture.Format != outputFormat)
                texture = new Texture(outputSize.X, outputSize.Y, outputFormat);
            output = texture;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
