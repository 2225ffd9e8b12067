/*
 * Supplies a default CommonLayoutTechnique_M_R through the IAdaptiveCreateDefault interface by
 * delegating to that type's own static CreateDefault factory.
 */
namespace _VL_Elementa_Layout_Allocate_
{
    public struct __AdaptiveImplementations__OXyR0OhsYOYPdDpIkF34gB : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_M_R>
    {
        public void CreateDefault(out global::_VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_M_R Output_Out)
        {
            // The struct has no fields, so every instance returns whatever the static factory
            // produces.
            Output_Out = global::_VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_M_R.CreateDefault();
        }
    }
}
