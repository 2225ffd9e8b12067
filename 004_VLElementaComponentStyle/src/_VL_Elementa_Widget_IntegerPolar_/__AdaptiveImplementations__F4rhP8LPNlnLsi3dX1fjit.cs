/*
 * Supplies the default-value and int formatting operations that generic nodes call through a type
 * argument. Each CreateDefault forwards to the component type's own static CreateDefault, and the
 * int members forward to CoreLib operations. The struct has no fields, so it carries no state. The
 * interfaces it implements decide which types generic code can ask it about.
 */
namespace _VL_Elementa_Widget_IntegerPolar_
{
    /// <summary>
    /// The adaptive operations of this document's generic nodes for the types it uses them with.
    /// </summary>
    public struct __AdaptiveImplementations__F4rhP8LPNlnLsi3dX1fjit : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, global::_CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<int>
    {
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C.CreateDefault();
        /// <summary>
        /// The numeric value's default is given this same struct as its type argument, so the
        /// adaptive calls it makes for its int type are made against the members here.
        /// </summary>
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> Output_Out) => Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>.CreateDefault<__AdaptiveImplementations__F4rhP8LPNlnLsi3dX1fjit>();
        public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out) => Output_Out = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out) => Output_Out = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        /// <summary>
        /// The int default comes from the generic default operation, not from a component factory.
        /// </summary>
        public void CreateDefault(out int Output_Out) => global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out Output_Out);
        /// <summary>
        /// Int formatting goes straight to CoreLib's Integer32 operation with the given format
        /// string.
        /// </summary>
        public void ToString_Format(int Input_In, string Format_In, out string Result_Out) => global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
    }
}
