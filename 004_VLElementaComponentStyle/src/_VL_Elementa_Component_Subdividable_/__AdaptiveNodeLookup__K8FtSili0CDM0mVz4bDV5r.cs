/*
 * Static counterpart of the struct's Subdividable_C overload: it calls the same CreateDefault
 * factory, so callers get the default without an instance.
 */
namespace _VL_Elementa_Component_Subdividable_ {
    public static class @__AdaptiveNodeLookup__K8FtSili0CDM0mVz4bDV5r {
        public static void CreateDefault(out global::_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C Output_Out)
        {
            var __ret__ = global::_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C.CreateDefault();
            Output_Out = __ret__;
        }
    }
}
