// Stand-in for the VL.Stride node POSITION (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.POSITION_AB8gsyg9BisLCAUXi4HUfn): the vertex position in a shader graph.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables
{
    public sealed class POSITION_AB8gsyg9BisLCAUXi4HUfn : PatchedObject<POSITION_AB8gsyg9BisLCAUXi4HUfn>, IDisposable
    {
        public POSITION_AB8gsyg9BisLCAUXi4HUfn(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static POSITION_AB8gsyg9BisLCAUXi4HUfn Create(NodeContext context) => new POSITION_AB8gsyg9BisLCAUXi4HUfn(context, NewIdentity());

        public static POSITION_AB8gsyg9BisLCAUXi4HUfn CreateDefault() => new POSITION_AB8gsyg9BisLCAUXi4HUfn(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
