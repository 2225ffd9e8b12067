// Stand-in for the VL.Stride node Blend (_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q):
// blends texture B over texture A by the fader. No GPU here: the output (a TextureEffect of A's
// size, in the output format where one is set) keeps both inputs, the operator and the fader.
using System;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.StandIn;

namespace _VL_Stride_TextureFX_.Stride.Textures.Mixer
{
    public sealed class Blend_AFu86hoz4AgPNxFpUGXY6q : PatchedObject<Blend_AFu86hoz4AgPNxFpUGXY6q>, IDisposable
    {
        public Blend_AFu86hoz4AgPNxFpUGXY6q(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Blend_AFu86hoz4AgPNxFpUGXY6q Create(NodeContext context) => new Blend_AFu86hoz4AgPNxFpUGXY6q(context, NewIdentity());

        public static Blend_AFu86hoz4AgPNxFpUGXY6q CreateDefault() => new Blend_AFu86hoz4AgPNxFpUGXY6q(NodeContext.CurrentRoot, NewIdentity());

        Texture a, b;
        SamplerState samplerA, samplerB;
        BlendOperator blendOperator;
        SetVar<float> fader;
        PixelFormat outputFormat;
        TextureEffect output;

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetInput(Texture textureA, SamplerState samplerA, Texture textureB, SamplerState samplerB, BlendOperator blendOperator)
        {
            a = textureA;
            this.samplerA = samplerA;
            b = textureB;
            this.samplerB = samplerB;
            this.blendOperator = blendOperator;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetFader(SetVar<float> fader)
        {
            this.fader = fader;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetOutputFormat(PixelFormat format)
        {
            outputFormat = format;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q GetOutput(out Texture texture)
        {
            var size = a ?? b;
            if (size == null)
            {
                texture = null;
                return this;
            }
            var format = outputFormat != PixelFormat.None ? outputFormat : size.Format;
            if (output == null || output.Width != size.Width || output.Height != size.Height || output.Format != format)
            {
                output?.Dispose();
                output = new TextureEffect("Blend", size.Width, size.Height, format);
            }
            output.Inputs = new object[] { a, samplerA, b, samplerB, blendOperator, fader };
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
