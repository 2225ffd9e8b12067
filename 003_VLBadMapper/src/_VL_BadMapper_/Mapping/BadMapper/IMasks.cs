/*
 * Declares the contracts for an interactively mapped surface and for a mask, both VL objects. Each
 * member returns its own interface type and passes results through out parameters, so calls can be
 * chained. The mapping pairs setters for a crop and screen points with matching getters and two
 * save calls.
 */
using Stride.Core.Mathematics;
using Stride.Rendering;
using VL.Core;

namespace _VL_BadMapper_.Mapping.BadMapper
{
    public interface IInteractiveMapping_I: IVLObject
    {
        IInteractiveMapping_I SetCrop(RectangleF Crop_In);

        IInteractiveMapping_I SetScreenPoints(VL.Lib.Collections.Spread<Vector2> Screen_Points_In);

        IInteractiveMapping_I GetRenderer(out IGraphicsRendererBase Output_Out);

        IInteractiveMapping_I GetTexture(out Stride.Graphics.Texture Texture_Out);

        /// <summary>
        /// Beyond the crop rectangle, this also reports whether the shape is a circle, with its
        /// resolution and rotation.
        /// </summary>
        IInteractiveMapping_I GetCrop(out RectangleF Crop_Out, out bool Is_Circle_Out, out int Circle_Resolution_Out, out float Circle_Rotation_Out);

        IInteractiveMapping_I GetScreenPoints(out VL.Lib.Collections.Spread<Vector2> Screen_Points_Out);

        IInteractiveMapping_I GetLabel(out string Label_Out);

        IInteractiveMapping_I SaveCrop();

        IInteractiveMapping_I SaveScreenPoints();
    }

    public interface IMask_I: IVLObject
    {
        IMask_I GetRenderer(out IGraphicsRendererBase Output_Out);

        IMask_I SetEnabled(bool Enabled_In);
    }
}
