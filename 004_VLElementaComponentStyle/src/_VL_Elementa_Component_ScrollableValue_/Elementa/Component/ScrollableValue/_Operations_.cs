/*
 * Exposes typed helpers for ScrollableValue_C components and for scroll-value modifiers. The two
 * lookup methods take either a string-keyed dictionary of IComponent_I or an IElementum_I. They
 * delegate to the generic component lookups in the core Elementa component operations, passing
 * ScrollableValue_C and the adaptive-implementations type as type arguments. The third method only
 * packages a list of target widget names together with a modifier action as a key/value pair; it
 * invokes nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using _VL_Elementa_Core_.Elementa.Core;
using VL.Lib.Collections;
using ElementaComponent = _VL_Elementa_Core_.Elementa.Component;

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue
{
    /// <summary>
    /// Holds no state; each method forwards its inputs and returns results through out parameters.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// GetScrollableValueComponent
        /// </summary>
        /// <param name="Input_In"></param>
        /// <param name="Output_Out"></param>
        /// <param name="Found_Out"></param>
        [ElementAttribute(DocumentId = "USt4s0m2FAKOj8XieugAiP", PersistentId = "QrQqurxVlp9NWMUBeMZWN1", Name = "GetScrollableValueComponent")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute((SymbolSmell)6)]
        public static void GetScrollableValueComponent(
            ImmutableDictionary<string, ElementaComponent.IComponent_I> Input_In,
            out ScrollableValue_C Output_Out,
            out bool Found_Out)
        {
            // The dictionary overload relies entirely on the shared generic GetComponent, so
            // lookup rules such as key matching and type checks live there, not here.
            ElementaComponent._Operations_
                .GetComponent<ScrollableValue_C, __AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(
                    Input_In,
                    out var tempOutput_Out,
                    out var outputBool_Out);

            // C# requires both out parameters to be assigned before returning; the lookup's two
            // results are passed through unchanged.
            Output_Out = tempOutput_Out;
            Found_Out = outputBool_Out;
        }

        /// <summary>
        /// GetScrollableValueComponent (IElementum)
        /// </summary>
        /// <param name="Input_In"></param>
        /// <param name="Output_Out"></param>
        /// <param name="Found_Out"></param>
        [ElementAttribute(DocumentId = "USt4s0m2FAKOj8XieugAiP", PersistentId = "QPVTsUL3oG9QSzU2Ae9Fx4", Name = "GetScrollableValueComponent (IElementum)")]
        [ShowCategoryAttribute(false)]
        [NameAttribute("GetScrollableValueComponent (IElementum)")]
        [SmellAttribute((SymbolSmell)6)]
        public static void GetScrollableValueComponent_IElementum(
            IElementum_I Input_In,
            out ScrollableValue_C Output_Out,
            out bool Found_Out)
        {
            // The same lookup as the dictionary overload, but it starts from an IElementum_I
            // through GetComponent_Elementum.
            ElementaComponent._Operations_
                .GetComponent_Elementum<ScrollableValue_C, __AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(
                    Input_In,
                    out var tempOutput_Out,
                    out var outputBool_Out);

            Output_Out = tempOutput_Out;
            Found_Out = outputBool_Out;
        }

        /// <summary>
        /// ScrollableValueModifier
        /// </summary>
        /// <param name="Target_Widgets_In"></param>
        /// <param name="Modifier_In"></param>
        /// <param name="Output_Out"></param>
        [ElementAttribute(DocumentId = "USt4s0m2FAKOj8XieugAiP", PersistentId = "L53rpBafoOBP3S2YkS47wB", Name = "ScrollableValueModifier")]
        [ShowCategoryAttribute(false)]
        public static void ScrollableValueModifier(
            Spread<string> Target_Widgets_In,
            Action<IElementum_I, Context_C> Modifier_In,
            out KeyValuePair<Spread<string>, Action<IElementum_I, Context_C>> Output_Out)
        {
            // The widget names become the pair's key and the modifier action its value; the action
            // is stored but not called.
            Output_Out = new(Target_Widgets_In, Modifier_In);
        }
    }
}
