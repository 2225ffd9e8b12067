// Part of the Stride stand-in (no type of the product): the texture nodes of VL.Stride.TextureFX
// that patches make by name (CompilationHelper.CreateNodeById). Each renders into a TextureEffect
// that keeps its inputs: sources at their output size, mixers and filters at the size of the
// first input texture, PassThrough gives its input (or a copy at Output Size where one is given).
using System;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;

namespace VL.Stride.StandIn
{
    public static class TextureNodes
    {
        public const int SourceSize = 256;

        public static void Register()
        {
            Source("Checkerboard", "Stride.Textures.Source", 3);
            Source("Color", "Stride.Textures.Source", 2);
            Effect("BlendMixer", "Stride.Textures.Mixer.Advanced", 6);
            Effect("Dissolve", "Stride.Textures.Mixer", 7);
            Effect("Blood", "Stride.Textures.Mixer", 6);
            Effect("Pixelate", "Stride.Textures.Mixer", 5);
            Effect("Ripple", "Stride.Textures.Mixer", 9);
            Effect("BlurGlow", "Stride.Textures.Filter", 13);
            NodeFactoryRegistry.Register("PassThrough", "Stride.Textures.Utils.Advanced", c =>
            {
                TextureEffect copy = null;
                return new PlainNode(new object[6], i =>
                {
                    var input = i[0] as Texture;
                    var size = i[2] is Int2 s ? s : default;
                    if (input == null || size.X <= 0 || size.Y <= 0)
                        return input;
                    var format = i[3] is PixelFormat f && f != PixelFormat.None ? f : input.Format;
                    return copy = Into(copy, "PassThrough", size.X, size.Y, format, i);
                });
            });
        }

        static void Source(string name, string category, int inputCount)
            => NodeFactoryRegistry.Register(name, category, c =>
            {
                TextureEffect output = null;
                return new PlainNode(new object[inputCount], i => output = Into(output, name, SourceSize, SourceSize, PixelFormat.R8G8B8A8_UNorm_SRgb, i));
            });

        static void Effect(string name, string category, int inputCount)
            => NodeFactoryRegistry.Register(name, category, c =>
            {
                TextureEffect output = null;
                return new PlainNode(new object[inputCount], i =>
                {
                    var first = i.OfType<Texture>().FirstOrDefault();
                    if (first == null)
                        return null;
                    return output = Into(output, name, first.Width, first.Height, first.Format, i);
                });
            });

        static TextureEffect Into(TextureEffect output, string name, int width, int height, PixelFormat format, object[] inputs)
        {
            if (output == null || output.Width != width || output.Height != height || output.Format != format)
            {
                output?.Dispose();
                output = new TextureEffect(name, width, height, format);
            }
            output.Inputs = inputs;
            return output;
        }
    }
}
