/*
 * Works out zoom and pan limits for a panel showing content of a different size, and converts
 * between a 2D scale/rotation/position triple and a matrix. ManageZoom chains
 * GetMinZoomFromBounds, SelectFinalMinZoom and ClampZoom to turn a requested zoom into a clamped
 * one. It also reports the minimum it used. ManagePosition calls EvaluatePositionConstraints with
 * a zoom and can then clamp the position into the resulting range. The transform helpers stand
 * apart from that chain. Public static Vector2 and Matrix fields at the end act as fixed operands
 * that every call shares.
 */
using System;
using System.Linq;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;


namespace _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.ControlProperties
{
    public static class _Operations_
    {
        /// <summary>
        /// When the bounds constraint is on, the bounds-derived minimum is used, and
        /// Guarantee_Zoom_at_One_In caps it so it never exceeds 1: a bounds minimum of 2.5 becomes
        /// 1, while 0.4 stays 0.4. When the constraint is off, Min_Zoom_In passes through and the
        /// other two inputs are ignored.
        /// </summary>
        [Element(PersistentId = "RKeaeTa8bEEMaoV926lEYI", Name = "SelectFinalMinZoom", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static void SelectFinalMinZoom(System.Boolean Constrain_Zoom_to_Bounds_In, System.Single Min_Zoom_In, [SerializedDefaultValue("1", false)] System.Single Zoom_Min_From_Bounds_In, [SerializedDefaultValue("True", false)] System.Boolean Guarantee_Zoom_at_One_In, out System.Single Final_Zoom_Min_Out)
        {
            System.Single ___Zoom_Out_Out;
            if (Constrain_Zoom_to_Bounds_In)
            {
                // Starts from the uncapped bounds minimum so that value survives unchanged when
                // the guarantee flag is off.
                var __2__ = Zoom_Min_From_Bounds_In;
                if (Guarantee_Zoom_at_One_In)
                {
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<System.Single, __AdaptiveImplementations__U6qXfSVLd5UPwwMu7YvkHx>(Zoom_Min_From_Bounds_In, 1.0f, out __2__);
                }
                ___Zoom_Out_Out = __2__;
            }
            else
            {
                ___Zoom_Out_Out = Min_Zoom_In;
            }
            Final_Zoom_Min_Out = ___Zoom_Out_Out;
        }

        /// <summary>
        /// The min and max bounds are computed and returned even when Constrain_Position_In is
        /// false and the position passes through unclamped.
        /// </summary>
        [Element(PersistentId = "GqMZJJ2QhBDMNjino39kY1", Name = "ManagePosition", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static void ManagePosition(Vector2 Position_In, [SerializedDefaultValue("1", false)] System.Single Zoom_In, [SerializedDefaultValue("True", false)] System.Boolean Constrain_Position_In, RectangleF Panel_Bounds_In, RectangleF Content_Bounds_In, System.Boolean Align_To_Origin_on_Constrained_Zoom_In, out Vector2 Position_Out, out Vector2 Final_Pos_Min_Out, out Vector2 Final_Pos_Max_Out)
        {
            EvaluatePositionConstraints(Panel_Bounds_In, Content_Bounds_In, Align_To_Origin_on_Constrained_Zoom_In, Zoom_In, out var __4__, out var __5__);
            var ___Value_Out = Position_In;
            if (Constrain_Position_In)
            {
                // Vector2 clamping works per component, so X and Y are limited independently
                // against their own min and max.
                _CoreLibBasics_._2D.Vector2._Operations_.Clamp(Position_In, __4__, __5__, out ___Value_Out);
            }
            Position_Out = ___Value_Out;
            Final_Pos_Min_Out = __4__;
            Final_Pos_Max_Out = __5__;
        }

        /// <summary>
        /// Order matters here: the minimum is resolved first and then fed to ClampZoom, and
        /// Final_Zoom_Min_Out reports that same resolved minimum rather than Min_Zoom_In.
        /// </summary>
        [Element(PersistentId = "L7jITnXiawDOzpxyDd04vo", Name = "ManageZoom", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static void ManageZoom(System.Single Zoom_In, RectangleF Content_Bounds_In, RectangleF Panel_Bounds_In, System.Boolean Zoom_Constrained_InboundsDOutbounds_In, System.Boolean Constrain_Zoom_to_Bounds_In, System.Single Final_Zoom_Max_In, System.Single Min_Zoom_In, [SerializedDefaultValue("True", false)] System.Boolean Guarantee_Zoom_at_One_In, System.Boolean Fit_Within_Panel_Bounds_In, out System.Single Zoom_Out, out System.Single Final_Zoom_Min_Out)
        {
            GetMinZoomFromBounds(Content_Bounds_In, Panel_Bounds_In, Zoom_Constrained_InboundsDOutbounds_In, out var __10__);
            // Because the flags are ORed, Fit_Within_Panel_Bounds_In alone switches
            // SelectFinalMinZoom to the bounds-derived minimum, so Min_Zoom_In is ignored whenever
            // Fit is set.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(Fit_Within_Panel_Bounds_In, Constrain_Zoom_to_Bounds_In, out var ___Boolean_Out);
            SelectFinalMinZoom(___Boolean_Out, Min_Zoom_In, __10__, Guarantee_Zoom_at_One_In, out var __11__);
            // ClampZoom reuses the Fit flag to choose between the clamped zoom and the resolved
            // minimum.
            ClampZoom(Zoom_In, Fit_Within_Panel_Bounds_In, __11__, Final_Zoom_Max_In, out var ___Zoom_Out);
            Zoom_Out = ___Zoom_Out;
            Final_Zoom_Min_Out = __11__;
        }

        /// <summary>
        /// Returns the zoom at which content matches the panel along one axis, either
        /// panelHeight/contentHeight or panelWidth/contentWidth. When contentW/contentH &lt;
        /// panelW/panelH the height ratio is the smaller one; otherwise the width ratio is. XOR
        /// with the flag therefore makes one flag setting always pick the smaller ratio, so content
        /// fits inside, and the other always pick the larger, so content covers the panel. Example:
        /// panel 200x100 and content 100x100 give ratios 1 and 2. A zero content width or height
        /// divides by zero and yields an infinite or NaN float.
        /// </summary>
        [Element(PersistentId = "HTRTzeqA1V9OszLNSDoYMP", Name = "GetMinZoomFromBounds", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static void GetMinZoomFromBounds(RectangleF Content_Bounds_In, RectangleF Panel_Bounds_In, System.Boolean Zoom_Constrained_InboundsDOutbounds_In, out System.Single Zoom_Min_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Panel_Bounds_In, out var panelHeight);
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Panel_Bounds_In, out var panelWidth);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(panelWidth, panelHeight, out var __13__);
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Content_Bounds_In, out var contentHeight);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(panelHeight, contentHeight, out var __15__);
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Content_Bounds_In, out var contentWidth);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(contentWidth, contentHeight, out var __17__);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(__17__, __13__, out var __18__);
            _CoreLibBasics_.Primitive.Boolean._Operations_.XOR(Zoom_Constrained_InboundsDOutbounds_In, __18__, out var __19__);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(panelWidth, contentWidth, out var ____Float32_Quotient_);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<System.Single>(__19__, __15__, ____Float32_Quotient_, out var ___Zoom_Min_Out);
            Zoom_Min_Out = ___Zoom_Min_Out;
        }

        /// <summary>
        /// The slack is panel size minus zoomed content size. Its negative part becomes the minimum
        /// position and its positive part the maximum, taken against the zero default Vector2
        /// fields. Example: panel 200x100, content 100x100 at zoom 3 gives slack (-100,-200), so
        /// min (-100,-200) and max (0,0). At zoom 1 the slack is (100,0), so min (0,0) and max
        /// (100,0), and the content can slide 100 along X only.
        /// Align_To_Origin_on_Constrained_Zoom_In chooses between that maximum and another default
        /// vector field.
        /// </summary>
        [Element(PersistentId = "HH5OOIaQWeNO8bi6xgFqTp", Name = "EvaluatePositionConstraints", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static void EvaluatePositionConstraints(RectangleF Panel_Bounds_In, RectangleF Content_Bounds_In, System.Boolean Align_To_Origin_on_Constrained_Zoom_In, [SerializedDefaultValue("1", false)] System.Single Zoom_In, out Vector2 Final_Pos_Min_Out, out Vector2 Final_Pos_Max_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Content_Bounds_In, out var contentSize);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(contentSize, Zoom_In, out var __22__);
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Panel_Bounds_In, out var panelSize);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(panelSize, __22__, out var ____Vector2_Difference_);
            _CoreLibBasics_._2D.Vector2._Operations_.Min(____Vector2_Difference_, __v_CUE6hOLISxwLx4TwjNBtqy, out var ___Vector2_Minimum_);
            _CoreLibBasics_._2D.Vector2._Operations_.Max(____Vector2_Difference_, __v_FBnPR9RYMr9MAIOHmljzC9, out var ___Vector2_Maximum_);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Vector2>(Align_To_Origin_on_Constrained_Zoom_In, ___Vector2_Maximum_, __v_PKWZ61G8MuUNv0zaIGa3AY, out var ___Value_Out);
            Final_Pos_Min_Out = ___Vector2_Minimum_;
            Final_Pos_Max_Out = ___Value_Out;
        }

        /// <summary>
        /// Only the X scale component and the Euler rotation about Z are returned, so a non-uniform
        /// scale reports just its X part and rotation about other axes is dropped. ToVector2 also
        /// discards the translation's Z.
        /// </summary>
        [Element(PersistentId = "FoznGRKl7ISM5Q5VuuCx1Z", Name = "DecomposeTransform", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static void DecomposeTransform(Matrix Input_In, out System.Single Scale_Out, out System.Single Rotation_Out, out Vector2 Position_Out)
        {
            _CoreLibBasics_._3D.Matrix._Operations_.Decompose(Input_In, out var Success_Out, out var __24__, out var __25__, out var __26__);
            _CoreLibBasics_._3D.Vector3._Operations_.X(__24__, out var ___Float32_X_Out);
            _CoreLibBasics_._3D.Quaternion._Operations_.ToEulerAngles(__25__, out var __27__, out var __28__, out var ___Float32_Z_Out);
            _CoreLibBasics_._3D.Vector3._Operations_.ToVector2(__26__, out var ____Vector2_Result_);
            Scale_Out = ___Float32_X_Out;
            Rotation_Out = ___Float32_Z_Out;
            Position_Out = ____Vector2_Result_;
        }

        /// <summary>
        /// Counterpart of DecomposeTransform: it builds a uniform scale (s, s, 1), a rotation only
        /// about Z, and a translation at z = 0, then passes them to TransformSRT with the static
        /// Matrix field as its base input.
        /// </summary>
        [Element(PersistentId = "IKaF0Pz61atQGbEyO7ZvfE", Name = "ComposeTransform", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static void ComposeTransform(System.Single Scale_In, System.Single Rotation_In, Vector2 Position_In, out Matrix Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Scale_In, Scale_In, out var ___Vector2_Result_);
            _CoreLibBasics_._2D.Vector2._Operations_.ToVector3(___Vector2_Result_, 1f, out var __29__);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(0f, 0f, Rotation_In, out var __30__);
            _CoreLibBasics_._2D.Vector2._Operations_.ToVector3(Position_In, 0f, out var __32__);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__v_IT1NS1qNMCINpwECf2XDfX, __29__, __30__, __32__, out var __33__);
            Output_Out = __33__;
        }

        /// <summary>
        /// Reads M11 and M22, the diagonal terms. They equal width and height only for a
        /// scale-and-translate matrix: for a uniform scale of 2 rotated a quarter turn, both come
        /// out near 0.
        /// </summary>
        [Element(PersistentId = "VnewKLwbMcKOedS7tNgYgM", Name = "GetWidthHeight", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static void GetWidthHeight(Matrix Input_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._3D.Matrix._Operations_.Split(Input_In, out var __49__, out var __50__, out var __51__, out var __52__, out var __53__, out var ___Float32_M22_Out, out var ___Float32_M23_Out, out var ___Float32_M24_Out, out var ___Float32_M31_Out, out var ___Float32_M32_Out, out var ___Float32_M33_Out, out var ___Float32_M34_Out, out var ___Float32_M41_Out, out var ___Float32_M42_Out, out var ___Float32_M43_Out, out var ___Float32_M44_Out);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__49__, ___Float32_M22_Out, out var ___Vector2_Result_);
            Output_Out = ___Vector2_Result_;
        }

        /// <summary>
        /// Like the other CreateDefault operations, yields the core library's NULL for
        /// ControlProperties_C instead of a new instance.
        /// </summary>
        [CreateDefault]
        [Element(PersistentId = "EG1K5cTG4K0LU2JAgbVDuS", Name = "CreateDefault", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static ControlProperties_C CreateDefault()
        {
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<ControlProperties_C>(out var __54__);
            return __54__;
        }

        /// <summary>
        /// The clamp is computed first, and Fit_Within_Panel_Bounds_In then selects between that
        /// clamped value and Final_Zoom_Min_In. Example: a zoom of 5 with range [0.5, 3] clamps to
        /// 3.
        /// </summary>
        [Element(PersistentId = "IPWbECd1pd5QS9IZRXrDKU", Name = "ClampZoom", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static void ClampZoom(System.Single Zoom_In, System.Boolean Fit_Within_Panel_Bounds_In, System.Single Final_Zoom_Min_In, System.Single Final_Zoom_Max_In, out System.Single Zoom_Out)
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<System.Single, __AdaptiveImplementations__U6qXfSVLd5UPwwMu7YvkHx>(Zoom_In, Final_Zoom_Min_In, Final_Zoom_Max_In, out var ____Value_Out_3);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<System.Single>(Fit_Within_Panel_Bounds_In, ____Value_Out_3, Final_Zoom_Min_In, out var ___Value_Out);
            Zoom_Out = ___Value_Out;
        }

        /// <summary>
        /// Second operand of Min in EvaluatePositionConstraints. It holds the default Vector2
        /// (zero), which caps the minimum position at the origin, and being public static it is
        /// shared by every call.
        /// </summary>
        [Element(TracingId = 131530u, DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "CUE6hOLISxwLx4TwjNBtqy", Name = "Input 2", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_CUE6hOLISxwLx4TwjNBtqy = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        /// <summary>
        /// Floor for the maximum position in EvaluatePositionConstraints, also the zero default
        /// Vector2.
        /// </summary>
        [Element(TracingId = 131548u, DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "FBnPR9RYMr9MAIOHmljzC9", Name = "Input 2", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_FBnPR9RYMr9MAIOHmljzC9 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        /// <summary>
        /// Alternative maximum position that the Align flag switch can select in
        /// EvaluatePositionConstraints.
        /// </summary>
        [Element(TracingId = 131577u, DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "PKWZ61G8MuUNv0zaIGa3AY", Name = "Input 2", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_PKWZ61G8MuUNv0zaIGa3AY = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        /// <summary>
        /// Base matrix that ComposeTransform hands to TransformSRT. It holds the core library's
        /// Matrix default.
        /// </summary>
        [Element(TracingId = 131782u, DocumentId = "U6qXfSVLd5UPwwMu7YvkHx", PersistentId = "IT1NS1qNMCINpwECf2XDfX", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix __v_IT1NS1qNMCINpwECf2XDfX = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
    }
}
