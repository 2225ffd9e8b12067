/*
 * Supplies default instances of the types the radio-group widget needs, through two entry points.
 * The struct __AdaptiveImplementations__BT1qG7PnrseO3P2PCkoJ3t implements IAdaptiveCreateDefault
 * for eight types, so generic code constrained on that interface can ask it for a default of any
 * of them. Each of its methods forwards to that type's own factory and hands the result back
 * through the out parameter. The static class __AdaptiveNodeLookup__BT1qG7PnrseO3P2PCkoJ3t follows
 * the same pattern as plain static calls for the widget, its idle state and its default drawer.
 * Neither type holds any state, so the calls can be made in any order.
 */
using Stride.Core.Mathematics;

namespace _VL_Elementa_Widget_RadioGroup_
{
    /// <summary>
    /// The struct has no fields and every method is a pure forward, so any instance behaves the
    /// same. It also serves as a generic type argument, as the NumericValue_C&lt;int&gt; overload
    /// below does with this very struct.
    /// </summary>
    public struct __AdaptiveImplementations__BT1qG7PnrseO3P2PCkoJ3t :
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_Spectral.IdleRadioGroupState_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>
    {
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            // Spread defaults come from the collections library's generic factory, specialised
            // here for rectangles.
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> result = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            Output_Out = result;
        }

        public void CreateDefault(out int Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out var result);
            Output_Out = result;
        }

        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            _VL_Elementa_Core_.Elementa.Core.IState_I result = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = result;
        }

        public void CreateDefault(out _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_Spectral.IdleRadioGroupState_C Output_Out)
        {
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_Spectral.IdleRadioGroupState_C result = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_Spectral.IdleRadioGroupState_C.CreateDefault();
            Output_Out = result;
        }

        public void CreateDefault(out _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C Output_Out)
        {
            _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C result = _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C.CreateDefault();
            Output_Out = result;
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> Output_Out)
        {
            // This struct passes itself as the adaptive provider. Any defaults that
            // NumericValue_C<int> requests through that type argument are therefore answered by
            // the overloads in this same struct.
            _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> result = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>.CreateDefault<__AdaptiveImplementations__BT1qG7PnrseO3P2PCkoJ3t>();
            Output_Out = result;
        }

        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C result = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Output_Out = result;
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C result = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
            Output_Out = result;
        }
    }

    /// <summary>
    /// This is the static counterpart for callers that need a default by direct call rather than
    /// through a generic provider.
    /// </summary>
    public static class __AdaptiveNodeLookup__BT1qG7PnrseO3P2PCkoJ3t
    {
        public static void CreateDefault(out _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_Spectral_C Output_Out)
        {
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_Spectral_C result = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_Spectral_C.CreateDefault();
            Output_Out = result;
        }

        /// <summary>
        /// This overload calls the same factory as the struct's IdleRadioGroupState_C overload, so
        /// either route reaches the same creation code.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_Spectral.IdleRadioGroupState_C Output_Out)
        {
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_Spectral.IdleRadioGroupState_C result = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_Spectral.IdleRadioGroupState_C.CreateDefault();
            Output_Out = result;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.DefaultRadioGroupDrawer_C Output_Out)
        {
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.DefaultRadioGroupDrawer_C result = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.DefaultRadioGroupDrawer_C.CreateDefault();
            Output_Out = result;
        }

    }
}
