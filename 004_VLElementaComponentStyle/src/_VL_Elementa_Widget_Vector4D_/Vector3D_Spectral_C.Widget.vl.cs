/*
 * Supplies default values, arithmetic, comparison and formatting for the Vector4D spectral
 * widget's value types (Vector4, int, float, string) and for its Elementa component types. Each
 * method forwards to a static _Operations_ helper or a type's own CreateDefault and hands the
 * result back through an out parameter. The instance struct is given as a type argument, as the
 * NumericValue_C overload shows by passing it to itself, so generic code can reach these
 * operations. The static lookup class offers parameterless-style CreateDefault overloads for the
 * widget, its state types and its drawer. Neither type holds fields, so no state is shared between
 * calls and the order of calls does not matter.
 */
using _CoreLibBasics_._3D;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.System.Conversion;
using _VL_Collections_.Collections;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Component_Common_.Elementa.Component;
using _VL_Elementa_Component_Focus_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Subdividable_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using VL.Lib.Animation;
using VL.Lib.Collections;
using static _VL_Collections_.Collections.Spread._Operations_;

namespace _VL_Elementa_Widget_Vector4D_
{
    /// <summary>
    /// Empty struct that implements one adaptive interface per type and operation, one
    /// CreateDefault overload per listed type plus the Vector4 and int math members; because it has
    /// no fields, default(T) of it is a complete, usable instance.
    /// </summary>
    public struct __AdaptiveImplementations__GHLHS1sO9G0PtwMfINN9NG : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector4>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DIdleState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DFocusedComponentState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Vector4>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Math.IAdaptiveNE<Stride.Core.Mathematics.Vector4>, _CoreLibBasics_.Math.IAdaptiveOne<Stride.Core.Mathematics.Vector4>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector4>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector4>, _CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector4>, _CoreLibBasics_.Math.IAdaptiveZMOD<Stride.Core.Mathematics.Vector4>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>, _CoreLibBasics_.Math.IAdaptiveNE<int>, _CoreLibBasics_.Math.IAdaptiveOne<int>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>, _CoreLibBasics_.Math.IAdaptiveZero<int>, _CoreLibBasics_.Math.IAdaptiveZMOD<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector4>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C>, _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>
    {
        
        // Every method here assigns a local first and then the out parameter; C# requires the out
        // value to be set on every return path, so each body ends with that single assignment.
        public void CreateDefault(out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            Stride.Core.Mathematics.Vector4 var_n477_C;
            var_n477_C = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault();
            Output_Out = var_n477_C;
        }
        
        // Default for the core state interface comes from the IState operations helper rather than
        // from a concrete state class, so the value returned is whatever that helper chooses.
        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            IState_I var_n1839_C;
            var_n1839_C = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = var_n1839_C;
        }
        
        // Uses the idle state's own static CreateDefault; the lookup class below builds the same
        // type through the same call, so both routes yield equivalent defaults.
        public void CreateDefault(out _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DIdleState_C Output_Out)
        {
            _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DIdleState_C var_n5_C;
            var_n5_C = _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DIdleState_C.CreateDefault();
            Output_Out = var_n5_C;
        }
        
        public void CreateDefault(out _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DFocusedComponentState_C Output_Out)
        {
            _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DFocusedComponentState_C var_n523_C;
            var_n523_C = _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DFocusedComponentState_C.CreateDefault();
            Output_Out = var_n523_C;
        }
        
        // Produces the default Spread of RectangleF through the generic Spread helper with the
        // element type fixed to RectangleF.
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            Spread<Stride.Core.Mathematics.RectangleF> OutputValue;
            OutputValue = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            Output_Out = OutputValue;
        }
        
        // Passes this very struct as the type argument, so creating a default NumericValue_C of
        // Vector4 routes its needed operations back through the members of this struct.
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            NumericValue_C<Stride.Core.Mathematics.Vector4> OutputValue;
            OutputValue = NumericValue_C<Stride.Core.Mathematics.Vector4>.CreateDefault<__AdaptiveImplementations__GHLHS1sO9G0PtwMfINN9NG>();
            Output_Out = OutputValue;
        }
        
        // Float default is taken through the generic primitive helper instead of a
        // Float32-specific one; the int overload further down does the same for int.
        public void CreateDefault(out float Output_Out)
        {
            float var_n30_C;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out var_n30_C);
            Output_Out = var_n30_C;
        }
        
        // Float subtraction forwards both operands in the order received to the Float32 helper, so
        // Input_In stays the left operand.
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float var_n1814_C;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out var_n1814_C);
            Output_Out = var_n1814_C;
        }
        
        // Forwards the two Vector4 operands unchanged to the Vector4 helper's NE and returns its
        // bool as Result_Out.
        public void NE(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out bool Result_Out)
        {
            bool var_n763_C;
            _CoreLibBasics_._3D.Vector4._Operations_.NE(Input_In, Input_2_In, out var_n763_C);
            Result_Out = var_n763_C;
        }
        
        // The Vector4 constant One comes from the helper, so generic code asking for a unit value
        // of Vector4 gets the same result as code calling the helper directly.
        public void One(out Stride.Core.Mathematics.Vector4 One_Out)
        {
            Stride.Core.Mathematics.Vector4 var_n228_C;
            _CoreLibBasics_._3D.Vector4._Operations_.One(out var_n228_C);
            One_Out = var_n228_C;
        }
        
        // Vector4 subtraction keeps operand order: Input_In is passed first and Input_2_In second.
        public void OperatorMinus(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            Stride.Core.Mathematics.Vector4 var_n1174_C;
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(Input_In, Input_2_In, out var_n1174_C);
            Output_Out = var_n1174_C;
        }
        
        // Vector4 addition forwards both operands to the helper in the order received.
        public void OperatorPlus(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            Stride.Core.Mathematics.Vector4 var_n1171_C;
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorPlus(Input_In, Input_2_In, out var_n1171_C);
            Output_Out = var_n1171_C;
        }
        
        // Vector4 zero value, taken from the helper and paired with One above for generic
        // arithmetic.
        public void Zero(out Stride.Core.Mathematics.Vector4 Zero_Out)
        {
            Stride.Core.Mathematics.Vector4 var_n811_C;
            _CoreLibBasics_._3D.Vector4._Operations_.Zero(out var_n811_C);
            Zero_Out = var_n811_C;
        }
        
        // Forwards both Vector4 operands in order to the helper's ZMOD and returns its result.
        public void ZMOD(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            Stride.Core.Mathematics.Vector4 var_n257_C;
            _CoreLibBasics_._3D.Vector4._Operations_.ZMOD(Input_In, Input_2_In, out var_n257_C);
            Output_Out = var_n257_C;
        }
        
        // Cycleable_C builds its own default; nothing here configures the instance further.
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out)
        {
            Cycleable_C var_n8_C;
            var_n8_C = Cycleable_C.CreateDefault();
            Output_Out = var_n8_C;
        }
        
        // The string default comes from the String helper, so the value is whatever that helper
        // defines.
        public void CreateDefault(out string Output_Out)
        {
            string var_n3338_C;
            var_n3338_C = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = var_n3338_C;
        }
        
        // Integer comparison forwards Input_In as the left operand, so a true result refers to
        // Input_In against Input_2_In in that order.
        public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            bool var_n407_C;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out var_n407_C);
            Result_Out = var_n407_C;
        }
        
        // Int counterpart of the Vector4 NE above, forwarding both operands in order to the
        // Integer32 helper.
        public void NE(int Input_In, int Input_2_In, out bool Result_Out)
        {
            bool var_n375_C;
            _CoreLibBasics_.Primitive.Integer32._Operations_.NE(Input_In, Input_2_In, out var_n375_C);
            Result_Out = var_n375_C;
        }
        
        // Int unit value, the int counterpart of the Vector4 One member.
        public void One(out int One_Out)
        {
            int var_n148_C;
            _CoreLibBasics_.Primitive.Integer32._Operations_.One(out var_n148_C);
            One_Out = var_n148_C;
        }
        
        // Int subtraction with Input_In as the left operand, forwarded to the Integer32 helper.
        public void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out)
        {
            int var_n109_C;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out var_n109_C);
            Output_Out = var_n109_C;
        }
        
        // Int addition forwarded unchanged to the Integer32 helper.
        public void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out)
        {
            int var_n94_C;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out var_n94_C);
            Output_Out = var_n94_C;
        }
        
        // Int zero comes from the Integer32 helper, a separate route from the CreateDefault(out
        // int) overload below, which uses the generic primitive helper.
        public void Zero(out int Zero_Out)
        {
            int var_n2_C;
            _CoreLibBasics_.Primitive.Integer32._Operations_.Zero(out var_n2_C);
            Zero_Out = var_n2_C;
        }
        
        // Int counterpart of the Vector4 ZMOD, forwarding both operands in order to the Integer32
        // helper.
        public void ZMOD(int Input_In, int Input_2_In, out int Output_Out)
        {
            int var_n354_C;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(Input_In, Input_2_In, out var_n354_C);
            Output_Out = var_n354_C;
        }
        
        // Int default through the generic primitive helper, the same route used for float.
        public void CreateDefault(out int Output_Out)
        {
            int var_n3_C;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out var_n3_C);
            Output_Out = var_n3_C;
        }
        
        // Default for the Vector4 value-property interface comes from the interface's operations
        // helper with Vector4 as its type argument.
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            IValuePropertyT_I<Stride.Core.Mathematics.Vector4> var_n1837_C;
            var_n1837_C = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<Stride.Core.Mathematics.Vector4>();
            Output_Out = var_n1837_C;
        }
        
        // Subdividable_C supplies its own default instance, passed through as is.
        public void CreateDefault(out _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C Output_Out)
        {
            Subdividable_C var_n37_C;
            var_n37_C = Subdividable_C.CreateDefault();
            Output_Out = var_n37_C;
        }
        
        
        // Formats a float with the caller's format string, which is handed to the Float32 helper
        // without checks or changes.
        public void ToString_Format(float Input_In, string Format_In, out string Result_Out)
        {
            string var_n2678_C;
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(Input_In, Format_In, out var_n2678_C);
            Result_Out = var_n2678_C;
        }
        
        // Hoverable_C default taken from its own static factory.
        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            Hoverable_C var_n238_C;
            var_n238_C = Hoverable_C.CreateDefault();
            Output_Out = var_n238_C;
        }
        
        // Focusable_C default taken from its own static factory, the last of the component
        // defaults this struct provides.
        public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
        {
            Focusable_C var_n525_C;
            var_n525_C = Focusable_C.CreateDefault();
            Output_Out = var_n525_C;
        }
    }
    
    /// <summary>
    /// Static counterpart to the struct, with CreateDefault overloads for the widget class, its
    /// idle, dragging and focused state types and its default drawer; only the dragging state and
    /// the drawer are built solely here.
    /// </summary>
    public static class __AdaptiveNodeLookup__GHLHS1sO9G0PtwMfINN9NG
    {
        
        /// <summary>
        /// Returns a default instance of the spectral widget itself by calling its static
        /// CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral_C Output_Out)
        {
            _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral_C OutputValue;
            OutputValue = _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral_C.CreateDefault();
            Output_Out = OutputValue;
        }
        
        /// <summary>
        /// Same call as the struct's idle-state overload, exposed statically so no struct instance
        /// is needed.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DIdleState_C Output_Out)
        {
            _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DIdleState_C OutputValue;
            OutputValue = _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DIdleState_C.CreateDefault();
            Output_Out = OutputValue;
        }
        
        /// <summary>
        /// Dragging-state default, which has no matching overload in the struct above.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DDraggingComponentState_C Output_Out)
        {
            _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DDraggingComponentState_C OutputValue;
            OutputValue = _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DDraggingComponentState_C.CreateDefault();
            Output_Out = OutputValue;
        }
        
        /// <summary>
        /// Focused-state default, duplicating the struct's overload in static form.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DFocusedComponentState_C Output_Out)
        {
            _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DFocusedComponentState_C OutputValue;
            OutputValue = _VL_Elementa_Widget_Vector4D_.Elementa.Widget.Vector4D_Spectral.Vector4DFocusedComponentState_C.CreateDefault();
            Output_Out = OutputValue;
        }
        
        /// <summary>
        /// Default drawer for the Vector4D widget, built by its own static CreateDefault and
        /// returned through the out parameter.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_Vector4D_.Elementa.Widget.DefaultVector4DDrawer_C Output_Out)
        {
            _VL_Elementa_Widget_Vector4D_.Elementa.Widget.DefaultVector4DDrawer_C OutputValue;
            OutputValue = _VL_Elementa_Widget_Vector4D_.Elementa.Widget.DefaultVector4DDrawer_C.CreateDefault();
            Output_Out = OutputValue;
        }
    }
}
