/*
 * Supplies a default CommonLayoutTechnique_M_R through the adaptive create-default interface by
 * forwarding to that type's own static CreateDefault factory.
 */
namespace _VL_Elementa_Layout_Group_ {
    public struct __AdaptiveImplementations__OmrNZeDWrZLMQzCD9WFoyP : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_M_R> {
        public void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_M_R Output_Out) {
            // The factory's result is returned through the out parameter unchanged.
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_M_R @as = _VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_M_R.CreateDefault();
            Output_Out = @as;
        }
    }
}
