// Stand-in for the VL.Stride node TEXCOORD (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np): the texture coordinate in a shader graph.
using System;
using Stride.Core.Mathematics;
using Stride.Rendering.Materials;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables
{
    public sealed class TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np : PatchedObject<TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np>, IDisposable
    {
        public TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np Create(NodeContext context) => new TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np(context, NewIdentity());

        public static TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np CreateDefault() => new TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np(NodeContext.CurrentRoot, NewIdentity());


        public TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np Update(TextureCoordinate coordinate, out SetVar<Vector2> output)
        {
            // Only the coordinate is recorded; VL.Stride's node reads it as a shader input.
            output = new SetVar<Vector2>("TEXCOORD", coordinate);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
