/*
 * Reads, writes and registers the attributable component of Elementa elements. Every lookup goes
 * through the core generic GetComponent, for a component dictionary, or GetComponent_Elementum,
 * for an element, typed to Attributable_Spectral_C with the Common adaptive implementations. The
 * lookup's Found flag is passed out unchanged. The Value variants then call GetAttributes on the
 * result to return both a component and its attribute dictionary. RegisterAttributableMerger is
 * separate: it adds a merger for these components to an ElementaFactory_C under the key held in a
 * static field.
 */
namespace _VL_Elementa_Component_Common_.Elementa.Component.Attributable
{
    using VL.Core.CompilerServices;
    using VL.Core;
    using VL.AppServices.CompilerServices;
    
    #region Type: VL.Elementa.Component._Operations_
    /// <summary>
    /// The type arguments of the lookup calls are repeated in every method, so changing the
    /// component type or its adaptive implementations means changing each call.
    /// </summary>
    public static class _Operations_
    {
        #region Patch: GetAttributableComponentValue
        /// <summary>
        /// Tries to get a component of the given type from the input dictionary and extracts its value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "GMSFXelmi2HNxYkI93Rt5E", Name = "GetAttributableComponentValue")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetAttributableComponentValue(
            global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> Input_In
            , out global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out
            , out global::System.Collections.Immutable.ImmutableDictionary<string, object> Attributes_Out
            , out bool Found_Out)
        {
            // Try to find component
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C, global::_VL_Elementa_Component_Common_.__AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(Input_In, out var tempComponent, out var tempFound);
            
            // Get the attributes which includes component values
            var temp = tempComponent.GetAttributes(out var temp2);
            
            // Prepare outputs
            Output_Out = temp;
            // Output_Out is the return value of GetAttributes, not the looked-up component itself,
            // and Attributes_Out is its out argument; Found_Out is the lookup flag and says
            // nothing about GetAttributes.
            Attributes_Out = temp2;
            Found_Out = tempFound;
        }
        #endregion
        
        #region Patch: SetAttributableComponentItem
        /// <summary>
        /// Looks up the component and calls SetAttribute on it with the given key and value.
        /// Neither the component nor the dictionary is returned, so Found_Out is the only output a
        /// caller receives.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "C3Fnt8TBJPSQJtVcl2h1pc", Name = "SetAttributableComponentItem")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetAttributableComponentItem(
            global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> Input_In
            , string Key_In
            , object Value_In
            , out bool Found_Out)
        {
            // Try to find component
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C, global::_VL_Elementa_Component_Common_.__AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(Input_In, out var temp, out var tempFound);
            
            // Set attribute
            temp.SetAttribute(Key_In, Value_In);
            
            // Prepare outputs
            Found_Out = tempFound;
        }
        #endregion
        
        #region Patch: GetAttributableComponent
        /// <summary>
        /// A plain dictionary lookup that returns the component and the Found flag without reading
        /// any attributes; use the Value variant when the attribute dictionary is also needed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "FBvoiGdMZwNNAD4BYBU7tf", Name = "GetAttributableComponent")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetAttributableComponent(
            global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> Input_In
            , out global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out
            , out bool Found_Out)
        {
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C, global::_VL_Elementa_Component_Common_.__AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(Input_In, out var temp, out var tempFound);
            Output_Out = temp;
            Found_Out = tempFound;
        }
        #endregion
        
        #region Patch: GetAttributableComponent (IElementum)
        /// <summary>
        /// Gets the attribute component from an element.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "T1edN4oZFf9QDVsrRyih4i", Name = "GetAttributableComponent (IElementum)")]
        [VL.Core.CompilerServices.NameAttribute("GetAttributableComponent (IElementum)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetAttributableComponent_IElementum(
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In
            , out global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out
            , out bool Found_Out)
        {
            // Same result shape as the dictionary variant, but the search starts from an element
            // through GetComponent_Elementum rather than from a component dictionary.
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent_Elementum<global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C, global::_VL_Elementa_Component_Common_.__AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(Input_In, out var temp, out var tempFound);
            Output_Out = temp;
            Found_Out = tempFound;
        }
        #endregion
        
        #region Patch: GetAttributableComponentValue (IElementum)
        /// <summary>
        /// Tries to get the attributable component from an element and extracts its attributes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "SyEmDpNPEudPJLzU2uMD3Y", Name = "GetAttributableComponentValue (IElementum)")]
        [VL.Core.CompilerServices.NameAttribute("GetAttributableComponentValue (IElementum)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetAttributableComponentValue_IElementum(
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In
            , out global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out
            , out bool Found_Out
            , out global::System.Collections.Immutable.ImmutableDictionary<string, object> Attributes_Out)
        {
            // Try to find component
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent_Elementum<global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C, global::_VL_Elementa_Component_Common_.__AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(Input_In, out var tempComponent, out var tempFound);
            
            // Get the attributes which includes component values
            var temp = tempComponent.GetAttributes(out var temp2);
            
            // Prepare outputs
            Output_Out = temp;
            // The out parameters here run Output, Found, Attributes, while the dictionary variant
            // runs Output, Attributes, Found; positional callers of the two must not be swapped.
            Found_Out = tempFound;
            Attributes_Out = temp2;
        }
        #endregion
        
        #region Patch: RegisterAttributableMerger
        /// <summary>
        /// Holds the key under which the merger is registered with the factory; the field is static
        /// and not readonly, so assigning it changes the key used by every later
        /// RegisterAttributableMerger call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 146895u, DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "QSRNeFLrOiVLf831etkuG7", Name = "__slot_QSRNeFLrOiVLf831etkuG7", IsAutoGenerated = true)]
        public static string __slot_QSRNeFLrOiVLf831etkuG7 = "Attributable";
        
        /// <summary>
        /// Creates a MergeAttributableComponents_C and adds it to the factory as an
        /// IComponentMerger_I under the key from the static field. The factory passed on is the one
        /// returned by AddComponentMerger.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "FT2M6dSIfMcLva7w57uxgP", Name = "RegisterAttributableMerger")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void RegisterAttributableMerger(
            global::_VL_Elementa_Core_.Elementa.Core.ElementaFactory_C Input_In
            , out global::_VL_Elementa_Core_.Elementa.Core.ElementaFactory_C Output_Out)
        {
            // The merger's node context is a sub-context of whatever root is current when this
            // runs, built from the two fixed identifiers, so calling it under a different root
            // yields a merger tied to that root.
            var tempContext = global::VL.Core.NodeContext.CurrentRoot;
            var tempContextStack = __slot_QSRNeFLrOiVLf831etkuG7;
            global::_VL_Elementa_Core_.Elementa.Component.IComponentMerger_I tempAttributableMerger = MergeAttributableComponents_C.Create(tempContext.CreateSubContext("BVi7VB7VelzMOyn3KqIBel", "QeZRF6Kt76ZZqiYSqwRVuI"));
            // Output_Out takes the return value of AddComponentMerger rather than Input_In, so
            // callers must carry the returned factory forward to keep the registration.
            var temp = Input_In.AddComponentMerger(tempContextStack, tempAttributableMerger);
            
            Output_Out = temp;
        }
        #endregion
    }
    #endregion
}
