/*
 * Two obsolete wrappers fetch a Cycleable_C component: one looks it up in an immutable,
 * string-keyed dictionary of components, the other reads it from an IElementum_I. Both pass the
 * work to the core generic GetComponent operations, fixing Cycleable_C as the type argument, and
 * then copy the core call's component and found flag unchanged into their out parameters. Neither
 * keeps any state, so they can be called in any order.
 */
#pragma warning disable 1591
namespace _VL_Elementa_Component_Common_.Elementa.Component.Cycleable
{
    using VL.Core.CompilerServices;
    using ElementAttribute = VL.AppServices.CompilerServices.ElementAttribute;
    
    
    public static class _Operations_
    {
        
        /// <param name="Components_In">
        /// 
        ///                                 A map of components
        /// </param>
        [ElementAttribute(DocumentId="BVi7VB7VelzMOyn3KqIBel", PersistentId="DCnOX1Qj1zPOWM3LxH16Nh", Name="GetCycleableComponent")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(global::VL.Core.SymbolSmell.Obsolete)]
        public static void GetCycleableComponent(System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Components_In, out Cycleable_C Result_Out, out bool Found_Out)
        {
            var GetComponent_Input = Components_In;
            // The first type argument selects the component type to find, and the second supplies
            // this document's adaptive implementations. Whatever Result_Out holds when Found_Out
            // is false is decided by this core call, so read Result_Out only together with
            // Found_Out.
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Cycleable_C, __AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(GetComponent_Input, out var GetComponent_Component, out var GetComponent_Found);
            var Cycleable_Component_Output = GetComponent_Component;
            Result_Out = Cycleable_Component_Output;
            Found_Out = GetComponent_Found;
        }
        
        [ElementAttribute(DocumentId="BVi7VB7VelzMOyn3KqIBel", PersistentId="Bdaugy5PRuNLD6OLJA7KTQ", Name="GetCycleableComponent (IElementum)")]
        [ShowCategoryAttribute(false)]
        [NameAttribute("GetCycleableComponent (IElementum)")]
        [SmellAttribute(global::VL.Core.SymbolSmell.Obsolete)]
        public static void GetCycleableComponent_IElementum(_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, out Cycleable_C Output_Out, out bool Found_Out)
        {
            var GetComponent_Elementum_Elementum = Input_In;
            // This is the same lookup, but the source is an element instead of a dictionary, and
            // the outputs are passed through just as in the dictionary version.
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent_Elementum<Cycleable_C, __AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(GetComponent_Elementum_Elementum, out var GetComponent_Elementum_Component, out var GetComponent_Elementum_Found);
            var Component_Output = GetComponent_Elementum_Component;
            Output_Out = Component_Output;
            Found_Out = GetComponent_Elementum_Found;
        }
    }
}
#pragma warning restore 1591
