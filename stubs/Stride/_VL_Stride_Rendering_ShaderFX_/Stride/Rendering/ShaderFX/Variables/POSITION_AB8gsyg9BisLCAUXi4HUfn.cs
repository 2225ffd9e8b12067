// Stand-in for the VL.Stride node POSITION (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.POSITION_AB8gsyg9BisLCAUXi4HUfn): the vertex position in a shader graph.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables
{
    public sealed class POSITION_AB8gsyg9BisLCAUXi4HUfn : PatchedObject<POSITION_AB8gsyg9BisLCAUXi4HUfn>, IDisposable
    {
        public POSITION_AB8gsyg9BisLCAUXi4HUfn(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static POSITION_AB8gsyg9BisLCAUXi4HUfn Create(NodeContext context) => new POSITION_AB8gsyg9BisLCAUXi4HUfn(context, NewIdentity());

        public static POSITION_AB8gsyg9BisLCAUXi4HUfn CreateDefault() => new POSITION_AB8gsyg9BisLCAUXi4HUfn(NodeContext.CurrentRoot, NewIdentity());


        static readonly SetVar<Vector4> position = new SetVar<Vector4>("POSITION");

        public POSITION_AB8gsyg9BisLCAUXi4HUfn Update(out SetVar<Vector4> output)
        {
            // One shared named value serves all instances; VL.Stride's node reads the vertex
            // position in the shader.
            output = position;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
