// Stand-in for the VL.Stride node DynamicMesh (_VL_Stride_Rendering_.Stride.Models.Meshes.DynamicMesh_Fd66B6dyBAKPRQRsZleAEU): a mesh of the given vertices.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices> : PatchedObject<DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices>>, IDisposable
    {
        public DynamicMesh_Fd66B6dyBAKPRQRsZleAEU(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices> Create(NodeContext context) => new DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices>(context, NewIdentity());

        public static DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices> CreateDefault() => new DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices>(NodeContext.CurrentRoot, NewIdentity());


        readonly Mesh mesh = new Mesh();

        /// <summary>
        /// The mesh keeps the vertices as an array, with their layout, primitive type and bounds.
        /// </summary>
        public DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices> Update<AdM>(TVertices vertices, bool hasChanged, VertexDeclaration layout, PrimitiveType primitiveType, BoundingBox boundingBox, bool computeBounds)
            where AdM : struct
        {
            // Vertices are copied on every call regardless of hasChanged, and computeBounds is
            // ignored; VL.Stride's DynamicMesh can compute the bounds from the vertices.
            mesh.Vertices = global::VL.Stride.StandIn.Meshes.ToArray(vertices);
            mesh.Layout = layout;
            mesh.PrimitiveType = primitiveType;
            mesh.BoundingBox = boundingBox;
            return this;
        }

        public DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices> GetMesh(out Mesh output)
        {
            output = mesh;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
