// Stand-in for the VL.Stride node PBRMaterial (_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C): a physically based material.
using System;
using Stride.Core.Mathematics;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    public sealed class PBRMaterial_C : PatchedObject<PBRMaterial_C>, IDisposable
    {
        public PBRMaterial_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static PBRMaterial_C Create(NodeContext context) => new PBRMaterial_C(context, NewIdentity());

        public static PBRMaterial_C CreateDefault() => new PBRMaterial_C(NodeContext.CurrentRoot, NewIdentity());


        readonly Material material = new Material("PBRMaterial");

        public PBRMaterial_C SetColor(SetVar<Color4> color)
        {
            // Only the color is stored, under a parameter name; VL.Stride's node builds a Stride
            // material from its inputs.
            material.Parameters["Color"] = color;
            return this;
        }

        public PBRMaterial_C Update(out Material output)
        {
            output = material;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
