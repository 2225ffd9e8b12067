/*
 * Wraps one ValuePolar_Spectral_C instance held in a single field and exposes it as a node with
 * getters, setters, creation and disposal. Every getter and setter follows the same path: read the
 * field, call the matching method on the inner object, and pass its result back through __WITH__.
 * __WITH__ chooses between two behaviors by context. In a mutable context the field is overwritten
 * in place. In an immutable context an unchanged value keeps the same wrapper, and a changed value
 * produces a copy. Create or CreateDefault must run before any forwarding call, because they are
 * what fill the field. Dispose releases the held instance.
 */
namespace _VL_Elementa_Widget_ValuePolar_.Elementa.Widget
{
    using System;
    using System.Collections.Generic;
    using System.Reactive.Subjects;
    using System.Runtime.CompilerServices;
    using Stride.Core.Mathematics;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;

    [Serializable]
    [ElementAttribute(TracingId = 126672u, DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "EQmVJIZVK1QSD417whVb8c", Name = "ValuePolar")]
    [Name("ValuePolar")]
    [Smell(SymbolSmell.Hidden)]
    public sealed class ValuePolar_EQeMZPEPS1FNW749iyHa7m : PatchedObject<ValuePolar_EQeMZPEPS1FNW749iyHa7m>, IDisposable
    {
        [CreateNew()]
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "LkhECHLDsN5NR1G7VbKdhX", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static ValuePolar_EQeMZPEPS1FNW749iyHa7m Create(NodeContext Node_Context)
        {
            // The context is replaced with a copy carrying this definition's ids. That same
            // context goes to both the constructor and __Create__, so the sub-context made there
            // hangs beneath it.
            Node_Context = Node_Context.WithDefinitionId("EhBEA6YEItbNdlc2pCD8P4", "EQmVJIZVK1QSD417whVb8c");
            var _self = new ValuePolar_EQeMZPEPS1FNW749iyHa7m(Node_Context, NewIdentity());
            return _self.__Create__(Node_Context);
        }

        [CreateDefault()]
        [ElementAttribute(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static ValuePolar_EQeMZPEPS1FNW749iyHa7m CreateDefault()
        {
            // __instanceBeingConstructed__ is set only while a default instance is being built on
            // this thread. If it is non-null here, CreateDefault was re-entered during its own
            // construction, and that is reported instead of recursing further.
            if (__instanceBeingConstructed__ is object) return CompilationHelper.ReportRecursive<ValuePolar_EQeMZPEPS1FNW749iyHa7m>(__instanceBeingConstructed__);
            try
            {
                // No context is passed in, so the current root context is used, tagged with this
                // definition's ids.
                var _self = __instanceBeingConstructed__ = new ValuePolar_EQeMZPEPS1FNW749iyHa7m(NodeContext.CurrentRoot.WithDefinitionId("EhBEA6YEItbNdlc2pCD8P4", "EQmVJIZVK1QSD417whVb8c"), NewIdentity());
                return _self.__CreateDefault__();
            }
            finally
            {
                // The marker is cleared even if construction throws, so a later CreateDefault on
                // the same thread is not reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "NmLUwhrsW4pNkCRv7eYeWQ", Name = "GetValue")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m GetValue(out float @Value_Out)
        {
            // The inner call may hand back a different instance. Its result is therefore stored
            // back through __WITH__ rather than discarded, and the float it yields is passed out
            // separately.
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            tempValue1 = tempValue1.GetValue(out var tempValue2);
            Value_Out = tempValue2;
            var __target__ = this;
            // In an immutable context this may return a new wrapper rather than this, so callers
            // must keep the returned object.
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "Vnxo64guJAROiMBACVFTCZ", Name = "GetValueStream")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m GetValueStream(out Subject<float> @On_Interaction_Out)
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            // Returns the subject obtained from the inner object's GetOnInteraction. Nothing here
            // subscribes to it or completes it.
            tempValue1 = tempValue1.GetOnInteraction(out var tempValue2);
            On_Interaction_Out = tempValue2;
            var __target__ = this;
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "GK7UsJf9J6sP49WrU8ZY9q", Name = "SetPositionSize")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m SetPositionSize(Vector2 @Position_In, [SerializedDefaultValue("1.25, 1.25", false)] Vector2 @Size_In, @VL.Lib.Mathematics.RectangleAnchor @Anchor_In)
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            // Position, size and anchor go unchanged to SetBounds. When the pin is left unset, the
            // size defaults to 1.25 by 1.25.
            tempValue1 = tempValue1.SetBounds(Position_In, Size_In, Anchor_In);
            var __target__ = this;
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "R60Q3Fj5z1hPabxqbBxWej", Name = "SetValue")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m SetValue(float @Value_In, bool @Set_Value_In, [SerializedDefaultValue("False", false)] bool @Push_Input_Value_To_Observable_In)
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            // All three arguments are forwarded unchanged. Whether the value is applied or pushed
            // is decided by the inner object, not here.
            tempValue1 = tempValue1.SetValue(Value_In, Set_Value_In, Push_Input_Value_To_Observable_In);
            var __target__ = this;
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "V5NNpPgVX4hOAgGTtOH72E", Name = "SetMax")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m SetMax([SerializedDefaultValue("9999", false)] float @Max_In)
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            // No clamping or ordering against the minimum happens at this level. The 9999 is only
            // the pin's serialized default.
            tempValue1 = tempValue1.SetMax(Max_In);
            var __target__ = this;
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "RmYxfMKgWfUPPlxCPTxPhk", Name = "SetMin")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m SetMin([SerializedDefaultValue("-9999", false)] float @Min_In)
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            // Likewise, -9999 is only a serialized default, and nothing here checks that the
            // minimum stays below the maximum.
            tempValue1 = tempValue1.SetMin(Min_In);
            var __target__ = this;
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "UPdlkrctYvJMqVq1RvbdqB", Name = "SetDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m SetDefault([SerializedDefaultValue("0", false)] float @Default_In)
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            tempValue1 = tempValue1.SetDefault(Default_In);
            var __target__ = this;
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "CoiXrtVQw6KLjUZ8SRyZ4b", Name = "SetGoToFocus")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m SetGoToFocus([SerializedDefaultValue("False", false)] bool @Go_To_Focus_In)
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            tempValue1 = tempValue1.SetGoToFocus(Go_To_Focus_In);
            var __target__ = this;
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "QWGCOEMnF4iPt7lLc85iWY", Name = "SetEnableInteraction")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m SetEnableInteraction([SerializedDefaultValue("True", false)] bool @Enable_Interaction_In)
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            // Forwards to SetEnableInteractions; note the plural form of the inner method's name.
            tempValue1 = tempValue1.SetEnableInteractions(Enable_Interaction_In);
            var __target__ = this;
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "NTGmz61zMcRL9gnIf6cYtL", Name = "SetExternalComponents")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m SetExternalComponents(Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> @Component_In)
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            // The spread of components is passed as is; an empty spread is handed on like any
            // other.
            tempValue1 = tempValue1.SetExternalComponents(Component_In);
            var __target__ = this;
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "CgdfVCuPkX9P2AZoRGW0eb", Name = "SetValueEditingMode")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m SetValueEditingMode([SerializedDefaultValue("Relative", false)] global::Elementa.ValueEditingMode @Value_Editing_Mode_In)
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            tempValue1 = tempValue1.SetValueEditingMode(Value_Editing_Mode_In);
            var __target__ = this;
            return __target__.__WITH__(tempValue1);
        }
        [ElementAttribute(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "ID0PJets4YpMJFlwicUlGc", Name = "GetWidget")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I @Output_Out)
        {
            // The inner object is returned typed as IElementum_I. The wrapper is returned without
            // __WITH__ because nothing is changed.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            Output_Out = tempValue1;
            return this;
        }

        [Smell(SymbolSmell.Hidden)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted, so
            // deeply nested creation fails early instead of overflowing.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            // The sub-context is keyed by the field's persistent id, which gives the inner object
            // its own context under this node's context.
            var Node_Context2 = Node_Context.CreateSubContext("EhBEA6YEItbNdlc2pCD8P4", "VVNajojilcTPnBmqJfpBNk");
            var tempValue4 = "ValuePolar";
            var tempValue3 = tempValue4;
            // The inner object is created with the label "ValuePolar".
            tempValue1 = ValuePolar_Spectral_C.Create(Node_Context2, tempValue3);
            var __target__ = this;
            // Assigned directly rather than through __WITH__, so creation always fills this same
            // wrapper in place, whether the context is mutable or not.
            __target__.__p_VVNajojilcTPnBmqJfpBNk = tempValue1;
            return __target__;
        }
        [Smell(SymbolSmell.Hidden)]
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m __CreateDefault__()
        {
            var tempValue1 = this.__p_VVNajojilcTPnBmqJfpBNk;
            // The default inner instance is created without any context argument.
            tempValue1 = ValuePolar_Spectral_C.CreateDefault();
            var __target__ = this;
            __target__.__p_VVNajojilcTPnBmqJfpBNk = tempValue1;
            return __target__;
        }
        void IDisposable.Dispose()
        {
            // Makes this object's app host current for the duration of the call if no host is
            // current, then runs the public Dispose.
            using (AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The held inner instance is disposed here, because the wrapper owns it. Neither
                // object should be used after Dispose.
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VVNajojilcTPnBmqJfpBNk);
            }
        }

        /// <summary>
        /// Thread-static, so each thread's CreateDefault recursion check sees only its own
        /// construction.
        /// </summary>
        [ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic]
        public static ValuePolar_EQeMZPEPS1FNW749iyHa7m __instanceBeingConstructed__;
        /// <summary>
        /// The wrapped widget. It is replaced by whatever each forwarding call returns, and it
        /// stays null after the parameterless constructor.
        /// </summary>
        [ElementAttribute(TracingId = 126678u, DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "VVNajojilcTPnBmqJfpBNk", Name = "ValuePolar (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public  ValuePolar_Spectral_C __p_VVNajojilcTPnBmqJfpBNk;
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m()
        {
        }
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m(NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Used by __WITH__ to build a modified copy. It starts from the other wrapper's field,
        /// which __WITH__ then overrides.
        /// </summary>
        public ValuePolar_EQeMZPEPS1FNW749iyHa7m(ValuePolar_EQeMZPEPS1FNW749iyHa7m other) : base(other)
        {
            __p_VVNajojilcTPnBmqJfpBNk = other.__p_VVNajojilcTPnBmqJfpBNk;
        }
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Looks up the field's name in the dictionary and falls back to the current value when
            // that key is absent, so a dictionary without that key yields this same wrapper.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__p_VVNajojilcTPnBmqJfpBNk", ref __p_VVNajojilcTPnBmqJfpBNk));
        }
        internal ValuePolar_EQeMZPEPS1FNW749iyHa7m __WITH__(ValuePolar_Spectral_C __p_VVNajojilcTPnBmqJfpBNk)
        {
            var __target__ = this;
            // Example: in an immutable context, passing the same inner instance returns this,
            // while passing a different one returns a new wrapper and leaves the original
            // untouched. In a mutable context the field is overwritten and this is returned either
            // way.
            if (__GetContext__().IsImmutable)
            {
                // Sameness is judged by EqualityComparer<ValuePolar_Spectral_C>.Default, so an
                // inner type with overridden Equals can count a distinct but equal object as
                // unchanged.
                return EqualityComparer<ValuePolar_Spectral_C>.Default.Equals(__p_VVNajojilcTPnBmqJfpBNk, this.__p_VVNajojilcTPnBmqJfpBNk) ? __target__ : new ValuePolar_EQeMZPEPS1FNW749iyHa7m(this) { __p_VVNajojilcTPnBmqJfpBNk = __p_VVNajojilcTPnBmqJfpBNk };
            }
            else
            {
                this.__p_VVNajojilcTPnBmqJfpBNk = __p_VVNajojilcTPnBmqJfpBNk;
                return __target__;
            }
        }
        protected override object __ReadProperty__(string key)
        {
            // Only the field's own name is recognized; any other key yields null.
            switch (key)
            {
                case "__p_VVNajojilcTPnBmqJfpBNk":
                    return __p_VVNajojilcTPnBmqJfpBNk;
            }
            return null;
        }
    }
}
