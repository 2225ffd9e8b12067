/*
 * Wraps a single GridMapping so that a grid of cells can be driven with one mesh instead of a
 * spread of meshes. Create builds the inner grid under its own sub-context, and Update, SetTexture
 * and Mappings_ each forward to it and store the instance it hands back. An instance made only
 * through the constructor has no inner grid, so Create (or CreateDefault) must come first.
 */
using VL.Core;
using VL.Lib.Collections;

namespace _VL_BadMapper_.Mapping
{
    /// <summary>
    /// A grid of mapping cells (see GridMapping) that all draw the same mesh.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("GridMapping (Single Mesh)")]
    public sealed class GridMapping_Single_Mesh_C : PatchedObject<GridMapping_Single_Mesh_C>, IMappings_I, IVLObject, System.IDisposable
    {
        /// <summary>
        /// The inner grid that does all the mapping work, reassigned from the return value of each
        /// forwarded call.
        /// </summary>
        GridMapping_C __p_Grid;

        public GridMapping_Single_Mesh_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static GridMapping_Single_Mesh_C Create(NodeContext Node_Context)
        {
            var instance = new GridMapping_Single_Mesh_C(Node_Context, NewIdentity());
            instance.__p_Grid = GridMapping_C.Create(Node_Context.CreateSubContext("BH5cr6azPGONp30zsQnZuw", "GridMappingSingleMesh"));
            return instance;
        }

        public static GridMapping_Single_Mesh_C CreateDefault() => Create(NodeContext.CurrentRoot);

        public GridMapping_Single_Mesh_C Update([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("2, 1", false)] Stride.Core.Mathematics.Int2 Screen_Count_In, SoftEdgeParams_R SoftEdge_Parameters_In, IProjectionSource_I Source_In, Stride.Rendering.Mesh Mesh_In, ShadingParameters_Grid_R Shading_In)
        {
            // A null mesh becomes an empty spread rather than a spread holding null, so the grid
            // then gets no mesh at all.
            var meshes = Mesh_In != null ? Spread.Create(new[] { Mesh_In }) : Spread<Stride.Rendering.Mesh>.Empty;
            __p_Grid = __p_Grid.Update(Screen_Count_In, SoftEdge_Parameters_In, Source_In, meshes, Shading_In);
            return this;
        }

        public GridMapping_Single_Mesh_C SetTexture(Stride.Graphics.Texture Texture_In)
        {
            __p_Grid = __p_Grid.SetTexture(Texture_In);
            return this;
        }

        public GridMapping_Single_Mesh_C Mappings_(out Spread<IMapping_I> Output_Out)
        {
            __p_Grid = __p_Grid.Mappings_(out Output_Out);
            return this;
        }

        /// <summary>
        /// Satisfies IMappings_I by calling Mappings_, which returns this object as the interface
        /// result.
        /// </summary>
        IMappings_I IMappings_I.Mappings(out Spread<IMapping_I> Output_Out) => Mappings_(out Output_Out);

        /// <summary>
        /// Only the inner grid holds disposable state here.
        /// </summary>
        public void Dispose() => VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Grid);
    }
}
