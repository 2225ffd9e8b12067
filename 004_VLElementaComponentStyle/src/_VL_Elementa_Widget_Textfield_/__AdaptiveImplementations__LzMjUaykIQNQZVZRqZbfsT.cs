/*
 * Fills in default values for the generic nodes of the text-field code. Each CreateDefault
 * overload sets its out parameter for one type. The struct is passed as a type argument, through
 * the AdM alias in the typing state, so generic code reaches these overloads through the
 * IAdaptiveCreateDefault interfaces it implements.
 */
namespace _VL_Elementa_Widget_Textfield_
{
    /// <summary>
    /// The adaptive operations of this document's generic nodes for the types it uses them with.
    /// </summary>
    public struct __AdaptiveImplementations__LzMjUaykIQNQZVZRqZbfsT : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<string>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>
    {
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
        /// <summary>
        /// The string value's default is built with this same struct, so its own nested defaults
        /// also resolve here.
        /// </summary>
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<string> Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<string>.CreateDefault<__AdaptiveImplementations__LzMjUaykIQNQZVZRqZbfsT>();
        public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out) => Output_Out = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
        /// <summary>
        /// A plain string goes through the generic default helper, not through a factory of a type.
        /// </summary>
        public void CreateDefault(out string Output_Out) => global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<string>(out Output_Out);
        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out) => Output_Out = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
    }
}
