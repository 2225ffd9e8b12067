/*
 * Supplies the type-specific operations and default factories used by the two-dimensional float
 * range widget code, for Range<Vector2>, Vector2, float and several Elementa component and state
 * types. Every method here forwards to a single library or Elementa operation and hands its result
 * back through an out parameter, and neither type has fields, so neither keeps state between
 * calls. The struct answers the adaptive interfaces it lists, and some of its methods pass the
 * struct itself as a generic type argument, so those generic helpers receive the same
 * implementations defined here. The static class is a plain lookup of CreateDefault factories for
 * the widget, its drawer and its slider and interaction state types.
 */
using System;

namespace _VL_Elementa_Widget_Range2DFloat_
{
    /// <summary>
    /// A value type with no fields, so any instance behaves the same as the default one; in this
    /// file it is used only as a type argument and is never instantiated. Each method matches one
    /// member of an implemented interface. The many CreateDefault, One, Zero and operator overloads
    /// are told apart only by parameter types, including the out parameter, so a caller must pass a
    /// variable of exactly the wanted type to reach the right one.
    /// </summary>
    public struct __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2>>, _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOne<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.IdleRange2DSliderState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<float>, _CoreLibBasics_.Math.IAdaptiveOne<float>, _CoreLibBasics_.Math.IAdaptiveZero<float>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.Ranges.IAdaptiveClamp<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>
    {
        // Builds the default Range<Vector2> through the generic range helper, passing this struct
        // as the adaptive type argument; the struct also implements CreateDefault for Vector2
        // further down.
        public void CreateDefault(out VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2> @out = _CoreLibBasics_.Math.Ranges.Range._Operations_.CreateDefault_H<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>();
            Output_Out = @out;
        }

        // Gets the unit range for Vector2 from the generic UnitRange helper, again with this
        // struct as the type argument; Zero and One for Vector2 are implemented just below.
        public void UnitRange(out VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2> Range_Out)
        {
            VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2> @out;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>(out @out);
            Range_Out = @out;
        }

        // Vector2 One; the float One overload further down is chosen instead when the out variable
        // is a float.
        public void One(out Stride.Core.Mathematics.Vector2 One_Out)
        {
            Stride.Core.Mathematics.Vector2 @out;
            _CoreLibBasics_._2D.Vector2._Operations_.One(out @out);
            One_Out = @out;
        }

        public void Zero(out Stride.Core.Mathematics.Vector2 Zero_Out)
        {
            Stride.Core.Mathematics.Vector2 @out;
            _CoreLibBasics_._2D.Vector2._Operations_.Zero(out @out);
            Zero_Out = @out;
        }

        // These CreateDefault overloads for Elementa class types each call the static factory of
        // their type and return its result unchanged.
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C @out = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
            Output_Out = @out;
        }

        // NumericValue_C is generic over its value type, so its factory also takes this struct as
        // the adaptive argument; the struct implements CreateDefault for Range<Vector2> and for
        // IValuePropertyT_I of that range, both of which it provides here.
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2>> Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2>> @out = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2>>.CreateDefault<__AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>();
            Output_Out = @out;
        }

        // Unlike the class types around it, the default for the IState_I interface comes from the
        // IState operations class.
        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            _VL_Elementa_Core_.Elementa.Core.IState_I @out = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = @out;
        }

        // Calls the same factory as the idle-state method of the lookup class below, so both
        // routes produce the idle slider state the same way.
        public void CreateDefault(out _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.IdleRange2DSliderState_C Output_Out)
        {
            _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.IdleRange2DSliderState_C @out = _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.IdleRange2DSliderState_C.CreateDefault();
            Output_Out = @out;
        }

        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @out = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Output_Out = @out;
        }

        // The float arithmetic members pass Input_In and Input_2_In to the Float32 operation in
        // that order, so swapping them at a call site changes the result of minus and divide.
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            float @out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out @out);
            Output_Out = @out;
        }

        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float @out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out @out);
            Output_Out = @out;
        }

        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float @out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out @out);
            Output_Out = @out;
        }

        // Clamps a float to the unit range through the generic helper, with this struct as the
        // type argument; the struct carries the float Zero, One and Less operations defined below.
        public void Clamp_UnitRange(float Input_In, out float Output_Out)
        {
            float @out;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>(Input_In, out @out);
            Output_Out = @out;
        }

        public void One(out float One_Out)
        {
            float @out;
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out @out);
            One_Out = @out;
        }

        public void Zero(out float Zero_Out)
        {
            float @out;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out @out);
            Zero_Out = @out;
        }

        // The only member returning bool; it forwards to the Float32 less-than operation.
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool @out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out @out);
            Result_Out = @out;
        }

        // The divisor is forwarded without any check, so a zero Input_2_In gets whatever the
        // Float32 divide operation returns.
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            float @out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out @out);
            Output_Out = @out;
        }

        // Default for the generic value property interface, instantiated for Range<Vector2>
        // through the IValuePropertyT operations class.
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2>> Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2>> @out = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<VL.Lib.Mathematics.Range<Stride.Core.Mathematics.Vector2>>();
            Output_Out = @out;
        }

        // The Vector2 members from here on (default, minus, plus, scale and clamp) each forward to
        // the matching operation of the 2D Vector2 operations class.
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 @out = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = @out;
        }

        public void OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 @out;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out @out);
            Output_Out = @out;
        }

        public void OperatorPlus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 @out;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out @out);
            Output_Out = @out;
        }

        // The one mixed-type operation in the struct: a Vector2 scaled by a float.
        public void OperatorMultiply_Scale(Stride.Core.Mathematics.Vector2 Input_In, float Scalar_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 @out;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out @out);
            Output_Out = @out;
        }

        // Arguments keep the order input, minimum, maximum when passed to the Vector2 clamp.
        public void Clamp(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Minimum_In, Stride.Core.Mathematics.Vector2 Maximum_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 @out;
            _CoreLibBasics_._2D.Vector2._Operations_.Clamp(Input_In, Minimum_In, Maximum_In, out @out);
            Output_Out = @out;
        }

        // The float default comes from the generic primitive helper rather than from the Float32
        // operations that the other float members use.
        public void CreateDefault(out float Output_Out)
        {
            float @out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out @out);
            Output_Out = @out;
        }
    }

    /// <summary>
    /// Static lookup of default factories for the widget's own types: the drawer, the widget, the
    /// idle slider state, five dragging slider states and InteractionState_R. As in the struct, the
    /// overloads differ only in the out type, so the caller's variable type selects the factory.
    /// </summary>
    public static class __AdaptiveNodeLookup__AldNHNCuuyiMcpZavigqwn
    {
        /// <summary>
        /// Default drawer for the widget, taken from DefaultRange2DDrawer_C's own factory.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.DefaultRange2DDrawer_C Output_Out)
        {
            _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.DefaultRange2DDrawer_C @out = _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.DefaultRange2DDrawer_C.CreateDefault();
            Output_Out = @out;
        }

        /// <summary>
        /// Default widget instance from Range2D_Spectral_C's factory.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral_C Output_Out)
        {
            _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral_C @out = _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral_C.CreateDefault();
            Output_Out = @out;
        }

        /// <summary>
        /// Idle state, the same factory the struct's idle-state overload calls.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.IdleRange2DSliderState_C Output_Out)
        {
            _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.IdleRange2DSliderState_C @out = _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.IdleRange2DSliderState_C.CreateDefault();
            Output_Out = @out;
        }

        /// <summary>
        /// One factory per dragging mode, all, left, right, bottom and top; each returns that state
        /// type's default.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingAllRange2DSliderState_C Output_Out)
        {
            _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingAllRange2DSliderState_C @out = _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingAllRange2DSliderState_C.CreateDefault();
            Output_Out = @out;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingLeftRange2DSliderState_C Output_Out)
        {
            _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingLeftRange2DSliderState_C @out = _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingLeftRange2DSliderState_C.CreateDefault();
            Output_Out = @out;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingRightRange2DSliderState_C Output_Out)
        {
            _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingRightRange2DSliderState_C @out = _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingRightRange2DSliderState_C.CreateDefault();
            Output_Out = @out;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingBottomRange2DSliderState_C Output_Out)
        {
            _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingBottomRange2DSliderState_C @out = _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingBottomRange2DSliderState_C.CreateDefault();
            Output_Out = @out;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingTopRange2DSliderState_C Output_Out)
        {
            _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingTopRange2DSliderState_C @out = _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.DraggingTopRange2DSliderState_C.CreateDefault();
            Output_Out = @out;
        }

        /// <summary>
        /// The interaction state follows the same pattern through InteractionState_R.CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.InteractionState_R Output_Out)
        {
            _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.InteractionState_R @out = _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.InteractionState_R.CreateDefault();
            Output_Out = @out;
        }
    }
}
