// Stand-in for the VL.Stride node GridIndices (_VL_Stride_Rendering_.Stride.Utils.GridIndices_H2iey90hQtDLpqW8HR9tUg): the triangle indices of a grid of vertices.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Utils
{
    public sealed class GridIndices_H2iey90hQtDLpqW8HR9tUg : PatchedObject<GridIndices_H2iey90hQtDLpqW8HR9tUg>, IDisposable
    {
        public GridIndices_H2iey90hQtDLpqW8HR9tUg(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static GridIndices_H2iey90hQtDLpqW8HR9tUg Create(NodeContext context) => new GridIndices_H2iey90hQtDLpqW8HR9tUg(context, NewIdentity());

        public static GridIndices_H2iey90hQtDLpqW8HR9tUg CreateDefault() => new GridIndices_H2iey90hQtDLpqW8HR9tUg(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
