// Stand-in for the VL.Stride node GridIndices (_VL_Stride_Rendering_.Stride.Utils.GridIndices_H2iey90hQtDLpqW8HR9tUg): the triangle indices of a grid of vertices.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Rendering_.Stride.Utils
{
    public sealed class GridIndices_H2iey90hQtDLpqW8HR9tUg : PatchedObject<GridIndices_H2iey90hQtDLpqW8HR9tUg>, IDisposable
    {
        public GridIndices_H2iey90hQtDLpqW8HR9tUg(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static GridIndices_H2iey90hQtDLpqW8HR9tUg Create(NodeContext context) => new GridIndices_H2iey90hQtDLpqW8HR9tUg(context, NewIdentity());

        public static GridIndices_H2iey90hQtDLpqW8HR9tUg CreateDefault() => new GridIndices_H2iey90hQtDLpqW8HR9tUg(NodeContext.CurrentRoot, NewIdentity());


        /// <summary>
        /// Two triangles for each cell of a grid of resolution.X by resolution.Y vertices (row by row).
        /// </summary>
        public GridIndices_H2iey90hQtDLpqW8HR9tUg Update(Int2 resolution, out Spread<int> indices)
        {
            var b = new SpreadBuilder<int>();
            for (int y = 0; y < resolution.Y - 1; y++)
                for (int x = 0; x < resolution.X - 1; x++)
                {
                    var i = y * resolution.X + x;
                    b.Add(i); b.Add(i + 1); b.Add(i + resolution.X);
                    b.Add(i + 1); b.Add(i + resolution.X + 1); b.Add(i + resolution.X);
                }
            indices = b.ToSpread();
            return this;
        }

        public void Dispose()
        {
        }
    }
}
