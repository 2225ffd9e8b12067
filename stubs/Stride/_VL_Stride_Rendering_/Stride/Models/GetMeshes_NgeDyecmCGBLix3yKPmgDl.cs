// Stand-in for the VL.Stride node GetMeshes (_VL_Stride_Rendering_.Stride.Models.GetMeshes_NgeDyecmCGBLix3yKPmgDl): the meshes of a model.
using System.Collections.Generic;
using System;
using Stride.Rendering;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Models
{
    public sealed class GetMeshes_NgeDyecmCGBLix3yKPmgDl : PatchedObject<GetMeshes_NgeDyecmCGBLix3yKPmgDl>, IDisposable
    {
        public GetMeshes_NgeDyecmCGBLix3yKPmgDl(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static GetMeshes_NgeDyecmCGBLix3yKPmgDl Create(NodeContext context) => new GetMeshes_NgeDyecmCGBLix3yKPmgDl(context, NewIdentity());

        public static GetMeshes_NgeDyecmCGBLix3yKPmgDl CreateDefault() => new GetMeshes_NgeDyecmCGBLix3yKPmgDl(NodeContext.CurrentRoot, NewIdentity());


        public GetMeshes_NgeDyecmCGBLix3yKPmgDl Update(Model model, out Model output, out Mesh firstMesh, out List<Mesh> meshes)
        {
            output = model;
            meshes = model?.Meshes ?? new List<Mesh>();
            firstMesh = meshes.Count > 0 ? meshes[0] : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
