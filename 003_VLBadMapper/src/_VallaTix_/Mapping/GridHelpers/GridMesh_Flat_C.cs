/*
 * Builds a flat, evenly subdivided rectangle mesh each time Update runs. Update clamps the
 * resolution, writes the vertices row by row, gets a matching index list from the GridIndices
 * helper, and passes vertices, indices and bounds to the DynamicMesh helper. It then reads the
 * finished Mesh back from that helper. Create makes both helpers under sub-contexts of the node,
 * and each Update call stores the instances they return. Dispose releases both helpers.
 */
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;

namespace _VallaTix_.Mapping.GridHelpers
{
    /// <summary>
    /// A flat grid mesh: Resolution.X by Resolution.Y vertices spread evenly over a rectangle of the
    /// given size around the origin (facing +Z), texture coordinates from (0, 0) at the top left to
    /// (1, 1) at the bottom right, two triangles per cell.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("GridMesh (Flat)")]
    public sealed class GridMesh_Flat_C : PatchedObject<GridMesh_Flat_C>, System.IDisposable
    {
        _VL_Stride_Rendering_.Stride.Utils.GridIndices_H2iey90hQtDLpqW8HR9tUg __p_Indices;
        _VL_Stride_Rendering_.Stride.Models.Meshes.DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<Spread<VertexPositionNormalTexture>, Spread<int>> __p_Mesh;

        public GridMesh_Flat_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static GridMesh_Flat_C Create(NodeContext Node_Context)
        {
            var instance = new GridMesh_Flat_C(Node_Context, NewIdentity());
            instance.__p_Indices = _VL_Stride_Rendering_.Stride.Utils.GridIndices_H2iey90hQtDLpqW8HR9tUg.Create(Node_Context.CreateSubContext("MaDxqKNuJY7PUY24zBBmLL", "GridMeshFlatIndices"));
            instance.__p_Mesh = _VL_Stride_Rendering_.Stride.Models.Meshes.DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<Spread<VertexPositionNormalTexture>, Spread<int>>.Create(Node_Context.CreateSubContext("MaDxqKNuJY7PUY24zBBmLL", "GridMeshFlatMesh"));
            return instance;
        }

        public static GridMesh_Flat_C CreateDefault() => Create(NodeContext.CurrentRoot);

        public GridMesh_Flat_C Update([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("2, 2", false)] Int2 Resolution_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1", false)] Vector2 Size_In, out Mesh Mesh_Out)
        {
            // Each axis needs at least two vertices, because the texture coordinate divides by
            // resolution - 1. For example, a resolution of (1, 5) becomes (2, 5).
            var resolution = new Int2(System.Math.Max(2, Resolution_In.X), System.Math.Max(2, Resolution_In.Y));
            // The capacity matches the vertex count exactly. For example, a resolution of 3 by 2
            // gives 6 vertices.
            var builder = new SpreadBuilder<VertexPositionNormalTexture>(resolution.X * resolution.Y);
            var normal = new Vector3(0f, 0f, 1f);
            // Rows are written one after another, so vertex (x, y) ends up at index y *
            // resolution.X + x.
            for (int y = 0; y < resolution.Y; y++)
                for (int x = 0; x < resolution.X; x++)
                {
                    // For example, with resolution.X = 3, the values x = 0, 1, 2 give u = 0, 0.5
                    // and 1.
                    var uv = new Vector2((float)x / (resolution.X - 1), (float)y / (resolution.Y - 1));
                    // u = 0 maps to -Size.X / 2, and v = 0 maps to +Size.Y / 2, so the top row
                    // sits at positive Y. For example, with a size of (2, 1), uv (0, 0) lands at
                    // (-1, 0.5, 0).
                    var position = new Vector3((uv.X - 0.5f) * Size_In.X, (0.5f - uv.Y) * Size_In.Y, 0f);
                    builder.Add(new VertexPositionNormalTexture(position, normal, uv));
                }
            // The index list is built from the same clamped resolution as the vertices, so both
            // describe the same grid.
            __p_Indices = __p_Indices.Update(resolution, out var indices);
            // The box is exactly the rectangle's extent and has zero depth, since every vertex has
            // z = 0.
            var bounds = new BoundingBox(new Vector3(-Size_In.X / 2f, -Size_In.Y / 2f, 0f), new Vector3(Size_In.X / 2f, Size_In.Y / 2f, 0f));
            __p_Mesh = __p_Mesh.Update<_VallaTix_.__AdaptiveImplementations__MaDxqKNuJY7PUY24zBBmLL>(builder.ToSpread(), true, VertexPositionNormalTexture.Layout, PrimitiveType.TriangleList, indices, bounds, false);
            // The helper returns the mesh as an out value, along with its own updated instance.
            __p_Mesh = __p_Mesh.GetMesh(out Mesh_Out);
            return this;
        }

        public void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Indices);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mesh);
        }
    }
}
