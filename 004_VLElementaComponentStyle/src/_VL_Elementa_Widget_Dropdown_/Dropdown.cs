/*
 * The code supplies default values and stateless construction for the dropdown widget's generated
 * code. The struct answers default-value requests for a fixed set of types, each overload
 * forwarding to that type's own static CreateDefault. Tuple defaults and NumericValue_C<int> take
 * the struct itself as a type argument, and it implements the default interfaces for their item
 * and value types. The static lookup class does the same for the dropdown drawer and the generic
 * dropdown. The application class keeps no fields: Create and CreateDefault build an instance from
 * a node context and a new identity, then finish through methods that return that same instance.
 */
namespace _VL_Elementa_Widget_Dropdown_ {
    /// <summary>
    /// Implements IAdaptiveCreateDefault once per listed type, so one struct value can serve as the
    /// default provider wherever generic code is constrained to any of these interfaces. Each
    /// overload writes its result through an out parameter, and nothing is stored between calls.
    /// </summary>
    public struct __AdaptiveImplementations__HTxLgtbSsbINUTlDAghkhX : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<int>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, _VL_Elementa_Core_.Elementa.Core.IElementum_I>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, VL.Skia.ILayer>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Skia.ILayer>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C> {
        public void CreateDefault(out global::System.Int32 Output_Out) {
            global::System.Int32 __Tmp_zX__ElZ51fND7rkv_zX__ = default;
            // The int default comes from the generic primitive operation, which fills the
            // temporary through its own out parameter before it is copied to the output.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __Tmp_zX__ElZ51fND7rkv_zX__);
            Output_Out = __Tmp_zX__ElZ51fND7rkv_zX__;
        }
        public void CreateDefault(out global::System.Object Output_Out) {
            global::System.Object __Tmp_zX__o_N8uWxjNgLbEm_zX__ = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = __Tmp_zX__o_N8uWxjNgLbEm_zX__;
        }
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Int32> Output_Out) {
            global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Int32> __Tmp_zX__ok_cESVJKM8Wl_zX__ = global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<global::System.Int32>();
            Output_Out = __Tmp_zX__ok_cESVJKM8Wl_zX__;
        }
        public void CreateDefault(out global::System.Tuple<global::System.Object, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out) {
            // The struct passes itself as the provider type argument. It implements the default
            // interfaces for both item types, object and IElementum_I, so those overloads are
            // available for the tuple's items.
            global::System.Tuple<global::System.Object, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __Tmp_zX__oc_BJPh68tGSw_zX__ = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<global::System.Object, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Widget_Dropdown_.__AdaptiveImplementations__HTxLgtbSsbINUTlDAghkhX>();
            Output_Out = __Tmp_zX__oc_BJPh68tGSw_zX__;
        }
        public void CreateDefault(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out) {
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __Tmp_zX__oC_SyJdV0aAe0_zX__ = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Output_Out = __Tmp_zX__oC_SyJdV0aAe0_zX__;
        }
        public void CreateDefault(out global::System.Tuple<global::System.Object, global::VL.Skia.ILayer> Output_Out) {
            // This follows the same pattern as the IElementum_I tuple, with ILayer as the second
            // item; the ILayer overload is the next method.
            global::System.Tuple<global::System.Object, global::VL.Skia.ILayer> __Tmp_zX__ow_Y5vs55PDhu_zX__ = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<global::System.Object, global::VL.Skia.ILayer, global::_VL_Elementa_Widget_Dropdown_.__AdaptiveImplementations__HTxLgtbSsbINUTlDAghkhX>();
            Output_Out = __Tmp_zX__ow_Y5vs55PDhu_zX__;
        }
        public void CreateDefault(out global::VL.Skia.ILayer Output_Out) {
            global::VL.Skia.ILayer __Tmp_zX__ol_H4D3FTtUNX_zX__ = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            Output_Out = __Tmp_zX__ol_H4D3FTtUNX_zX__;
        }
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::System.Int32> Output_Out) {
            // The struct is passed as the type argument here too, and it implements the default
            // interface for int, the value type of this NumericValue_C.
            global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::System.Int32> __Tmp_zX__oN_xg8INgXlJH_zX__ = global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::System.Int32>.CreateDefault<global::_VL_Elementa_Widget_Dropdown_.__AdaptiveImplementations__HTxLgtbSsbINUTlDAghkhX>();
            Output_Out = __Tmp_zX__oN_xg8INgXlJH_zX__;
        }
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out) {
            global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C __Tmp_zX__oi_MpcZYgxryF_zX__ = global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
            Output_Out = __Tmp_zX__oi_MpcZYgxryF_zX__;
        }
    }
    /// <summary>
    /// This static class covers the widget's own types, forwarding straight to their CreateDefault
    /// methods without a provider struct.
    /// </summary>
    public static class __AdaptiveNodeLookup__HTxLgtbSsbINUTlDAghkhX {
        public static void CreateDefault(out global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.DefaultDropdownDrawer_C Output_Out) {
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.DefaultDropdownDrawer_C __Tmp_zX__oo_ShQ2vCSM3y_zX__ = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.DefaultDropdownDrawer_C.CreateDefault();
            Output_Out = __Tmp_zX__oo_ShQ2vCSM3y_zX__;
        }
        /// <summary>
        /// The generic version works for any element type T, and T carries no constraint here.
        /// </summary>
        public static void CreateDefault<T>(out global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<T> Output_Out) {
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<T> __Tmp_zX__os_2XSiTeDS5P_zX__ = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<T>.CreateDefault();
            Output_Out = __Tmp_zX__os_2XSiTeDS5P_zX__;
        }
    }
}
namespace _VL_Elementa_Widget_Dropdown_.__auto {
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 104132U, DocumentId = "HTxLgtbSsbINUTlDAghkhX", PersistentId = "Q2WZfZFlXGtNkFWea91I5s", Name = "VL.Elementa.Widget.DropdownApplication")]
    [global::VL.Core.CompilerServices.NameAttribute("VL.Elementa.Widget.DropdownApplication")]
    [global::VL.Core.CompilerServices.CategoryAttribute("Elementa.Widget")]
    [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Hidden)]
    public sealed class VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s : global::VL.Core.PatchedObject<global::_VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s>, global::System.IDisposable {
        /// <summary>
        /// The field is thread-static, so each thread has its own marker. Construction running on
        /// one thread is not seen as recursion by another thread.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [global::System.ThreadStatic]
        public static _VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s __instanceBeingConstructed__;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTxLgtbSsbINUTlDAghkhX", PersistentId = "BPre1hB3kVoPDvrci2j0NH", Name = "Create")]
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Hidden)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        public static _VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s Create(global::VL.Core.NodeContext Node_Context) {
            // The context is rebound to this definition's document and persistent ids before the
            // instance is built. The new object therefore carries this definition's identity
            // rather than the caller's.
            Node_Context = Node_Context.WithDefinitionId("HTxLgtbSsbINUTlDAghkhX", "Q2WZfZFlXGtNkFWea91I5s");
            var __Patched_Object__ = new global::_VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s(Node_Context, NewIdentity());
            // __Create__ checks stack depth and returns the same object, so the result is the
            // instance constructed just above.
            return ((global::_VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s)(__Patched_Object__.__Create__(Node_Context)));
        }
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTxLgtbSsbINUTlDAghkhX", PersistentId = "VyLVN3ewSTmLSaJb4H9uKI", Name = "Update")]
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Hidden)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s Update() {
            // With no state to advance, an update hands back the unchanged instance.
            return this;
        }
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Hidden)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static _VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s CreateDefault() {
            // A non-null marker means a CreateDefault for this type is already running further up
            // this thread's stack. The instance under construction is passed to ReportRecursive,
            // and its result is returned instead of building another.
            if (__instanceBeingConstructed__ != null) {
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            else {
                // Unlike Create, this path has no caller context, so it starts from the current
                // root context and binds the definition ids to it.
                __instanceBeingConstructed__ = new global::_VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HTxLgtbSsbINUTlDAghkhX", "Q2WZfZFlXGtNkFWea91I5s"), NewIdentity());
                try {
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally {
                    // Clearing the marker in finally means that even if __CreateDefault__ throws,
                    // a later call on this thread takes the normal construction path.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Hidden)]
        public _VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s __Create__(global::VL.Core.NodeContext Node_Context) {
            // This throws InsufficientExecutionStackException when too little stack remains.
            // Deeply nested creation then fails with a catchable exception rather than a stack
            // overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Hidden)]
        public _VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s __CreateDefault__() {
            return this;
        }
        /// <summary>
        /// The class holds no resources, so the public Dispose has nothing to release.
        /// </summary>
        public void Dispose() {
        }
        void global::System.IDisposable.Dispose() {
            // Dispose runs inside a frame from the app host's MakeCurrentIfNone, and the using
            // block disposes that frame once Dispose returns.
            using(var __Frame__ = __GetAppHost__().MakeCurrentIfNone()) {
                this.Dispose();
            }
        }
        /// <summary>
        /// This constructor takes no context or identity, and only the PatchedObject base's
        /// parameterless constructor runs.
        /// </summary>
        public VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s() {
            return;
        }
        public VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s(global::VL.Core.NodeContext context, global::System.UInt32 identity) : 
                base(context, identity) {
            return;
        }
        /// <summary>
        /// The copy constructor delegates entirely to the PatchedObject base, since this class
        /// declares no fields of its own to copy.
        /// </summary>
        public VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s(_VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s other) : 
                base(((global::VL.Core.PatchedObject<global::_VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s>)(other))) {
            return;
        }
        /// <summary>
        /// The value dictionary is not read, because there are no properties to change, so every
        /// __With__ call returns the current instance.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object?> values) {
            return __WITH__();
        }
        internal _VL_Elementa_Widget_Dropdown_.__auto.VL_Elementa_Widget_DropdownApplication_Q2WZfZFlXGtNkFWea91I5s __WITH__() {
            return this;
        }
        /// <summary>
        /// Any key, including unknown ones, reads as null because the class exposes no readable
        /// properties.
        /// </summary>
        protected override global::System.Object? __ReadProperty__(global::System.String key) {
            return null;
        }
    }
}
