/*
 * Supplies the per-type operations and default values that generic Elementa code needs around the
 * Vector2D widget, and forwards every request to an existing library operation. The struct answers
 * formatting, arithmetic, comparison, constant and default-value requests for float, int, Vector2
 * and several component and state types. Each interface is implemented by one overload per type,
 * so C# overload resolution picks the body from the argument and out-parameter types. The static
 * class follows the same CreateDefault pattern with static methods for the widget, its drawer and
 * its state classes. Neither type keeps any fields, so calls can be made in any order.
 */
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using _CoreLibBasics_.System.Conversion;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math;
using System.Runtime.CompilerServices;
using System;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using VL.Core.Utils;
using _VL_Collections_.Collections;
using _CoreLibBasics_._2D;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Widget_Vector2D_.Elementa.Widget;
using _VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral;
using _VL_Elementa_Component_Subdividable_.Elementa.Component;
using _VL_Elementa_Component_Focus_.Elementa.Component;
using _VL_Elementa_Component_Common_.Elementa.Component;

namespace _VL_Elementa_Widget_Vector2D_
{
    // VL.Elementa.Widget.Vector2DApplication
    public struct __AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3 : IAdaptiveToString_Format<float>, IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector2>>, IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>, IAdaptiveCreateDefault<_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C>, IAdaptiveCreateDefault<Spread<Stride.Core.Mathematics.RectangleF>>, IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>, IAdaptiveCreateDefault<Elementa.Widget.Vector2D_Spectral.IdleVector2DState_C>, IAdaptiveCreateDefault<Elementa.Widget.Vector2D_Spectral.Vector2DFocusedComponentState_C>, IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Vector2>>, IAdaptiveCreateDefault<float>, IAdaptiveOperatorMinus<float>, IAdaptiveNE<Stride.Core.Mathematics.Vector2>, IAdaptiveOne<Stride.Core.Mathematics.Vector2>, IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>, IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>, IAdaptiveZero<Stride.Core.Mathematics.Vector2>, IAdaptiveZMOD<Stride.Core.Mathematics.Vector2>, IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>, IAdaptiveCreateDefault<string>, IAdaptiveOperatorLess<int>, IAdaptiveNE<int>, IAdaptiveOne<int>, IAdaptiveOperatorMinus<int>, IAdaptiveOperatorPlus<int>, IAdaptiveZero<int>, IAdaptiveZMOD<int>, IAdaptiveCreateDefault<int>
    {
        // Formatting a float goes straight to the Float32 operation, and Format_In is passed on
        // unchanged, so the accepted format strings are exactly those that operation accepts.
        public void ToString_Format(float Input_In, string Format_In, out string Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
        }
        // The CreateDefault overloads differ only in their out-parameter type, so a caller chooses
        // which default it gets by the variable it passes. Each body delegates to that type's own
        // factory, so a change there changes the result here.
        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            Output_Out = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        }
        // An interface has no constructor, so the default for the value-property interface comes
        // from the generic operation on IValuePropertyT, closed over Vector2.
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        }
        public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
        {
            Output_Out = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
        }
        public void CreateDefault(out _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C Output_Out)
        {
            Output_Out = _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C.CreateDefault();
        }
        // An empty or default rectangle list is not built here; the generic Spread operation,
        // closed over RectangleF, decides what the default Spread holds.
        public void CreateDefault(out Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            Output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
        }
        // The state interface likewise has no constructor, so its default comes from the IState
        // operations rather than from a concrete state class.
        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            Output_Out = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
        }
        // Only the idle and focused state classes get instance overloads here; the dragging state
        // is available only through the static lookup below.
        public void CreateDefault(out Elementa.Widget.Vector2D_Spectral.IdleVector2DState_C Output_Out)
        {
            Output_Out = Elementa.Widget.Vector2D_Spectral.IdleVector2DState_C.CreateDefault();
        }
        public void CreateDefault(out Elementa.Widget.Vector2D_Spectral.Vector2DFocusedComponentState_C Output_Out)
        {
            Output_Out = Elementa.Widget.Vector2D_Spectral.Vector2DFocusedComponentState_C.CreateDefault();
        }
        // The Vector2 default is whatever the 2D library's CreateDefault yields. This overload
        // does not construct the value itself.
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Output_Out = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        }
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            // This struct is passed as the type argument, so the NumericValue for Vector2 can draw
            // the Vector2 operations it needs from the members of this same struct. Removing or
            // changing one of those Vector2 members therefore affects that NumericValue as well as
            // direct callers.
            Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3>();
        }
        // Both numeric primitives, float here and int at the end, get their defaults from the
        // shared generic primitive operation instead of from their own library class.
        public void CreateDefault(out float Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out Output_Out);
        }
        // Operands are forwarded in the order received: Input_In is the left operand and
        // Input_2_In the right, so swapping them at a call site changes the result.
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }
        // The inequality test for vectors is decided entirely by the 2D library operation,
        // including how it compares the components.
        public void NE(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.NE(Input_In, Input_2_In, out Result_Out);
        }
        // One and Zero give callers the Vector2 constants without tying generic code to a
        // particular constructor.
        public void One(out Stride.Core.Mathematics.Vector2 One_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.One(out One_Out);
        }
        public void OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }
        public void OperatorPlus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }
        public void Zero(out Stride.Core.Mathematics.Vector2 Zero_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.Zero(out Zero_Out);
        }
        // The arguments are passed to the 2D ZMOD operation in the same order, with no checks of
        // its own, so any handling of zero components is left to that operation.
        public void ZMOD(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.ZMOD(Input_In, Input_2_In, out Output_Out);
        }
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out)
        {
            Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
        }
        public void CreateDefault(out string Output_Out)
        {
            Output_Out = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
        }
        // The int members repeat the Vector2 set and add OperatorLess, which the Vector2 set does
        // not have. Generic code can therefore compare ints for ordering but not vectors.
        public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }
        public void NE(int Input_In, int Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.NE(Input_In, Input_2_In, out Result_Out);
        }
        public void One(out int One_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.One(out One_Out);
        }
        public void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }
        public void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }
        public void Zero(out int Zero_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.Zero(out Zero_Out);
        }
        // As with the Vector2 version, argument order and any zero-divisor handling come from the
        // Integer32 operation, unchanged.
        public void ZMOD(int Input_In, int Input_2_In, out int Output_Out)
        {
            _CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(Input_In, Input_2_In, out Output_Out);
        }
        public void CreateDefault(out int Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out Output_Out);
        }
    }

    /// <summary>
    /// Static counterpart for types whose defaults are needed without an instance of the struct. It
    /// covers five types, three of which have no overload in the struct: the drawer, the widget
    /// itself and the dragging state.
    /// </summary>
    public static class __AdaptiveNodeLookup__T5zaVsHp4CDLADErxm6CS3
    {
        public static void CreateDefault(out Elementa.Widget.DefaultVector2DDrawer_C Output_Out)
        {
            Output_Out = Elementa.Widget.DefaultVector2DDrawer_C.CreateDefault();
        }
        public static void CreateDefault(out Elementa.Widget.Vector2D_Spectral_C Output_Out)
        {
            Output_Out = Elementa.Widget.Vector2D_Spectral_C.CreateDefault();
        }
        /// <summary>
        /// This calls the same factory as the struct's overload for the idle state, so both paths
        /// produce the default in the same way. The same holds for the focused state below.
        /// </summary>
        public static void CreateDefault(out Elementa.Widget.Vector2D_Spectral.IdleVector2DState_C Output_Out)
        {
            Output_Out = Elementa.Widget.Vector2D_Spectral.IdleVector2DState_C.CreateDefault();
        }
        /// <summary>
        /// The dragging state's default can be obtained only here, since the struct has no matching
        /// overload.
        /// </summary>
        public static void CreateDefault(out Elementa.Widget.Vector2D_Spectral.DraggingComponentState_C Output_Out)
        {
            Output_Out = Elementa.Widget.Vector2D_Spectral.DraggingComponentState_C.CreateDefault();
        }
        public static void CreateDefault(out Elementa.Widget.Vector2D_Spectral.Vector2DFocusedComponentState_C Output_Out)
        {
            Output_Out = Elementa.Widget.Vector2D_Spectral.Vector2DFocusedComponentState_C.CreateDefault();
        }
    }
}
