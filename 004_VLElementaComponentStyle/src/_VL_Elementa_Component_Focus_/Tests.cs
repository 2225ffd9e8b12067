/*
 * Supplies default-value creation for three element types and an equality test for IElementum_I,
 * as implementations of generic adaptive interfaces. Each CreateDefault member forwards to the
 * matching type's own CreateDefault operation and hands the result back through an out parameter,
 * holding no state of its own. The static lookup class repeats the Focusable_C default so it can
 * be reached without a struct instance.
 */
using System.Runtime.CompilerServices;

using VL.Core;

namespace _VL_Elementa_Component_Focus_
{
    /// <summary>
    /// Being a struct with no fields, an instance carries no data; it exists only to bind these
    /// interface members to the concrete operations.
    /// </summary>
    public struct __AdaptiveImplementations__TVlpQSvJ5nLPjkPcuNk5Qt
        : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>
        , _CoreLibBasics_.Math.IAdaptiveOperatorEquals<_VL_Elementa_Core_.Elementa.Core.IElementum_I>
    {
        public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
        {
            var return_ = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
            Output_Out = return_;
        }

        public void CreateDefault(out _VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C Output_Out)
        {
            var return_ = _VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C.CreateDefault();
            Output_Out = return_;
        }

        /// <summary>
        /// IState_I is created through the IState operations class rather than a CreateDefault
        /// member on the interface type.
        /// </summary>
        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            var return_ = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = return_;
        }

        public void OperatorEquals(_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, _VL_Elementa_Core_.Elementa.Core.IElementum_I Input_2_In, out bool Result_Out)
        {
            bool return_;
            // Both inputs are cast to object before the call, so the object-level equality
            // operation is used; its result is passed out unchanged.
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals((System.Object)Input_In, (System.Object)Input_2_In, out return_);
            Result_Out = return_;
        }
    }

    /// <summary>
    /// Exposes the same Focusable_C default as a static method, matching the struct's first member.
    /// </summary>
    public static class __AdaptiveNodeLookup__TVlpQSvJ5nLPjkPcuNk5Qt
    {
        public static void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
        {
            var return_ = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
            Output_Out = return_;
        }
    }
}
