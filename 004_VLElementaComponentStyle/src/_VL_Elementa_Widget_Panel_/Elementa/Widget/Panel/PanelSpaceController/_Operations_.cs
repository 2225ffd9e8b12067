/*
 * Keeps a camera viewport inside content bounds and reads a rectangle out of a matrix. The two
 * operations are independent: one corrects a position against a rectangle, the other maps matrix
 * terms to rectangle fields.
 */
using System;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelSpaceController
{
    public static class _Operations_
    {
        /// <summary>
        /// The allowed area starts at the content's top-left and spans the larger of panel size and
        /// content size per axis. The camera is first pulled back so its bottom-right stays inside
        /// that area, and then any top-left overshoot is added, so the top-left wins. Example:
        /// content at (0,0) sized 300x300, panel 100x100, camera (250,-20): the bottom-right
        /// correction is (-50,0) and the top-left correction (0,20), giving (200,0). When the panel
        /// exceeds the content, the camera is pinned to the content's top-left.
        /// </summary>
        [Element(PersistentId = "SVdRn5ZJmiPLkcyDZB3mWU", Name = "ValidateCurrentCameraPosition", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)16)]
        [ShowCategory(false)]
        public static void ValidateCurrentCameraPosition(Vector2 Camera_Position_In, Vector2 Panel_Size_In, RectangleF Content_Bounds_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Content_Bounds_In, out var contentTopLeft);
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Content_Bounds_In, out var contentSize);
            _CoreLibBasics_._2D.Vector2._Operations_.Max(Panel_Size_In, contentSize, out var extent);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Camera_Position_In, Panel_Size_In, out var cameraBottomRight);
            _CoreLibBasics_._2D.Vector2._Operations_.Max(Camera_Position_In, contentTopLeft, out var limitedTopLeft);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(contentTopLeft, extent, out var limitBottomRight);
            _CoreLibBasics_._2D.Vector2._Operations_.Min(cameraBottomRight, limitBottomRight, out var limitedBottomRight);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(limitedBottomRight, cameraBottomRight, out var bottomRightCorrection);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Camera_Position_In, bottomRightCorrection, out var corrected);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(limitedTopLeft, Camera_Position_In, out var topLeftCorrection);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(corrected, topLeftCorrection, out var result);
            Output_Out = result;
        }

        /// <summary>
        /// Position comes from the translation terms M41 and M42, and size from the diagonal M11
        /// and M22, so rotation or shear does not show in the rectangle. Anchor_In decides which
        /// point of the rectangle that position denotes.
        /// </summary>
        [Element(PersistentId = "M5Zb3Nw6BzTNgViIT7zQum", Name = "MatrixToRectangle", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)16)]
        [ShowCategory(false)]
        public static void MatrixToRectangle(Matrix Input_In, VL.Lib.Mathematics.RectangleAnchor Anchor_In, out RectangleF Output_Out)
        {
            _CoreLibBasics_._3D.Matrix._Operations_.Split(Input_In, out var m11, out var m12, out var m13, out var m14, out var m21, out var m22, out var m23, out var m24, out var m31, out var m32, out var m33, out var m34, out var m41, out var m42, out var m43, out var m44);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Componentwise(m41, m42, m11, m22, Anchor_In, out var rectangle);
            Output_Out = rectangle;
        }
    }
}
