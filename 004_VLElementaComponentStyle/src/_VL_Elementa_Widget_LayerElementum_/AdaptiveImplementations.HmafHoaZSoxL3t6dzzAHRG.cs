// Adaptive Implementations for
// VL.AppServices.FunctionDefinitionDirective:
//     HmafHoaZSoxL3t6dzzAHRG
// VL.AppServices.FunctionDefinitionDirective:
//     HmafHoaZSoxL3t6dzzAHRG
// VL.AppServices.FunctionDefinitionDirective:
//     HmafHoaZSoxL3t6dzzAHRG
#pragma warning disable 1591
#pragma warning disable 105

namespace _VL_Elementa_Widget_LayerElementum_
{
    using global::System.Linq;

    public struct __AdaptiveImplementations__HmafHoaZSoxL3t6dzzAHRG : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<object, global::VL.Skia.ILayer>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Skia.ILayer>
    {
        /// <summary>
        /// Each overload hands back the default made by the matching operations class through its
        /// out parameter, and the overloads differ only in that out parameter's type.
        /// </summary>
        public void CreateDefault(out global::System.Object Output_Out)
        {
            global::System.Object @as;
            @as = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = @as;
        }
        public void CreateDefault(out global::System.Tuple<object, global::VL.Skia.ILayer> Output_Out)
        {
            global::System.Tuple<object, global::VL.Skia.ILayer> @as;
            // This same struct is passed as the adaptive argument, and it also implements default
            // creation for both item types, object and ILayer.
            @as = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::VL.Skia.ILayer, __AdaptiveImplementations__HmafHoaZSoxL3t6dzzAHRG>();
            Output_Out = @as;
        }
        public void CreateDefault(out global::VL.Skia.ILayer Output_Out)
        {
            global::VL.Skia.ILayer @as;
            @as = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            Output_Out = @as;
        }
    }

    public static class __AdaptiveNodeLookup__HmafHoaZSoxL3t6dzzAHRG
    {
        /// <summary>
        /// Builds a default LayerElementum_Spectral_C&lt;TState&gt; by forwarding to that type's
        /// own CreateDefault. AdM must be a struct that gives defaults for both TState and
        /// Tuple&lt;TState, ILayer&gt;, and the struct above meets this when TState is object.
        /// </summary>
        public static void CreateDefault<TState, AdM>(out global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.LayerElementum_Spectral_C<TState> Output_Out) where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, global::VL.Skia.ILayer>>
        {
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.LayerElementum_Spectral_C<TState> @as;
            @as = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.LayerElementum_Spectral_C<TState>.CreateDefault<AdM>();
            Output_Out = @as;
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 105
