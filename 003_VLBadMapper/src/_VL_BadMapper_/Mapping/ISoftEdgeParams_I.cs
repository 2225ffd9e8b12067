/*
 * Declares how soft-edge blending parameters are worked out for one screen in a grid of screens.
 */
using System.ComponentModel;
using Stride.Core.Mathematics;
using VL.Core;

namespace _VL_BadMapper_.Mapping
{
    public interface ISoftEdgeParams_I: IVLObject
    {
        /// <summary>
        /// The screen count defaults to "2, 1". Index picks one screen, and each side gets its own
        /// soft size and start, plus a gamma and homography points.
        /// </summary>
        ISoftEdgeParams_I SplitForSoftEdgeShader([DefaultValue("2, 1")] Int2 Screen_Count_In, int Index_In, Matrix Screen_Cropping_In, out bool Enabled_Out,
                                           out float Left_Soft_Size_Out, out float Right_Soft_Size_Out, out float Top_Soft_Size_Out, out float Bottom_Soft_Size_Out,
                                           out float Left_Soft_Start_Out, out float Right_Soft_Start_Out, out float Top_Soft_Start_Out, out float Bottom_Soft_Start_Out,
                                           out float Gamma_Out, out VL.Lib.Collections.Spread<Vector2> Homography_Points_Out);


        /// <summary>
        /// The result holds Matrix values, the same type SplitForSoftEdgeShader takes as
        /// Screen_Cropping_In.
        /// </summary>
        ISoftEdgeParams_I ScreenGrid(Int2 Screen_Count_In, out VL.Lib.Collections.Spread<Matrix> Croppings_Out);
    }
}
