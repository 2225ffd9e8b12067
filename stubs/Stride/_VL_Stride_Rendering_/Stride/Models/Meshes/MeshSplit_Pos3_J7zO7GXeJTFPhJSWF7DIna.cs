// Stand-in for the VL.Stride node MeshSplit (Pos3) (_VL_Stride_Rendering_.Stride.Models.Meshes.MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna): the positions and indices of a mesh.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna : PatchedObject<MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna>, IDisposable
    {
        public MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna Create(NodeContext context) => new MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna(context, NewIdentity());

        public static MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna CreateDefault() => new MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
