/*
 * Looks up the Orientable_C component in an immutable, string-keyed dictionary of components
 * through the shared generic GetComponent helper. One method hands back the component's
 * orientation and the other the component itself, each with the found flag. Both make the same
 * lookup, so they differ only in what they pass out.
 */
using System.Collections.Immutable;
using _VL_Elementa_Core_.Elementa.Component;
using Elementa;
using static _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_;
using static _VL_Elementa_Component_Common_.Elementa.Component.Orientable._Operations_;
using static _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_;
namespace _VL_Elementa_Component_Common_.Elementa.Component.Orientable
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "GVt138WWdWNM5vKqLNRErv", Name = "GetOrientableComponentValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void GetOrientableComponentValue(System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Components_In, out global::Elementa.Orientation Orientation_Out, out bool Found_Out) {
            // The component type is given as the first type argument, and the found flag from this
            // lookup is passed straight through as Found_Out.
            Orientable_C component; bool found; _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Orientable_C, __AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(Components_In, out component, out found);
            // GetOrientation is called on whatever the lookup returned, so read Orientation_Out
            // together with Found_Out.
            global::Elementa.Orientation orientation; component.GetOrientation(out orientation);
            Orientation_Out = orientation;
            Found_Out = found;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "Dn7l6EAHYwHNakGKpT41do", Name = "GetOrientableComponent")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void GetOrientableComponent(System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Components_In, out Orientable_C Component_Out, out bool Found_Out) {
            // This is the same lookup as in GetOrientableComponentValue, but the caller receives
            // the component and can read more than its orientation.
            Orientable_C component; bool found; _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Orientable_C, __AdaptiveImplementations__BVi7VB7VelzMOyn3KqIBel>(Components_In, out component, out found);
            Component_Out = component;
            Found_Out = found;
        }
    }
}
