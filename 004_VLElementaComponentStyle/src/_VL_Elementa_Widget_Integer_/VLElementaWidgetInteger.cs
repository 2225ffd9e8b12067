namespace _VL_Elementa_Widget_Integer_ {
    /// <summary>
    /// Supplies the operations that generic code needs for strings, ints, floats and several widget
    /// component types, by implementing one small interface per operation. Every method calls the
    /// matching library or component operation and copies the result into its out parameter. The
    /// struct is also passed as the type argument to generic calls (NumericValue_C&lt;int&gt;
    /// creation, Max, Min). Any int operation those calls need therefore comes back through the
    /// methods declared here.
    /// </summary>
    public struct __AdaptiveImplementations__GySySreGYhgPsWhJzBPQJD : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.IdleIntegerState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.FocusedIntegerState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Math.IAdaptiveMax<int>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>, _CoreLibBasics_.Math.IAdaptiveMin<int>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>, _CoreLibBasics_.Math.IAdaptiveNE<int>, _CoreLibBasics_.Math.IAdaptiveOne<int>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>, _CoreLibBasics_.Math.IAdaptiveZero<int>, _CoreLibBasics_.Math.IAdaptiveZMOD<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C> {
        // Declared because the struct implements IAdaptiveCreateDefault<string>; the value comes
        // from the String library's CreateDefault and is not set here.
        public void CreateDefault(out string Output_Out) {
            string @as = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = @as;
        }

        // The format string goes to the Integer32 operation unchanged, so how an unusual or
        // invalid format is handled depends on that operation and not on this wrapper.
        public void ToString_Format(int Input_In, string Format_In, out string Result_Out) {
            string @as;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(Input_In, Format_In, out @as);
            Result_Out = @as;
        }

        public void CreateDefault(out int Output_Out) {
            int @as;
            // Uses the generic default factory for int, unlike Zero further down, which calls the
            // Integer32 operation directly; the two paths are kept separate.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out @as);
            Output_Out = @as;
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> Output_Out) {
            // This struct is the type argument of the NumericValue_C<int> default factory, so any
            // int operations that factory relies on are resolved to the methods of this struct.
            _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> @as = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>.CreateDefault<__AdaptiveImplementations__GySySreGYhgPsWhJzBPQJD>();
            Output_Out = @as;
        }

        public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out) {
            // Focusable_C, IdleIntegerState_C, FocusedIntegerState_C, Cycleable_C and Hoverable_C
            // defaults all come from each type's own parameterless CreateDefault, with nothing set
            // here.
            _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C @as = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
            Output_Out = @as;
        }

        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out) {
            // The default for the IState_I interface comes from the IState operations class, not
            // from any of the concrete state classes that are created below.
            _VL_Elementa_Core_.Elementa.Core.IState_I @as = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = @as;
        }

        public void CreateDefault(out _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.IdleIntegerState_C Output_Out) {
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.IdleIntegerState_C @as = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.IdleIntegerState_C.CreateDefault();
            Output_Out = @as;
        }

        public void CreateDefault(out _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.FocusedIntegerState_C Output_Out) {
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.FocusedIntegerState_C @as = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.FocusedIntegerState_C.CreateDefault();
            Output_Out = @as;
        }

        public void CreateDefault(out float Output_Out) {
            float @as;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out @as);
            Output_Out = @as;
        }

        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) {
            float @as;
            // Float subtraction is forwarded with its argument order kept: the result is Input_In
            // minus Input_2_In.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        public void Max(int Input_In, int Input_2_In, out int Output_Out) {
            int @as;
            // Max is the generic range helper instantiated with this struct, so any int comparison
            // it performs is routed through the methods declared here rather than compiled against
            // int directly.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__GySySreGYhgPsWhJzBPQJD>(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        public void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out) {
            bool @as;
            // OperatorGreater and OperatorLess keep argument order: Input_In is the left operand,
            // Input_2_In the right.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out @as);
            Result_Out = @as;
        }

        public void Min(int Input_In, int Input_2_In, out int Output_Out) {
            int @as;
            // Min is the generic counterpart of Max above and is instantiated with this same
            // struct.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__GySySreGYhgPsWhJzBPQJD>(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out) {
            bool @as;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out @as);
            Result_Out = @as;
        }

        public void NE(int Input_In, int Input_2_In, out bool Result_Out) {
            bool @as;
            // Inequality for ints is forwarded to Integer32; the result is written to Result_Out
            // and not returned.
            _CoreLibBasics_.Primitive.Integer32._Operations_.NE(Input_In, Input_2_In, out @as);
            Result_Out = @as;
        }

        public void One(out int One_Out) {
            int @as;
            _CoreLibBasics_.Primitive.Integer32._Operations_.One(out @as);
            One_Out = @as;
        }

        public void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out) {
            int @as;
            // OperatorMinus and OperatorPlus on ints are forwarded unchanged, so overflow
            // behaviour is whatever the Integer32 operations do.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        public void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out) {
            int @as;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        public void Zero(out int Zero_Out) {
            int @as;
            _CoreLibBasics_.Primitive.Integer32._Operations_.Zero(out @as);
            Zero_Out = @as;
        }

        // ZMOD is forwarded to the Integer32 operation of the same name with both arguments as
        // given; there is no check on the second argument here.
        public void ZMOD(int Input_In, int Input_2_In, out int Output_Out) {
            int @as;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(Input_In, Input_2_In, out @as);
            Output_Out = @as;
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out) {
            _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C @as = _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
            Output_Out = @as;
        }

        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out) {
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @as = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Output_Out = @as;
        }
    }

    /// <summary>
    /// Static factories that return default instances of the integer widget's drawer, the widget
    /// itself and its idle, focused and dragging states. Each one calls that type's parameterless
    /// CreateDefault. The idle and focused methods match those on the adaptive struct above but are
    /// static, while the drawer, widget and dragging-state factories appear only here.
    /// </summary>
    public static class __AdaptiveNodeLookup__GySySreGYhgPsWhJzBPQJD {
        public static void CreateDefault(out _VL_Elementa_Widget_Integer_.Elementa.Widget.DefaultIntegerDrawer_C Output_Out) {
            _VL_Elementa_Widget_Integer_.Elementa.Widget.DefaultIntegerDrawer_C @as = _VL_Elementa_Widget_Integer_.Elementa.Widget.DefaultIntegerDrawer_C.CreateDefault();
            Output_Out = @as;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral_C Output_Out) {
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral_C @as = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral_C.CreateDefault();
            Output_Out = @as;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.DraggingIntegerState_C Output_Out) {
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.DraggingIntegerState_C @as = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.DraggingIntegerState_C.CreateDefault();
            Output_Out = @as;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.IdleIntegerState_C Output_Out) {
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.IdleIntegerState_C @as = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.IdleIntegerState_C.CreateDefault();
            Output_Out = @as;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.FocusedIntegerState_C Output_Out) {
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.FocusedIntegerState_C @as = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral.FocusedIntegerState_C.CreateDefault();
            Output_Out = @as;
        }
    }
}
namespace _VL_Elementa_Widget_Integer_.__auto
{
    #nullable enable
    /// <summary>
    /// A VL application element that holds no fields. Create and CreateDefault build an instance
    /// with a fresh identity. Update returns the same instance, Dispose does nothing and reading
    /// any property gives the default value. CreateDefault guards against re-entry on the same
    /// thread through a thread-static field, and Create runs a stack-depth check before returning.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 97949u, DocumentId = "GySySreGYhgPsWhJzBPQJD", PersistentId = "HhtEx5c3k32PsX21foZ9jX", Name = "VL.Elementa.Widget.IntegerApplication"), global::VL.Core.CompilerServices.NameAttribute("VL.Elementa.Widget.IntegerApplication"), global::VL.Core.CompilerServices.CategoryAttribute("Elementa.Widget"), global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.RequiresRefactoring)]
    public sealed class VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX : global::VL.Core.PatchedObject<VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX>, global::System.IDisposable
    {
        /// <summary>
        /// Being ThreadStatic, each thread has its own slot, so a construction on one thread is
        /// never seen as recursion on another.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true), global::System.ThreadStatic]
        public static global::_VL_Elementa_Widget_Integer_.__auto.VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX? __instanceBeingConstructed__;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "GySySreGYhgPsWhJzBPQJD", PersistentId = "UrLtz7pdwQbMpHPRFA4mzE", Name = "Create"), global::VL.Core.CompilerServices.CreateNewAttribute, global::VL.Core.CompilerServices.ShowCategoryAttribute(true), global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.RequiresRefactoring)]
        public static global::_VL_Elementa_Widget_Integer_.__auto.VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX Create(global::VL.Core.NodeContext Node_Context)
        {
            // The incoming context is replaced by one tagged with this element's document and
            // persistent ids before the object is built, so the instance carries those ids.
            Node_Context = ((global::VL.Core.NodeContext)Node_Context.WithDefinitionId("GySySreGYhgPsWhJzBPQJD", "HhtEx5c3k32PsX21foZ9jX"));
            // NewIdentity gives each created object its own identity value, which is passed to the
            // base PatchedObject constructor.
            var __object__ = new global::_VL_Elementa_Widget_Integer_.__auto.VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return __object__.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.CreateDefaultAttribute, global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault"), global::VL.Core.CompilerServices.ShowCategoryAttribute(true), global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.RequiresRefactoring)]
        public static global::_VL_Elementa_Widget_Integer_.__auto.VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX CreateDefault()
        {
            // If a CreateDefault on this thread is already building an instance, that unfinished
            // instance is handed to ReportRecursive. Its result is returned instead of starting
            // another construction that would recurse again.
            if (__instanceBeingConstructed__ is object)
                return global::VL.AppServices.CompilationHelper.ReportRecursive<VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX>(__instanceBeingConstructed__);
            try
            {
                // There is no context parameter here, so the current root context is used and
                // tagged with the same definition ids as in Create.
                var __node__context = ((global::VL.Core.NodeContext)VL.Core.NodeContext.CurrentRoot.WithDefinitionId("GySySreGYhgPsWhJzBPQJD", "HhtEx5c3k32PsX21foZ9jX"));
                // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // call made during that step sees it and takes the recursion branch.
                return (__instanceBeingConstructed__ = new global::_VL_Elementa_Widget_Integer_.__auto.VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX(__node__context, global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally also runs when construction throws, so a later CreateDefault
                // on the same thread is not wrongly treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "GySySreGYhgPsWhJzBPQJD", PersistentId = "G1ZDGnWV93qMqyUeJupK1F", Name = "Update"), global::VL.Core.CompilerServices.ShowCategoryAttribute(true), global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.RequiresRefactoring)]
        public global::_VL_Elementa_Widget_Integer_.__auto.VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX Update()
        {
            // No state changes on update; the caller gets back the same instance it called.
            return this;
        }

        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.RequiresRefactoring)]
        public _VL_Elementa_Widget_Integer_.__auto.VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, which ends
            // deep or runaway nesting before it overflows the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.RequiresRefactoring)]
        public _VL_Elementa_Widget_Integer_.__auto.VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX __CreateDefault__()
        {
            // Nothing to initialise, so the default-construction step returns the instance
            // unchanged.
            return this;
        }

        /// <summary>
        /// The instance owns nothing, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        void global::System.IDisposable.Dispose()
        {
            // Makes the app host current only if none is current, for the length of the public
            // Dispose call; the using declaration disposes that frame when the method returns.
            using var __frame__ = this.__GetAppHost__().MakeCurrentIfNone();
            this.Dispose();
        }

        /// <summary>
        /// Parameterless constructor, left empty; it does not go through the context-and-identity
        /// constructor below.
        /// </summary>
        public VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX()
        {
        }

        /// <summary>
        /// Passes the node context and identity to PatchedObject; every factory in this class goes
        /// through this constructor.
        /// </summary>
        public VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX(global::VL.Core.NodeContext context, uint identity) : base (context, identity)
        {
        }

        /// <summary>
        /// Copy constructor: everything is handled by the base class, since this class adds no
        /// fields of its own.
        /// </summary>
        public VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX(VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX other) : base(other)
        {
        }

        /// <summary>
        /// The values dictionary is ignored because the class exposes no properties to change, so
        /// the same instance comes back.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__();
        }

        internal _VL_Elementa_Widget_Integer_.__auto.VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX __WITH__()
        {
            // The cast is to the object's own type, so it always succeeds and returns this
            // instance.
            return (_VL_Elementa_Widget_Integer_.__auto.VL_Elementa_Widget_IntegerApplication_HhtEx5c3k32PsX21foZ9jX)this;
        }

        protected override object? __ReadProperty__(string key)
        {
            // The switch has no cases because the class has no readable properties.
            switch(key)
            {
            }
            
            // Every key, known or not, gives the default value, which is null for object.
            return default;
        }

    }
}
