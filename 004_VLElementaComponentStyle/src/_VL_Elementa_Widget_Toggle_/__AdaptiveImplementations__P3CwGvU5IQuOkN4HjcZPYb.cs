/*
 * Fills in default values for the generic nodes of the toggle code. Each CreateDefault overload
 * sets its out parameter for one type. CreateDefault in the pressed state passes this struct as
 * the type argument of the reference's default, so generic code reaches the overloads through the
 * IAdaptiveCreateDefault interfaces.
 */
namespace _VL_Elementa_Widget_Toggle_
{
    /// <summary>
    /// The adaptive operations of this document's generic nodes for the types it uses them with.
    /// </summary>
    public struct __AdaptiveImplementations__P3CwGvU5IQuOkN4HjcZPYb : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<bool>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<bool>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>
    {
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
        /// <summary>
        /// The interface type and bool get their defaults through the generic helper, not through a
        /// factory of their own.
        /// </summary>
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<bool> Output_Out) => global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<bool>>(out Output_Out);
        /// <summary>
        /// The bool numeric value's default is built with this same struct, so its nested defaults
        /// also resolve here.
        /// </summary>
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<bool> Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<bool>.CreateDefault<__AdaptiveImplementations__P3CwGvU5IQuOkN4HjcZPYb>();
        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out) => Output_Out = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        public void CreateDefault(out bool Output_Out) => global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out Output_Out);
    }
}
