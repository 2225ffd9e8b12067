// Stand-in for the VL.Stride node MeshSplit (Pos3) (_VL_Stride_Rendering_.Stride.Models.Meshes.MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna): the positions and indices of a mesh.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna : PatchedObject<MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna>, IDisposable
    {
        public MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna Create(NodeContext context) => new MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna(context, NewIdentity());

        public static MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna CreateDefault() => new MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna(NodeContext.CurrentRoot, NewIdentity());


        /// <summary>
        /// The positions and indices of the mesh (a mesh without indices gives 0..n-1).
        /// </summary>
        public MeshSplit_Pos3_J7zO7GXeJTFPhJSWF7DIna Update(Mesh mesh, bool enabled, out Spread<Vector3> positions, out Spread<uint> indices, out PrimitiveType primitiveType)
        {
            var p = new SpreadBuilder<Vector3>();
            var idx = new SpreadBuilder<uint>();
            primitiveType = mesh?.PrimitiveType ?? PrimitiveType.TriangleList;
            if (mesh?.Vertices != null)
            {
                foreach (var v in mesh.Vertices)
                    p.Add(global::VL.Stride.StandIn.Meshes.PositionOf(v));
                if (mesh.Indices != null)
                    foreach (var i in mesh.Indices)
                        idx.Add(System.Convert.ToUInt32(i));
                else
                    for (uint i = 0; i < mesh.Vertices.Length; i++)
                        idx.Add(i);
            }
            positions = p.ToSpread();
            indices = idx.ToSpread();
            return this;
        }

        public void Dispose()
        {
        }
    }
}
