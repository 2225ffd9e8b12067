// Stand-in for the VL.Stride node Crop (_VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils.Crop_C): a part of a texture.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils
{
    public sealed class Crop_C : PatchedObject<Crop_C>, IDisposable
    {
        public Crop_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Crop_C Create(NodeContext context) => new Crop_C(context, NewIdentity());

        public static Crop_C CreateDefault() => new Crop_C(NodeContext.CurrentRoot, NewIdentity());


        Texture input;
        Int2 offset, size, outputSize;
        Texture output;

        public Crop_C SetInput(Texture input, Int2 offset, Int2 size, Int2 outputSize)
        {
            this.input = input;
            this.offset = offset;
            this.size = size;
            this.outputSize = outputSize;
            return this;
        }

        public Int2 Offset => offset;

        /// <summary>
        /// A texture of the cropped size (the output size where one is given) in the input's format.
        /// </summary>
        public Crop_C Update(out Texture texture)
        {
            if (input == null)
            {
                texture = null;
                return this;
            }
            var s = outputSize.X > 0 && outputSize.Y > 0 ? outputSize : size;
            // The texture only gets the cropped size; no pixels are copied from the input, unlike
            // VL.Stride's Crop, which renders that region into it.
            if (output == null || output.Width != s.X || output.Height != s.Y || output.Format != input.Format)
                output = new Texture(s.X, s.Y, input.Format);
            texture = output;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
