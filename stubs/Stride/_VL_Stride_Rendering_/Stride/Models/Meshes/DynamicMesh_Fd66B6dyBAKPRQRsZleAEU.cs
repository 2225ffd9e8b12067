// Stand-in for the VL.Stride node DynamicMesh (_VL_Stride_Rendering_.Stride.Models.Meshes.DynamicMesh_Fd66B6dyBAKPRQRsZleAEU): a mesh of the given vertices.
using System;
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

        public void Dispose()
        {
        }
    }
}
