/*
 * Supplies two building blocks for the component library: a static class of small helpers and an
 * application object. The helpers compare and combine ValueEditingMode values with the enum's
 * equality and bitwise operators. They also forward CreateDefault calls to each component type's
 * own factory, so callers can get a default of any listed type through one overloaded name. The
 * application class is a PatchedObject with no instance state of its own. Create and CreateDefault
 * build an instance with a definition-stamped node context and a fresh identity. Update and the
 * inner create steps return that same instance. Disposing does nothing beyond making an app host
 * current.
 */
namespace _VL_Elementa_Component_Common_
{
    /// <summary>
    /// Every member writes its result to an out parameter instead of returning it. The type of that
    /// out parameter decides which CreateDefault overload runs.
    /// </summary>
    public static class __AdaptiveNodeLookup__BVi7VB7VelzMOyn3KqIBel
    {
        /// <summary>
        /// Compares the underlying enum values, so two modes with the same underlying value compare
        /// equal.
        /// </summary>
        public static void OperatorEquals(global::Elementa.ValueEditingMode Input_In, global::Elementa.ValueEditingMode Input_2_In, out bool Result_Out)
        {
            bool __return__ = Input_In == Input_2_In;
            Result_Out = __return__;
        }
        
        /// <summary>
        /// Always gives the negation of OperatorEquals for the same pair of inputs.
        /// </summary>
        public static void NE(global::Elementa.ValueEditingMode Input_In, global::Elementa.ValueEditingMode Input_2_In, out bool Result_Out)
        {
            bool __return__ = (Input_In != Input_2_In);
            Result_Out = __return__;
        }
        
        /// <summary>
        /// Or, And and exclusive Or act on the enum's underlying bits. For example, when A and B
        /// are distinct single bits, Or yields A|B. And of that result with A yields A, and
        /// exclusive Or of it with A leaves B.
        /// </summary>
        public static void OperatorBitwiseOr(global::Elementa.ValueEditingMode Input_In, global::Elementa.ValueEditingMode Input_2_In, out global::Elementa.ValueEditingMode Output_Out)
        {
            global::Elementa.ValueEditingMode __return__ = (Input_In | Input_2_In);
            Output_Out = __return__;
        }
        
        public static void OperatorBitwiseAnd(global::Elementa.ValueEditingMode Input_In, global::Elementa.ValueEditingMode Input_2_In, out global::Elementa.ValueEditingMode Output_Out)
        {
            global::Elementa.ValueEditingMode __return__ = (Input_In & Input_2_In);
            Output_Out = __return__;
        }
        
        public static void OperatorBitwiseExclusiveOr(global::Elementa.ValueEditingMode Input_In, global::Elementa.ValueEditingMode Input_2_In, out global::Elementa.ValueEditingMode Output_Out)
        {
            global::Elementa.ValueEditingMode __return__ = (Input_In ^ Input_2_In);
            Output_Out = __return__;
        }
        
        /// <summary>
        /// Each non-generic CreateDefault overload from here on calls the static CreateDefault of
        /// its component type and passes back what it returns, adding nothing of its own.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C __return__ = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable.MergeAttributableComponents_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.Attributable.MergeAttributableComponents_C __return__ = _VL_Elementa_Component_Common_.Elementa.Component.Attributable.MergeAttributableComponents_C.CreateDefault();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C __return__ = _VL_Elementa_Component_Common_.Elementa.Component.Taggable_Spectral_C.CreateDefault();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Taggable.MergeTaggableComponents_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.Taggable.MergeTaggableComponents_C __return__ = _VL_Elementa_Component_Common_.Elementa.Component.Taggable.MergeTaggableComponents_C.CreateDefault();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C __return__ = _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.StepSize_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.StepSize_C __return__ = _VL_Elementa_Component_Common_.Elementa.Component.StepSize_C.CreateDefault();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Formattable_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.Formattable_C __return__ = _VL_Elementa_Component_Common_.Elementa.Component.Formattable_C.CreateDefault();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.ValueFormat_M_R Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.ValueFormat_M_R __return__ = _VL_Elementa_Component_Common_.Elementa.Component.ValueFormat_M_R.CreateDefault();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.ID_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.ID_C __return__ = _VL_Elementa_Component_Common_.Elementa.Component.ID_C.CreateDefault();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Orientable_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.Orientable_C __return__ = _VL_Elementa_Component_Common_.Elementa.Component.Orientable_C.CreateDefault();
            Output_Out = __return__;
        }
        
        /// <summary>
        /// AdM is a struct implementing IAdaptiveCreateDefault&lt;T&gt;. It is passed through
        /// unchanged, so the component's factory can get a default of T without this class knowing
        /// T. The StringValue_C and DatatypeValue_C overloads follow the same pattern.
        /// </summary>
        public static void CreateDefault<T, AdM>(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<T> Output_Out)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<T> __return__ = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<T>.CreateDefault<AdM>();
            Output_Out = __return__;
        }
        
        public static void CreateDefault<T, AdM>(out _VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<T> Output_Out)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            _VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<T> __return__ = _VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<T>.CreateDefault<AdM>();
            Output_Out = __return__;
        }
        
        /// <summary>
        /// For the generic value-property interface, the default comes from that interface's own
        /// operations class rather than from a static member on the interface type.
        /// </summary>
        public static void CreateDefault<T>(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> __return__ = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<T>();
            Output_Out = __return__;
        }
        
        /// <summary>
        /// The non-generic interface here and the ValueEditingMode enum below have no dedicated
        /// factory, so both use the shared CreateDefault_Generic helper.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValueProperty_I Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.IValueProperty_I __return__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Elementa_Component_Common_.Elementa.Component.IValueProperty_I>(out __return__);
            Output_Out = __return__;
        }
        
        public static void CreateDefault<T, AdM>(out _VL_Elementa_Component_Common_.Elementa.Component.DatatypeValue_C<T> Output_Out)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            _VL_Elementa_Component_Common_.Elementa.Component.DatatypeValue_C<T> __return__ = _VL_Elementa_Component_Common_.Elementa.Component.DatatypeValue_C<T>.CreateDefault<AdM>();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C __return__ = _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C.CreateDefault();
            Output_Out = __return__;
        }
        
        public static void CreateDefault(out global::Elementa.ValueEditingMode Output_Out)
        {
            global::Elementa.ValueEditingMode __return__;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Elementa.ValueEditingMode>(out __return__);
            Output_Out = __return__;
        }
    }
}

namespace _VL_Elementa_Component_Common_.__auto
{
    /// <summary>
    /// Declares no instance fields of its own. Apart from construction, each member either returns
    /// this, returns null or does nothing besides delegating.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=163409, DocumentId="BVi7VB7VelzMOyn3KqIBel", PersistentId="OdNvUKOxZIsOzFWMT0gKWG", Name="VL.Elementa.Component.CommonApplication")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.NeedsWork)]
    [VL.Core.CompilerServices.NameAttribute("VL.Elementa.Component.CommonApplication")]
    [VL.Core.CompilerServices.CategoryAttribute("Elementa.Component")]
    public sealed class VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX : VL.Core.PatchedObject<VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX>, System.IDisposable
    {
        /// <summary>
        /// Set only for the duration of a CreateDefault call on the current thread. Because it is
        /// thread-static, construction on one thread never sees another thread's in-progress
        /// instance.
        /// </summary>
        [System.ThreadStatic()]
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public static VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX __instanceBeingConstructed__;
        
        /// <summary>
        /// Stamps the passed context with this type's definition ids before constructing, so the
        /// new instance's context identifies this definition. It then runs __Create__ and returns
        /// its result, which is that same instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="BVi7VB7VelzMOyn3KqIBel", PersistentId="MsyR3GXPNv6LGq6aVpl3QZ", Name="Create")]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.NeedsWork)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "OdNvUKOxZIsOzFWMT0gKWG");
            var __instance__ = new VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context);
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.NeedsWork)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX CreateDefault()
        {
            // If CreateDefault is entered again on this thread while an instance is still under
            // construction, the nested call hands that instance to ReportRecursive. It returns
            // ReportRecursive's result instead of building a second instance.
            if (__instanceBeingConstructed__ is object) return VL.AppServices.CompilationHelper.ReportRecursive<VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX>(__instanceBeingConstructed__);
            try
            {
                // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // triggered during that call sees it. Because no context is passed in, the current
                // root context is stamped and used.
                return (__instanceBeingConstructed__ = new VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel","OdNvUKOxZIsOzFWMT0gKWG"),VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally resets the guard even when construction throws. A
                // failed attempt therefore does not make later calls on this thread look
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Has no inputs and no state to advance, so it returns the same instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="BVi7VB7VelzMOyn3KqIBel", PersistentId="VcjZmoZ9xstOlg83Kbnq5M", Name="Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.NeedsWork)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX Update()
        {
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.NeedsWork)]
        public VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted. This
            // turns deeply nested creation into a catchable exception before a stack overflow can
            // occur.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.NeedsWork)]
        public VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX __CreateDefault__()
        {
            return this;
        }
        
        /// <summary>
        /// Releases nothing, because the class holds no resources of its own.
        /// </summary>
        public void Dispose()
        {
            
        }
        
        void System.IDisposable.Dispose()
        {
            // Disposing through the interface first makes this object's app host current if no
            // host is current. It then delegates to the public Dispose, so any disposal work runs
            // under a host.
            using (var _ = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        public VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX()
        {
        }
        
        /// <summary>
        /// Used by Create and CreateDefault, with a definition-stamped context and a fresh identity
        /// from PatchedObject.NewIdentity.
        /// </summary>
        public VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Leaves all copying to the base class, because this type adds no instance fields.
        /// </summary>
        public VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX(VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX other) : 
                base(other)
        {
        }
        
        /// <summary>
        /// Ignores the supplied values and returns the same instance, since there are no properties
        /// to replace.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal VL_Elementa_Component_CommonApplication_OdUoMODbVJsLaILVL7gYJX __WITH__()
        {
            return this;
        }
        
        /// <summary>
        /// Returns null for every key, since this type exposes no readable properties.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return null;
        }
    }
}
