/*
 * Supplies default values for two types through the adaptive create-default interface, one
 * overload per type, each forwarding to a factory and returning the result via an out parameter.
 */
namespace _VL_Elementa_Component_Subdividable_ {
    public struct __AdaptiveImplementations__K8FtSili0CDM0mVz4bDV5r : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C> {
        public void CreateDefault(out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            // A spread of rectangles gets its default from the generic spread factory, with
            // RectangleF as the element type.
            var __ret__ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.RectangleF>();
            Output_Out = __ret__;
        }
        public void CreateDefault(out global::_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C Output_Out)
        {
            // Forwards to the static CreateDefault on Subdividable_C itself.
            var __ret__ = global::_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C.CreateDefault();
            Output_Out = __ret__;
        }
    }
}
