/*
 * Supplies the Slider2D widget code with default values and with Vector2, int and float operations
 * by forwarding each call to a static operation defined elsewhere. The struct gathers these
 * forwarders under a set of adaptive interfaces, so generic code can take the struct as a type
 * argument and reach every operation through it. It also passes itself in that way when it builds
 * a default Vector2 numeric value. The static class offers a second set of default factories for
 * the slider, its state types and its drawer, called directly by type name. Neither type holds any
 * state, so calls may come in any order.
 */
namespace _VL_Elementa_Widget_Slider2D_
{
    /// <summary>
    /// The struct has no fields, so a default instance works exactly like any other, and a generic
    /// method constrained to one of these interfaces can call its members on that value. Every
    /// member has the same shape: declare a local, call the matching static operation, then copy
    /// the local into the out parameter, which C# requires to be assigned before the method
    /// returns.
    /// </summary>
    public struct __AdaptiveImplementations__AUfJj4MNO3qOY9u8Otnjs3 : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.IdleSlider2DState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.FocusedSlider2DState_C>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Vector2>>, _CoreLibBasics_.Math.IAdaptiveNE<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveOne<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Math.IAdaptiveZMOD<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>, _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<float>
    {
        // The CreateDefault overloads differ only by the type of their out parameter, so the
        // compiler picks one from the variable the caller passes. For example, an IState_I
        // variable binds here and a Vector2 variable binds to the next overload.
        public void CreateDefault(out global::_VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            global::_VL_Elementa_Core_.Elementa.Core.IState_I ____Output_Out____ = global::_VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        // The default Vector2 comes from the CoreLib 2D operations and not from default(Vector2),
        // so any value those operations choose is what callers get.
        public void CreateDefault(out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 ____Output_Out____ = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        // Calls the same IdleSlider2DState_C factory that the lookup class below uses, so both
        // paths return the same kind of default idle state.
        public void CreateDefault(out global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.IdleSlider2DState_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.IdleSlider2DState_C ____Output_Out____ = global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.IdleSlider2DState_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        // Like the idle state above, this shares its factory with the matching overload in the
        // lookup class.
        public void CreateDefault(out global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.FocusedSlider2DState_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.FocusedSlider2DState_C ____Output_Out____ = global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.FocusedSlider2DState_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        // Vector2 is a struct, so both operands are copies and this call cannot change the
        // caller's values. The same holds for the other binary Vector2 operations below.
        public void OperatorMultiply(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 ____Output_Out____ ;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Input_In, Input_2_In, out ____Output_Out____);
            Output_Out = ____Output_Out____;
        }

        // The operands are handed on in the order they arrive: Input_In first and Input_2_In
        // second. Swapping the arguments here would change the result of a subtraction.
        public void OperatorMinus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 ____Output_Out____ ;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out ____Output_Out____);
            Output_Out = ____Output_Out____;
        }

        public void OperatorPlus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 ____Output_Out____ ;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out ____Output_Out____);
            Output_Out = ____Output_Out____;
        }

        // A zero component in Input_2_In is passed through unchanged with no check at this level,
        // so the result in that case is whatever the divide operation produces. Operand order
        // matters here just as it does for minus.
        public void OperatorDivide(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 ____Output_Out____ ;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Input_In, Input_2_In, out ____Output_Out____);
            Output_Out = ____Output_Out____;
        }

        public void CreateDefault(out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ____Output_Out____ = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
        {
            global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C ____Output_Out____ = global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::Stride.Core.Mathematics.Vector2> Output_Out)
        {
            // The struct passes itself as the type argument, so NumericValue_C can call the
            // Vector2 operations this struct provides, such as Zero, One or NE, through that type
            // parameter. Because the struct has no fields, no instance needs to be handed over.
            // Changing the struct's interface list could break this call if NumericValue_C's
            // constraint requires one of the interfaces that was removed.
            global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::Stride.Core.Mathematics.Vector2> ____Output_Out____ = global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::Stride.Core.Mathematics.Vector2>.CreateDefault<global::_VL_Elementa_Widget_Slider2D_.__AdaptiveImplementations__AUfJj4MNO3qOY9u8Otnjs3>();
            Output_Out = ____Output_Out____;
        }

        // The bool result comes from the 2D NE operation, and it is copied to Result_Out only
        // after that call returns.
        public void NE(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out bool Result_Out)
        {
            bool ____Result_Out____ ;
            global::_CoreLibBasics_._2D.Vector2._Operations_.NE(Input_In, Input_2_In, out ____Result_Out____);
            Result_Out = ____Result_Out____;
        }

        // One and Zero together meet the IAdaptiveOne and IAdaptiveZero contracts for Vector2.
        // Each takes no input and just copies out the value that CoreLib provides.
        public void One(out global::Stride.Core.Mathematics.Vector2 One_Out)
        {
            global::Stride.Core.Mathematics.Vector2 ____One_Out____ ;
            global::_CoreLibBasics_._2D.Vector2._Operations_.One(out ____One_Out____);
            One_Out = ____One_Out____;
        }

        public void Zero(out global::Stride.Core.Mathematics.Vector2 Zero_Out)
        {
            global::Stride.Core.Mathematics.Vector2 ____Zero_Out____ ;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Zero(out ____Zero_Out____);
            Zero_Out = ____Zero_Out____;
        }

        // Forwards both operands to the CoreLib ZMOD operation in the order given and returns its
        // Vector2 result unchanged.
        public void ZMOD(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 ____Output_Out____ ;
            global::_CoreLibBasics_._2D.Vector2._Operations_.ZMOD(Input_In, Input_2_In, out ____Output_Out____);
            Output_Out = ____Output_Out____;
        }

        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out)
        {
            global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C ____Output_Out____ = global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        // The default string is whatever String._Operations_.CreateDefault returns. Callers must
        // not assume it is null or empty without looking at that operation.
        public void CreateDefault(out string Output_Out)
        {
            global::System.String ____Output_Out____ = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        // This is the only int comparison in the struct. It forwards to the Integer32 less-than
        // operation with the first operand as the left-hand side.
        public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            bool ____Result_Out____ ;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out ____Result_Out____);
            Result_Out = ____Result_Out____;
        }

        // The generic CreateDefault_Generic infers its type argument as Int32 from the out
        // variable, so this overload has no int-specific code of its own.
        public void CreateDefault(out int Output_Out)
        {
            System.Int32 ____Output_Out____ ;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out ____Output_Out____);
            Output_Out = ____Output_Out____;
        }

        public void CreateDefault(out global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
        {
            global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C ____Output_Out____ = global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        // The float and the format string are passed on unchanged, so how the format string is
        // interpreted, and what happens when it is null or invalid, depend on
        // Float32._Operations_.ToString_Format.
        public void ToString_Format(float Input_In, string Format_In, out string Result_Out)
        {
            System.String ____Result_Out____ ;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(Input_In, Format_In, out ____Result_Out____);
            Result_Out = ____Result_Out____;
        }

    }

    /// <summary>
    /// This static class implements no interfaces and cannot be used as a type argument. Callers
    /// reach its members by name, and the compiler picks an overload from the out variable's type.
    /// It covers the slider itself, three state types and the drawer.
    /// </summary>
    public static class __AdaptiveNodeLookup__AUfJj4MNO3qOY9u8Otnjs3
    {
        public static void CreateDefault(out global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral_C ____Output_Out____ = global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        public static void CreateDefault(out global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.IdleSlider2DState_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.IdleSlider2DState_C ____Output_Out____ = global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.IdleSlider2DState_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        /// <summary>
        /// The dragging state is built only through this class; the adaptive struct above has no
        /// matching overload.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.DraggingSlider2DState_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.DraggingSlider2DState_C ____Output_Out____ = global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.DraggingSlider2DState_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        public static void CreateDefault(out global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.FocusedSlider2DState_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.FocusedSlider2DState_C ____Output_Out____ = global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral.FocusedSlider2DState_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

        /// <summary>
        /// The default drawer comes from its own CreateDefault factory, and the result is passed
        /// back through Output_Out with no further setup.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.DefaultSlider2DDrawer_C Output_Out)
        {
            global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.DefaultSlider2DDrawer_C ____Output_Out____ = global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.DefaultSlider2DDrawer_C.CreateDefault();
            Output_Out = ____Output_Out____;
        }

    }

}
