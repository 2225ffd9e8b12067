/*
 * Declares the contracts that link mapping cells, the projection source that holds them, and a
 * camera provider. A cell exposes its output renderer, its projection source, a camera entity, a
 * texture, and cropping and screen helper renderers. The projection source takes a collection of
 * cells and hands back a Spread of renderers, along with a projected flag and a projection matrix.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Rendering;

namespace _VL_BadMapper_.Mapping
{
    //Treated here as cells of the projection grid
    public interface IMapping_I: IVLObject
    {
        IMapping_I Output(out Stride.Rendering.IGraphicsRendererBase Output_Out);

        IMapping_I ProjectionSource(out IProjectionSource_I Source_Out);

        IMapping_I Camera(out Stride.Engine.Entity Camera_Out);

        /// <summary>
        /// Unlike the other helpers, this one needs the content dimensions as input before it
        /// yields its renderer.
        /// </summary>
        IMapping_I CroppingHelper(Vector2 Content_Dimensions_In, out Stride.Rendering.IGraphicsRendererBase Cropping_Helper_Out);

        IMapping_I SetTexture(Stride.Graphics.Texture Texture_In);
        IMapping_I Texture(out Stride.Graphics.Texture Texture_Out);
        IMapping_I ScreenHelper(out Stride.Rendering.IGraphicsRendererBase Screen_Helper_Out);
    }

    public interface IMappings_I: IVLObject
    {
        IMappings_I Mappings(out VL.Lib.Collections.Spread<IMapping_I> Output_Out);
    }

    public interface IProjectionSource_I: IVLObject
    {
        /// <summary>
        /// Any enumerable of cells is accepted here, while ProcessSource returns its renderers as a
        /// Spread.
        /// </summary>
        IProjectionSource_I SetMappings(IEnumerable<IMapping_I> Mapping_Cells_In);
        IProjectionSource_I ProcessSource(out VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> Mapping_Cells_Out);
        IProjectionSource_I IsProjected(out bool Is_Projected_Out);
        IProjectionSource_I Projection(out Stride.Core.Mathematics.Matrix Projection_Out);
    }



    public interface ICameraProvider_I: IVLObject
    {
            ICameraProvider_I Camera(out Stride.Engine.Entity Camera_Out);

            /// <summary>
            /// The reference points are 2D, the same Vector2 Spread type that IInteractiveMapping_I
            /// uses for screen points.
            /// </summary>
            ICameraProvider_I SetReferencePoints(VL.Lib.Collections.Spread<Vector2> Reference_Points_In);
    }


}
