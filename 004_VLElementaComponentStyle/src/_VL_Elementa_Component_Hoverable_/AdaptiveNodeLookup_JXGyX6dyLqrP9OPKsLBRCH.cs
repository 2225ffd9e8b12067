/*
 * Supplies default instances for hover-related component types by forwarding each request to that
 * type's own factory. The struct offers three such factories as out-parameter overloads through
 * the IAdaptiveCreateDefault interface. The static class offers the same pattern as plain static
 * overloads for the component, its processor and the processor settings. No state is kept, so the
 * methods can be called in any order. In every method the default first stored in the local is
 * replaced at once by the factory result, so the out value is whatever that factory returns.
 */
using _CoreLibBasics_.Primitive;
namespace _VL_Elementa_Component_Hoverable_
{
/// <summary>
/// The struct has no fields, so a default instance is enough to call any overload, and the type of
/// the out argument picks which one runs.
/// </summary>
public struct __AdaptiveImplementations__JXGyX6dyLqrP9OPKsLBRCH : IAdaptiveCreateDefault<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C>, IAdaptiveCreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IState_I>
{
public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
{
global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @return = default(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C);
@return = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
Output_Out = @return;
}
public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C Output_Out)
{
global::_VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C @return = default(global::_VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C);
@return = global::_VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C.CreateDefault();
Output_Out = @return;
}
public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
{
global::_VL_Elementa_Core_.Elementa.Core.IState_I @return = default(global::_VL_Elementa_Core_.Elementa.Core.IState_I);
// Unlike the other two overloads, the default for this interface type comes from a separate
// _Operations_ class rather than from a static member on the type itself.
@return = global::_VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
Output_Out = @return;
}
}
/// <summary>
/// These overloads differ only by out parameter type, so the declared type of the caller's variable
/// chooses which factory runs.
/// </summary>
public static class __AdaptiveNodeLookup__JXGyX6dyLqrP9OPKsLBRCH
{
public static void CreateDefault(out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
{
global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @return = default(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C);
@return = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
Output_Out = @return;
}
public static void CreateDefault(out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C Output_Out)
{
global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C @return = default(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C);
@return = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C.CreateDefault();
Output_Out = @return;
}
public static void CreateDefault(out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableProcessorSettings_C Output_Out)
{
global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableProcessorSettings_C @return = default(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableProcessorSettings_C);
// Like the interface default above, the settings default comes from an _Operations_ class instead
// of from the settings type.
@return = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableProcessorSettings._Operations_.CreateDefault();
Output_Out = @return;
}
}
}
