// Stand-in for the VL.Stride node DynamicMesh (Indexed) (_VL_Stride_Rendering_.Stride.Models.Meshes.DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ): a mesh of the given vertices and indices.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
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


        readonly Mesh mesh = new Mesh();

        public static DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> Create<AdM>(NodeContext context) where AdM : struct => Create(context);

        /// <summary>
        /// The mesh keeps vertices and indices as arrays, with layout, primitive type and bounds.
        /// </summary>
        public DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> Update<AdM>(TVertices vertices, bool hasChanged, VertexDeclaration layout, PrimitiveType primitiveType, TIndices indices, BoundingBox boundingBox, bool computeBounds)
            where AdM : struct
        {
            // hasChanged and computeBounds are ignored here, so the arrays are rebuilt on every
            // call and the given bounding box is always kept. The VL.Stride node uploads new data
            // only when it has changed, and it can compute the bounds from the vertices itself.
            mesh.Vertices = global::VL.Stride.StandIn.Meshes.ToArray(vertices);
            mesh.Indices = global::VL.Stride.StandIn.Meshes.ToArray(indices);
            mesh.Layout = layout;
            mesh.PrimitiveType = primitiveType;
            mesh.BoundingBox = boundingBox;
            return this;
        }

        public DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> GetMesh(out Mesh output)
        {
            output = mesh;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
