/*
 * Supplies the float, rectangle, range and Elementa component operations that generic library
 * helpers ask for, and gives default instances of the range widget's drawer, value and
 * slider-state types. The struct implements each adaptive interface by forwarding to a library
 * operation and copying the result into its out parameter. Where the target is itself generic, the
 * struct passes itself as the implementation type argument, so the helper can reach the float
 * arithmetic, comparison and constant members declared here. The static class needs no instance
 * and hands out default widget objects.
 */
#nullable enable
namespace _VL_Elementa_Widget_RangeFloat_
{
    /// <summary>
    /// Every member follows one shape: call the library operation, hold the result in a local, then
    /// assign the out parameter. C# requires the out parameter to be set before return, so each
    /// method ends with that assignment. Because it is a struct with no fields, any default
    /// instance serves as the implementation.
    /// </summary>
    public struct __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X
        : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.RectangleF>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Mathematics.Range<System.Single>>
        , _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveOne<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveZero<System.Single>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<System.Single>>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.IdleRangeSliderState_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>
        , _CoreLibBasics_.Math.Ranges.IAdaptiveClamp<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveMax<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveOperatorGreater<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveMin<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveOperatorLess<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveOperatorMinus<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveOperatorPlus<System.Single>
        , _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveOperatorDivide<System.Single>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<System.Single>
    {
        // Gives the rectangle default from the 2D rectangle operations and changes nothing.
        public void CreateDefault(out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            var lout = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Output_Out = lout;
        }
        
        // The generic range default gets this struct as its implementation type. That lets it draw
        // float defaults or constants from the float members of this same struct instead of fixing
        // them inside the range code.
        public void CreateDefault(out VL.Lib.Mathematics.Range<float> Output_Out)
        {
            var lout = _CoreLibBasics_.Math.Ranges.Range._Operations_.CreateDefault_H<float, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
            Output_Out = lout;
        }
        
        // The unit range is built the same way, with this struct as the source of its float
        // endpoints. The One and Zero members below implement the interfaces that such a range
        // builder can use.
        public void UnitRange(out VL.Lib.Mathematics.Range<float> Range_Out)
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<float, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(out var lout);
            Range_Out = lout;
        }
        
        // One and Zero forward to the float constant operations. The helpers that receive this
        // struct get their constants through these members.
        public void One(out float One_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out var lout);
            One_Out = lout;
        }
        
        public void Zero(out float Zero_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out var lout);
            Zero_Out = lout;
        }
        
        // The numeric value component holds a float range. Its default is made with this struct as
        // type argument, so the range inside it comes from the range and float members here.
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<float>> Output_Out)
        {
            var lout = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<float>>.CreateDefault<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
            Output_Out = lout;
        }
        
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Orientable_C Output_Out)
        {
            var lout = _VL_Elementa_Component_Common_.Elementa.Component.Orientable_C.CreateDefault();
            Output_Out = lout;
        }
        
        // Returns the library's default state object, typed as the state interface rather than any
        // one concrete slider state.
        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            var lout = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = lout;
        }
        
        // Idle is the only slider state whose default this struct also provides. The lookup class
        // below exposes it too, so both paths call the same factory.
        public void CreateDefault(out _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.IdleRangeSliderState_C Output_Out)
        {
            var lout = _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.IdleRangeSliderState_C.CreateDefault();
            Output_Out = lout;
        }
        
        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            var lout = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Output_Out = lout;
        }
        
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
        {
            var lout = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
            Output_Out = lout;
        }
        
        // Clamp takes this struct as its implementation, so the comparison, Min and Max members
        // here are the float operations it can reach. What happens when the minimum exceeds the
        // maximum is decided by the library Clamp, not by this method.
        public void Clamp(float Input_In, float Minimum_In, float Maximum_In, out float Output_Out)
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(Input_In, Minimum_In, Maximum_In, out var lout);
            Output_Out = lout;
        }
        
        // Max and Min route through the generic range helpers with this struct, not through a
        // float primitive directly. The comparison operators implemented further down are
        // therefore available to them.
        public void Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(Input_In, Input_2_In, out var lout);
            Output_Out = lout;
        }
        
        // OperatorGreater and OperatorLess forward straight to the float comparisons and write the
        // result as a bool.
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out var lout);
            Result_Out = lout;
        }
        
        public void Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(Input_In, Input_2_In, out var lout);
            Output_Out = lout;
        }
        
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out var lout);
            Result_Out = lout;
        }
        
        // The arithmetic members forward straight to the float operations. Generic helpers working
        // with this struct get plain float multiply, minus, plus and divide from them.
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out var lout);
            Output_Out = lout;
        }
        
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out var lout);
            Output_Out = lout;
        }
        
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out var lout);
            Output_Out = lout;
        }
        
        // Clamping to the unit range also goes through a generic helper with this struct. It can
        // combine the unit range and clamp implementations declared here.
        public void Clamp_UnitRange(float Input_In, out float Output_Out)
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(Input_In, out var lout);
            Output_Out = lout;
        }
        
        // Division passes both operands unchanged to the float operation. Any zero-divisor
        // handling is whatever that operation does.
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out var lout);
            Output_Out = lout;
        }
        
        // The bool and float defaults both use the generic primitive default, instantiated for
        // each type.
        public void CreateDefault(out bool Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out var lout);
            Output_Out = lout;
        }
        
        public void CreateDefault(out float Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out var lout);
            Output_Out = lout;
        }
        
        // Scale takes a value and a scalar of the same float type. It fills a separate interface
        // from the two-operand multiply above, though both forward to float operations.
        public void OperatorMultiply_Scale(float Input_In, float Scalar_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out var lout);
            Output_Out = lout;
        }
    }
    
    /// <summary>
    /// Static factories for default instances of the range widget's drawer, its value type and four
    /// slider states. Each one calls that type's own CreateDefault and returns the result through
    /// an out parameter.
    /// </summary>
    public static class __AdaptiveNodeLookup__DJnoc1TkkmVMVnnHNn6T3X
    {
        public static void CreateDefault(out _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.DefaultRangeDrawer_C Output_Out)
        {
            var lout = _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.DefaultRangeDrawer_C.CreateDefault();
            Output_Out = lout;
        }
        
        public static void CreateDefault(out _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral_C Output_Out)
        {
            var lout = _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral_C.CreateDefault();
            Output_Out = lout;
        }
        
        public static void CreateDefault(out _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.IdleRangeSliderState_C Output_Out)
        {
            var lout = _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.IdleRangeSliderState_C.CreateDefault();
            Output_Out = lout;
        }
        
        /// <summary>
        /// The three dragging states each get their own factory alongside the idle state, so a
        /// caller can create any of the four states by type.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.DraggingRangeSliderState_C Output_Out)
        {
            var lout = _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.DraggingRangeSliderState_C.CreateDefault();
            Output_Out = lout;
        }
        
        public static void CreateDefault(out _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.DraggingMinRangeSliderState_C Output_Out)
        {
            var lout = _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.DraggingMinRangeSliderState_C.CreateDefault();
            Output_Out = lout;
        }
        
        public static void CreateDefault(out _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.DraggingMaxRangeSliderState_C Output_Out)
        {
            var lout = _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.DraggingMaxRangeSliderState_C.CreateDefault();
            Output_Out = lout;
        }
    }
}
