// Stand-in for the VL.Stride node DynamicMesh (Indexed) (_VL_Stride_Rendering_.Stride.Models.Meshes.DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ): a mesh of the given vertices and indices.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> : PatchedObject<DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices>>, IDisposable
    {
        public DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> Create(NodeContext context) => new DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices>(context, NewIdentity());

        public static DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> CreateDefault() => new DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices>(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
