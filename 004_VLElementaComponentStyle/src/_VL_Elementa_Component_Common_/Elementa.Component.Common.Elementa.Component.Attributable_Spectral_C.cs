/*
 * Supplies default values for nine types through one struct with no fields, so code that is
 * generic over IAdaptiveCreateDefault<T> can ask for a default of any of them. Each overload does
 * no work of its own. It calls the matching type's static CreateDefault, or a core primitive
 * operation for string, object and bool, and passes the result out unchanged. Nothing is shared
 * between the overloads, so they can be called in any order and any number of times.
 */
using System;

using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

using _CoreLibBasics_.Primitive;

namespace _VL_Elementa_Component_Common_
{
    /// <summary>
    /// The type of the out parameter decides which of the nine overloads runs. Supporting another
    /// type needs both an interface entry in this list and a matching overload below.
    /// </summary>
    public struct __AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel : IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>, IAdaptiveCreateDefault<string>, IAdaptiveCreateDefault<object>, IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C>, IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>, IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Formattable_C>, IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.ID_C>, IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C>, IAdaptiveCreateDefault<bool>
    {
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
        {
            // The value comes from Attributable_Spectral_C's own factory, so a change to its
            // default belongs there rather than here.
            var output_0 = global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
            Output_Out = output_0;
            return;
        }
        
        public void CreateDefault(out string Output_Out)
        {
            // String has no static CreateDefault of its own, so its default, like object's below,
            // is taken from the core primitive String operations.
            var output_0 = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = output_0;
        }
        
        public void CreateDefault(out object Output_Out)
        {
            var output_0 = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = output_0;
        }
        
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C Output_Out)
        {
            var output_0 = global::_VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C.CreateDefault();
            Output_Out = output_0;
            // This explicit return ends the method exactly as falling off the end does in the
            // overloads without one.
            return;
        }
        
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out)
        {
            var output_0 = global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
            Output_Out = output_0;
        }
        
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Formattable_C Output_Out)
        {
            var output_0 = global::_VL_Elementa_Component_Common_.Elementa.Component.Formattable_C.CreateDefault();
            Output_Out = output_0;
        }
        
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.ID_C Output_Out)
        {
            var output_0 = global::_VL_Elementa_Component_Common_.Elementa.Component.ID_C.CreateDefault();
            Output_Out = output_0;
        }
        
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C Output_Out)
        {
            var output_0 = global::_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C.CreateDefault();
            Output_Out = output_0;
        }
        
        public void CreateDefault(out bool Output_Out)
        {
            // Bool goes through the generic primitive helper, which fills a local out variable
            // that is then copied to the caller's out parameter.
            bool output_0; global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out output_0);
            Output_Out = output_0;
        }
    }
}
