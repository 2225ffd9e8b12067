// Stand-in for the VL.Stride node WorldViewProjection (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.TransformationKeys.WorldViewProjection_FEjdYZD63TUOtijm8LfpVS): the world-view-projection matrix in a shader graph.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.TransformationKeys
{
    public sealed class WorldViewProjection_FEjdYZD63TUOtijm8LfpVS : PatchedObject<WorldViewProjection_FEjdYZD63TUOtijm8LfpVS>, IDisposable
    {
        public WorldViewProjection_FEjdYZD63TUOtijm8LfpVS(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static WorldViewProjection_FEjdYZD63TUOtijm8LfpVS Create(NodeContext context) => new WorldViewProjection_FEjdYZD63TUOtijm8LfpVS(context, NewIdentity());

        public static WorldViewProjection_FEjdYZD63TUOtijm8LfpVS CreateDefault() => new WorldViewProjection_FEjdYZD63TUOtijm8LfpVS(NodeContext.CurrentRoot, NewIdentity());


        public WorldViewProjection_FEjdYZD63TUOtijm8LfpVS Update(string name, out SetVar<Matrix> output)
        {
            // Only the name is recorded; VL.Stride's node binds the engine's matrix in the shader.
            output = new SetVar<Matrix>("WorldViewProjection", name);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
