/*
 * Finds a Transformation_C component in either a string-keyed dictionary of IComponent_I values or
 * an IElementum_I. It passes that type to the generic GetComponent helpers of the core
 * _Operations_ class, then copies their component and found flag to its own outputs. It keeps no
 * state.
 */
using VL.Core;
using System.Collections.Immutable;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation
{
    public static class _Operations_
    {
        /// <summary>
        /// The attributes register this method as a named element. It shares its document id with
        /// the overload below but has a different persistent id.
        /// </summary>
        [Element(DocumentId = "Ghs4TvOSLMELMlUPeJII2H", PersistentId = "BVCD4j4sM9ZNrKtiQY01zY", Name = "GetTransformationComponent")]
        [ShowCategory(false)]
        public static void GetTransformationComponent(ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Input_In, out _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C Output_Out, out bool Found_Out)
        {
            // Both locals start at their defaults, but as out arguments the call must assign them
            // before they are copied.
            var Component = default(_VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C);
            var Found = default(bool);
            // The component type to look for is fixed here as Transformation_C, so callers only
            // supply the dictionary.
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<_VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C, __AdaptiveImplementations__Ghs4TvOSLMELMlUPeJII2H>(Input_In, out Component, out Found);
            Output_Out = Component;
            Found_Out = Found;


            return;
        }


        [Element(DocumentId = "Ghs4TvOSLMELMlUPeJII2H", PersistentId = "FzaB1XO8qoVPKRUFANNKOp", Name = "GetTransformationComponent (IElementum)")]
        [ShowCategory(false)]
        [Name("GetTransformationComponent (IElementum)")]
        public static void GetTransformationComponent_IElementum(_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, out _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C Output_Out, out bool Found_Out)
        {
            var Component = default(_VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C);
            var Found = default(bool);
            // This is the same lookup as above, but the helper receives the IElementum_I itself
            // instead of a dictionary.
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent_Elementum<_VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C, __AdaptiveImplementations__Ghs4TvOSLMELMlUPeJII2H>(Input_In, out Component, out Found);
            Output_Out = Component;
            Found_Out = Found;


            return;
        }
    }
}
