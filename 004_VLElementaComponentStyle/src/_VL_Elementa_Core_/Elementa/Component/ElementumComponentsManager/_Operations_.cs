/*
 * Works out whether a component has yet to join a given list of components and, if so, gives it a
 * freshly created default elementum. The component is tested against the spread and for being
 * assigned, and both tests must pass.
 */
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Core_.Elementa.Component.ElementumComponentsManager;

public static class _Operations_
{
    /// <summary>
    /// UnregisterComponent
    /// </summary>
    [VL.AppServices.CompilerServices.Element()]
    [VL.Core.CompilerServices.ShowCategory(false)]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
    public static void UnregisterComponent(
      Spread<IComponent_I> Current_Components_In,
      IComponent_I Component_In)
    {
        // `val` is true when the spread already holds this component.
        _VL_Collections_.Collections.Spread._Operations_.Contains<IComponent_I>(Current_Components_In, Component_In, out var val);
        _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Component_In, out var hasAssigned, out var hasNotAssigned);
        // Inverting the containment result means only components absent from the spread go on. A
        // null component is stopped by the assignment check joined in the next step.
        _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(val, out var hasProcessor);
        _CoreLibBasics_.Primitive.Boolean._Operations_.AND(hasProcessor, hasAssigned, out var bAnd);

        // Reached only for an assigned component that is not in `Current_Components_In`. Anything
        // already listed, or null, is left untouched.
        if (bAnd)
        {
            IElementum_I elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Component_In.SetElementum(elementum);
        }
    }
}
