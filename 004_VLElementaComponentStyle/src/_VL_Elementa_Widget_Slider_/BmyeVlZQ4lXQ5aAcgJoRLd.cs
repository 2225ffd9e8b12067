/*
 * Supplies the float arithmetic, comparisons, formatting and default-value factories that generic
 * slider and component code is bound to, through a stateless struct that implements one adaptive
 * interface per operation. Each struct method declares a local, lets a core-library or component
 * operation fill it, then copies it to the out parameter. Where a generic core-library operation
 * or the float numeric-value component needs an implementation type, the struct passes itself as
 * that type argument, which ties those calls back to the float members declared here. A separate
 * static class creates default instances of the slider widget, three of its state types and its
 * default drawer.
 */
using System;
using VL.Lib.Basics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using VL.Core;
using VL.Core.CompilerServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using VL.Core.Import;

namespace _VL_Elementa_Widget_Slider_
{
    /// <summary>
    /// The struct holds no fields, so its default value is a complete implementation, and the
    /// generic methods below can take it as a type argument without an instance being built or
    /// kept. Every interface in this list is satisfied by a method of matching name and signature.
    /// Adding an operation to generic code that uses this struct means adding both the interface
    /// here and a forwarding method below.
    /// </summary>
    public struct __AdaptiveImplementations__LPACy2TfGVoPn83LwytGaX : 

        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IState_I>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_IdleState_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_TypingState_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.StepSize_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<float>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.RectangleF>,
        _CoreLibBasics_.Math.IAdaptiveMax<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
        _CoreLibBasics_.Math.IAdaptiveMin<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
        _CoreLibBasics_.Math.IAdaptiveNE<float>,
        _CoreLibBasics_.Math.IAdaptiveOne<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
        _CoreLibBasics_.Math.IAdaptiveZero<float>,
        _CoreLibBasics_.Math.IAdaptiveZMOD<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<float>,
        _CoreLibBasics_.Math.IAdaptiveFloor<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>,
        _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<float>,
        _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>
    {
        // Gives the state interface type its default through that interface's own operations class
        // rather than a constructor, because an interface cannot be instantiated directly.
        public void CreateDefault(
            out global::_VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            global::_VL_Elementa_Core_.Elementa.Core.IState_I output_Out;
            output_Out = global::_VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = output_Out;
        }

        // The float, bool and int defaults all go through the same generic primitive factory, each
        // with its own type argument.
        public void CreateDefault(
            out float Output_Out)
        {
            float output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out output_Out);
            Output_Out = output_Out;
        }

        // The idle state is built by its own static factory, so any setup it needs stays inside
        // that type.
        public void CreateDefault(
            out global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_IdleState_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_IdleState_C output_Out;
            output_Out = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_IdleState_C.CreateDefault();
            Output_Out = output_Out;
        }

        // Typing and idle states get separate overloads, so callers that need the state types pick
        // an overload by the out parameter's type alone.
        public void CreateDefault(
            out global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_TypingState_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_TypingState_C output_Out;
            output_Out = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_TypingState_C.CreateDefault();
            Output_Out = output_Out;
        }

        public void CreateDefault(
            out bool Output_Out)
        {
            bool output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out output_Out);
            Output_Out = output_Out;
        }

        // Hoverable, editing mode, orientable, cycleable, step size, focusable and behaviour
        // components all follow this pattern: the component's static factory is called, with no
        // arguments, and its result is passed straight through.
        public void CreateDefault(
            out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C output_Out;
            output_Out = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Output_Out = output_Out;
        }

        // Unlike the other component factories, the numeric value factory is generic and receives
        // this struct as its implementation type, so the float operations declared here are the
        // ones available to that component.
        public void CreateDefault(
            out global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float> Output_Out)
        {
            global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float> output_Out;
            output_Out = global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float>.CreateDefault<global::_VL_Elementa_Widget_Slider_.__AdaptiveImplementations__LPACy2TfGVoPn83LwytGaX>();
            Output_Out = output_Out;
        }

        public void CreateDefault(
            out global::_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C Output_Out)
        {
            global::_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C output_Out;
            output_Out = global::_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C.CreateDefault();
            Output_Out = output_Out;
        }

        public void CreateDefault(
            out global::_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C Output_Out)
        {
            global::_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C output_Out;
            output_Out = global::_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C.CreateDefault();
            Output_Out = output_Out;
        }

        public void CreateDefault(
            out global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out)
        {
            global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C output_Out;
            output_Out = global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
            Output_Out = output_Out;
        }

        // Max and Min do not compare the floats themselves; they hand the work to the generic
        // range operations, passing float and this struct as type arguments.
        public void Max(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float output_Out;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, global::_VL_Elementa_Widget_Slider_.__AdaptiveImplementations__LPACy2TfGVoPn83LwytGaX>(Input_In, Input_2_In, out output_Out);
            Output_Out = output_Out;
        }

        // The comparisons return a bool rather than a float, and they call the Float32 operations
        // directly instead of a generic routine.
        public void OperatorGreater(
            float Input_In,
            float Input_2_In,
            out bool Result_Out)
        {
            bool result_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out result_Out);
            Result_Out = result_Out;
        }

        // Mirrors Max, so both ends of a range are found through the same generic path bound to
        // this struct.
        public void Min(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float output_Out;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, global::_VL_Elementa_Widget_Slider_.__AdaptiveImplementations__LPACy2TfGVoPn83LwytGaX>(Input_In, Input_2_In, out output_Out);
            Output_Out = output_Out;
        }

        // Paired with OperatorGreater, this gives generic code strict comparisons in both
        // directions, with no equality case folded in.
        public void OperatorLess(
            float Input_In,
            float Input_2_In,
            out bool Result_Out)
        {
            bool result_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out result_Out);
            Result_Out = result_Out;
        }

        // Returns true in Result_Out when the library's Float32 inequality test reports the two
        // inputs differ; equality itself has no member in this struct.
        public void NE(
            float Input_In,
            float Input_2_In,
            out bool Result_Out)
        {
            bool result_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.NE(Input_In, Input_2_In, out result_Out);
            Result_Out = result_Out;
        }

        // One and Zero take no input and serve generic code that needs the float identity values
        // without naming float literals.
        public void One(
            out float One_Out)
        {
            float one_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out one_Out);
            One_Out = one_Out;
        }

        // The binary operators keep the order of their operands: Input_In comes first and
        // Input_2_In second, which matters for subtraction and division.
        public void OperatorMinus(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float output_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out output_Out);
            Output_Out = output_Out;
        }

        // Addition forwards unchanged, so its overflow and rounding behaviour is the Float32
        // operation's.
        public void OperatorPlus(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float output_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out output_Out);
            Output_Out = output_Out;
        }

        public void Zero(
            out float Zero_Out)
        {
            float zero_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out zero_Out);
            Zero_Out = zero_Out;
        }

        // Forwards both operands in order to the Float32 ZMOD operation and returns its float
        // result.
        public void ZMOD(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float output_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.ZMOD(Input_In, Input_2_In, out output_Out);
            Output_Out = output_Out;
        }

        // Scaling takes a separate scalar parameter; for float both operands are the same type,
        // but the interface keeps the scale form apart from OperatorMultiply.
        public void OperatorMultiply_Scale(
            float Input_In,
            float Scalar_In,
            out float Output_Out)
        {
            float output_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out output_Out);
            Output_Out = output_Out;
        }

        // Unlike the other float operations here, the result is an int, so callers receive a whole
        // number rather than a float.
        public void Floor(
            float Input_In,
            out int Result_Out)
        {
            int result_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.Floor(Input_In, out result_Out);
            Result_Out = result_Out;
        }

        // The divisor is Input_2_In; what a zero divisor yields is left to the Float32 operation,
        // since no check happens here.
        public void OperatorDivide(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float output_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out output_Out);
            Output_Out = output_Out;
        }

        // The step size component is created through its static factory, like the other components
        // that have no type parameter.
        public void CreateDefault(
            out global::_VL_Elementa_Component_Common_.Elementa.Component.StepSize_C Output_Out)
        {
            global::_VL_Elementa_Component_Common_.Elementa.Component.StepSize_C output_Out;
            output_Out = global::_VL_Elementa_Component_Common_.Elementa.Component.StepSize_C.CreateDefault();
            Output_Out = output_Out;
        }

        // The string default comes from the string operations class, not from the generic
        // primitive factory used for float, bool and int.
        public void CreateDefault(
            out string Output_Out)
        {
            string output_Out;
            output_Out = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = output_Out;
        }

        // Integer defaults share the generic primitive path with float and bool.
        public void CreateDefault(
            out int Output_Out)
        {
            int output_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out output_Out);
            Output_Out = output_Out;
        }

        // The value property interface is generic, so its default comes from its operations class
        // with float as the type argument.
        public void CreateDefault(
            out global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<float> Output_Out)
        {
            global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<float> output_Out;
            output_Out = global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<float>();
            Output_Out = output_Out;
        }

        // The focusable component belongs to a separate focus namespace from the common
        // components, yet it is created with the same parameterless static factory.
        public void CreateDefault(
            out global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
        {
            global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C output_Out;
            output_Out = global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
            Output_Out = output_Out;
        }

        // The behaviour component's default likewise comes from its own static factory.
        public void CreateDefault(
            out global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C Output_Out)
        {
            global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C output_Out;
            output_Out = global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C.CreateDefault();
            Output_Out = output_Out;
        }

        // The rectangle default is taken from the 2D rectangle operations class, not from the
        // Stride type's own default.
        public void CreateDefault(
            out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF output_Out;
            output_Out = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Output_Out = output_Out;
        }

        // The unit range is built by the generic range operation with this struct as its
        // implementation, so the range's ends come from the float operations reachable through it.
        public void UnitRange(
            out VL.Lib.Mathematics.Range<float> Range_Out)
        {
            VL.Lib.Mathematics.Range<float> range_Out;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<float, global::_VL_Elementa_Widget_Slider_.__AdaptiveImplementations__LPACy2TfGVoPn83LwytGaX>(out range_Out);
            Range_Out = range_Out;
        }

        // Formatting passes the format string through untouched; how the text looks, and what an
        // empty or unknown format does, is up to the Float32 operation.
        public void ToString_Format(
            float Input_In,
            string Format_In,
            out string Result_Out)
        {
            string result_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(Input_In, Format_In, out result_Out);
            Result_Out = result_Out;
        }

        // Plain float multiplication, kept apart from OperatorMultiply_Scale because the two
        // satisfy different adaptive interfaces.
        public void OperatorMultiply(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float output_Out;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out output_Out);
            Output_Out = output_Out;
        }
    }

    /// <summary>
    /// Holds static default factories for the slider widget's own types, so they can be created
    /// without an instance of the struct above. Its overload set includes a dragging state that the
    /// struct does not offer.
    /// </summary>
    public static class __AdaptiveNodeLookup__LPACy2TfGVoPn83LwytGaX
    {
        /// <summary>
        /// Each method here chooses an overload by its out parameter's type and forwards to that
        /// type's parameterless static CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral_C output_Out;
            output_Out = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral_C.CreateDefault();
            Output_Out = output_Out;
        }

        /// <summary>
        /// Same idle-state factory as the struct's overload, reachable here without a struct value.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_IdleState_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_IdleState_C output_Out;
            output_Out = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_IdleState_C.CreateDefault();
            Output_Out = output_Out;
        }

        /// <summary>
        /// The dragging state is built by its own factory; in this document it is created only
        /// through this static class.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_DraggingState_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_DraggingState_C output_Out;
            output_Out = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_DraggingState_C.CreateDefault();
            Output_Out = output_Out;
        }

        /// <summary>
        /// Same typing-state factory as the struct's overload, reachable here without a struct
        /// value.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_TypingState_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_TypingState_C output_Out;
            output_Out = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral.Slider_TypingState_C.CreateDefault();
            Output_Out = output_Out;
        }

        /// <summary>
        /// The default drawer is created the same way as the widget and its states, through its own
        /// static factory.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Slider_.Elementa.Widget.DefaultSliderDrawer_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.DefaultSliderDrawer_C output_Out;
            output_Out = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.DefaultSliderDrawer_C.CreateDefault();
            Output_Out = output_Out;
        }
    }
}
