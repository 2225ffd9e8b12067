// Stand-in for the VL.Stride node TextureMaterial (_VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc): a material that shows a texture.
using System;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    public sealed class TextureMaterial_GcrZaZrLZ4ULleUejNKyEc : PatchedObject<TextureMaterial_GcrZaZrLZ4ULleUejNKyEc>, IDisposable
    {
        public TextureMaterial_GcrZaZrLZ4ULleUejNKyEc(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static TextureMaterial_GcrZaZrLZ4ULleUejNKyEc Create(NodeContext context) => new TextureMaterial_GcrZaZrLZ4ULleUejNKyEc(context, NewIdentity());

        public static TextureMaterial_GcrZaZrLZ4ULleUejNKyEc CreateDefault() => new TextureMaterial_GcrZaZrLZ4ULleUejNKyEc(NodeContext.CurrentRoot, NewIdentity());


        readonly Material material = new Material("TextureMaterial");

        public TextureMaterial_GcrZaZrLZ4ULleUejNKyEc SetTexture(Texture texture)
        {
            // Only the texture is stored, under a parameter name; VL.Stride's node builds a Stride
            // material that samples it.
            material.Parameters["Texture"] = texture;
            return this;
        }

        public TextureMaterial_GcrZaZrLZ4ULleUejNKyEc Update(out Material output)
        {
            output = material;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
