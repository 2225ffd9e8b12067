/*
 * Gives the generic nodes of this widget namespace their concrete float arithmetic, float
 * formatting and default values for float and for each component type they need. It is a struct
 * with no fields, and each member only forwards its inputs to the core library's Float32 or
 * Primitive operations or to a component type's static CreateDefault. Generic callers therefore
 * receive it as a type argument and call its members on a default value, not on a stored instance.
 */
namespace _VL_Elementa_Widget_Value_
{
    /// <summary>
    /// The adaptive operations of this document's generic nodes for the types it uses them with.
    /// </summary>
    public struct __AdaptiveImplementations__MW7sisvXfOrNyczgFPQjr5 : global::_CoreLibBasics_.Math.IAdaptiveFloor<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Formattable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.StepSize_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, global::_CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<float>
    {
        /// <summary>
        /// The floored result comes back as an int rather than a float, so callers that use it as a
        /// count or an index need no further conversion.
        /// </summary>
        public void Floor(float Input_In, out int Result_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.Floor(Input_In, out Result_Out);
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        public void OperatorMultiply_Scale(float Input_In, float Scalar_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out Output_Out);
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        /// <summary>
        /// Each component default comes from that type's own parameterless static CreateDefault, so
        /// the defaults stay defined by the component types themselves.
        /// </summary>
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C.CreateDefault();
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Formattable_C Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.Formattable_C.CreateDefault();
        /// <summary>
        /// The numeric value component is generic, so its default is built with this same struct as
        /// its adaptive argument; its own float defaults and arithmetic then resolve to the members
        /// here.
        /// </summary>
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float> Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float>.CreateDefault<__AdaptiveImplementations__MW7sisvXfOrNyczgFPQjr5>();
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.StepSize_C Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.StepSize_C.CreateDefault();
        public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out) => Output_Out = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out) => Output_Out = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        /// <summary>
        /// A plain float has no component type with its own CreateDefault, so its default comes
        /// from the core library's generic default creator.
        /// </summary>
        public void CreateDefault(out float Output_Out) => global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out Output_Out);
        /// <summary>
        /// The format string is passed through unchanged, so its meaning is whatever the Float32
        /// formatting operation gives it.
        /// </summary>
        public void ToString_Format(float Input_In, string Format_In, out string Result_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
    }
}
