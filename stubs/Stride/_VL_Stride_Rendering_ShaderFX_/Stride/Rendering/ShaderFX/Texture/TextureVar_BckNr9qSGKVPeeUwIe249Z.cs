// Stand-in for the VL.Stride node TextureVar (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.TextureVar_BckNr9qSGKVPeeUwIe249Z): a texture as a shader graph value.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture
{
    public sealed class TextureVar_BckNr9qSGKVPeeUwIe249Z<T> : PatchedObject<TextureVar_BckNr9qSGKVPeeUwIe249Z<T>>, IDisposable
    {
        public TextureVar_BckNr9qSGKVPeeUwIe249Z(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static TextureVar_BckNr9qSGKVPeeUwIe249Z<T> Create(NodeContext context) => new TextureVar_BckNr9qSGKVPeeUwIe249Z<T>(context, NewIdentity());

        public static TextureVar_BckNr9qSGKVPeeUwIe249Z<T> CreateDefault() => new TextureVar_BckNr9qSGKVPeeUwIe249Z<T>(NodeContext.CurrentRoot, NewIdentity());


        public TextureVar_BckNr9qSGKVPeeUwIe249Z<T> Update(global::Stride.Graphics.Texture texture, out SetVar<T> output)
        {
            // Only the texture is recorded by name; VL.Stride's node declares a shader texture for
            // it.
            output = new SetVar<T>("Texture", texture);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
