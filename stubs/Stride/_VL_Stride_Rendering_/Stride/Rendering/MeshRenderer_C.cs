// Stand-in for the VL.Stride node MeshRenderer (_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C): draws a mesh with an effect and render states.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class MeshRenderer_C : PatchedObject<MeshRenderer_C>, IDisposable
    {
        public MeshRenderer_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static MeshRenderer_C Create(NodeContext context) => new MeshRenderer_C(context, NewIdentity());

        public static MeshRenderer_C CreateDefault() => new MeshRenderer_C(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
