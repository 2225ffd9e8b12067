// Stand-in for the VL.Stride node PBRMaterial (_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C): a physically based material.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    public sealed class PBRMaterial_C : PatchedObject<PBRMaterial_C>, IDisposable
    {
        public PBRMaterial_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static PBRMaterial_C Create(NodeContext context) => new PBRMaterial_C(context, NewIdentity());

        public static PBRMaterial_C CreateDefault() => new PBRMaterial_C(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
