/*
 * Supplies default instances of the Elementa state and behaviour types to callers that need a
 * value they can create on their own. The struct offers defaults for two types through the
 * IAdaptiveCreateDefault interface. The static lookup class offers them for three types through
 * overloads picked by the type of the out parameter. Each method builds its value by calling the
 * CreateDefault of the target type (or IState's operations) and hands it back through the out
 * parameter.
 */
namespace _VL_Elementa_Component_Behaviour_
{
    using VL.Core.CompilerServices;
    using VL.Core;
    using VL.AppServices.CompilerServices;
    
    /// <summary>
    /// As a struct, it can be passed as a generic type argument so a caller resolves CreateDefault
    /// for IState_I or Behaviour_C without an instance or a virtual call.
    /// </summary>
    public struct __AdaptiveImplementations__F0hPmVCHlSOQDhubJ2Uilr : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IState_I>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C>
    {
        public void CreateDefault(out global::_VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            var temp = global::_VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = temp;
        }
        public void CreateDefault(out global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C Output_Out)
        {
            var temp = global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C.CreateDefault();
            Output_Out = temp;
        }
    }

    /// <summary>
    /// The compiler picks the overload from the out variable's declared type; adding a type here
    /// means adding a matching overload that forwards to that type's CreateDefault.
    /// </summary>
    public static class __AdaptiveNodeLookup__F0hPmVCHlSOQDhubJ2Uilr
    {
        public static void CreateDefault(out global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C Output_Out)
        {
            var temp = global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C.CreateDefault();
            Output_Out = temp;
        }
        public static void CreateDefault(out global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour.DefaultIdleState_C Output_Out)
        {
            var temp = global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour.DefaultIdleState_C.CreateDefault();
            Output_Out = temp;
        }
        public static void CreateDefault(out global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Processor.BehaviourComponentProcessor_C Output_Out)
        {
            var temp = global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Processor.BehaviourComponentProcessor_C.CreateDefault();
            Output_Out = temp;
        }
    }
}
