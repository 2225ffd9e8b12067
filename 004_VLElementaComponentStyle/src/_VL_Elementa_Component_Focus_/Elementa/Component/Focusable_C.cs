/*
 * Keeps a Focused flag, an accompanying Text_Value string and the IElementum_I it belongs to, and
 * exposes them through IComponent_I and IStateComponent_I. Create and CreateDefault both build the
 * instance with a mutable context. Every setter, __WITH__ included, writes in place and returns
 * this. Names reported to callers come from static fields, and the Focused flag doubles as the
 * state's active flag. SetGoToFocus refreshes an inner behaviour node with the current Elementum
 * on each call and, when asked, calls GoToFocus on the Behaviour_C that node outputs.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.Lib.IO.Notifications;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;

namespace _VL_Elementa_Component_Focus_.Elementa.Component
{
    [Serializable]
    [Name("Focusable")]
    public sealed class Focusable_C : PatchedObject<Focusable_C>, IComponent_I, IStateComponent_I, IDisposable
    {
        /// <summary>
        /// Stored alongside the flag: SetFocused writes both together and GetFocused reads both
        /// together. It starts as an empty string after either creation path.
        /// </summary>
        public string Text_Value;

        /// <summary>
        /// Static rather than per instance, so GetName and IComponent_I.GetName report the same
        /// value for every Focusable_C.
        /// </summary>
        public static string __slot_UhEvb5n3aELMc50yAbJrpf = "Focusable";
        /// <summary>
        /// Returned by GetStateName, and through it by IStateComponent_I.GetStateName.
        /// </summary>
        public static String __slot_H2fDCLkwneKNI0IZxamrD5 = "Focused";

        public IElementum_I Elementum;
        /// <summary>
        /// Reported by GetReplaceInternal. It is initialized to true and shared by all instances,
        /// so assigning it affects every Focusable_C.
        /// </summary>
        public static bool __slot_UhElDJkuBy6PMKInXssxt7 = true;

        /// <summary>
        /// Read by both GetFocused and GetIsActive, so the state counts as active exactly when
        /// Focused is true.
        /// </summary>
        public bool Focused;

        /// <summary>
        /// Inner behaviour node used by SetGoToFocus. Each call replaces it with the value its
        /// Update returns.
        /// </summary>
        public global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour.GetBehaviourComponent_IElementum_VSwCbl8iXhYMIcYRkp8ipw __p_V77tf7msyXIPDxPN2poYPu;

        [CreateNew]
        public static Focusable_C Create(NodeContext Node_Context)
        {
            // WithIsImmutable(false) marks the context mutable, which matches the in-place setters
            // below.
            Node_Context = Node_Context.WithDefinitionId("TVlpQSvJ5nLPjkPcuNk5Qt", "DlZIEOlsnEpOTtnsUUKtK6").WithIsImmutable(false);
            var @this = new Focusable_C(Node_Context, NewIdentity());
            return @this.__Create__(Node_Context);
        }

        public Focusable_C() {}
        public Focusable_C(NodeContext context, uint identity) : base(context, identity) {}
        /// <summary>
        /// Elementum is copied as a reference, so the copy and other point at the same element
        /// object.
        /// </summary>
        public Focusable_C(Focusable_C other) : base(other) {
            Text_Value = other.Text_Value;
            Elementum = other.Elementum;
            Focused = other.Focused;
            __p_V77tf7msyXIPDxPN2poYPu = other.__p_V77tf7msyXIPDxPN2poYPu;
        }

        /// <summary>
        /// The inner node is read and written under the key __p_V70pp8ogyIQFYbUI7thJRj, both here
        /// and in __ReadProperty__, rather than under its field name.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<String, Object> values)
        => __WITH__(
            CompilationHelper.GetValueOrExisting(values, "Text_Value", ref this.Text_Value),
            CompilationHelper.GetValueOrExisting(values, "Elementum", ref this.Elementum),
            CompilationHelper.GetValueOrExisting(values, "Focused", ref this.Focused),
            CompilationHelper.GetValueOrExisting(values, "__p_V79ak9aczDJASoQS5zrRBa", ref this.__p_V77tf7msyXIPDxPN2poYPu)
        );

        internal Focusable_C __WITH__(
            string Text_Value,
            IElementum_I Elementum,
            bool Focused,
            global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour.GetBehaviourComponent_IElementum_VSwCbl8iXhYMIcYRkp8ipw __p_V77tf7msyXIPDxPN2poYPu
        )
        {
            // Always assigns onto the current instance and returns it, whatever the context, so
            // any caller holding this object sees the new values.
            var @this = this;
            @this.Text_Value = Text_Value;
            @this.Elementum = Elementum;
            @this.Focused = Focused;
            @this.__p_V77tf7msyXIPDxPN2poYPu = __p_V77tf7msyXIPDxPN2poYPu;
            return @this;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Text_Value")
            {
                return this.Text_Value;
            }

            if (key == "Elementum")
            {
                return this.Elementum;
            }
            
            if (key == "Focused")
            {
                return this.Focused;
            }
        
            if (key == "__p_V79ak9aczDJASoQS5zrRBa")
            {
                return this.__p_V77tf7msyXIPDxPN2poYPu;
            }
            return null;
        }
        
    #region Constructor: CreateDefault

        [CreateDefault]
        public static Focusable_C CreateDefault()
        {
            // Thread-static guard: re-entering CreateDefault on the same thread during
            // construction returns the result of ReportRecursive instead of building again.
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }

            try
            {
                return (__instanceBeingConstructed__ = new Focusable_C(NodeContext.CurrentRoot.WithDefinitionId("TVlpQSvJ5nLPjkPcuNk5Qt", "DlZIEOlsnEpOTtnsUUKtK6").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a failed construction does not leave later calls on
                // this thread reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [ThreadStatic]        
        public static Focusable_C? __instanceBeingConstructed__;

    #endregion
    
        [Name("GetName")]
        public Focusable_C GetName_(out String Name_Out)
        {
            String @this = Focusable_C.__slot_UhEvb5n3aELMc50yAbJrpf;
            Name_Out = @this;
            return this;
        }

        /// <summary>
        /// Sets the flag and the text in one call; the shown code has no separate setter for
        /// Text_Value.
        /// </summary>
        public Focusable_C SetFocused(bool Focused_In, String Text_Value_In)
        {
            this.Focused = Focused_In;
            this.Text_Value = Text_Value_In;
            return this;
        }

        public Focusable_C GetFocused(out bool Focused_Out, out String Text_Value_Out)
        {
            bool @this = this.Focused;
            String by = this.Text_Value;
            Focused_Out = @this;
            Text_Value_Out = by;
            return this;
        }

        [Name("GetStateName")]
        public Focusable_C GetStateName_(out String State_Name_Out)
        {
            String @this = Focusable_C.__slot_H2fDCLkwneKNI0IZxamrD5;
            State_Name_Out = @this;
            return this;
        }

        [Name("SetElementum")]
        public Focusable_C SetElementum_(IElementum_I Elementum_In)
        {
            this.Elementum = Elementum_In;
            return this;
        }

        [Name("GetElementum")]
        public Focusable_C GetElementum_(out IElementum_I Elementum_Out)
        {
            IElementum_I @this = this.Elementum;
            Elementum_Out = @this;
            return this;
        }

        /// <summary>
        /// Mirrors Focused, so the state query and the focus query cannot disagree.
        /// </summary>
        [Name("GetIsActive")]
        public Focusable_C GetIsActive_(out bool Is_Active_Out)
        {
            bool @this = this.Focused;
            Is_Active_Out = @this;
            return this;
        }

        [Name("GetReplaceInternal")]
        public Focusable_C GetReplaceInternal_(out bool Replace_Internal_Out)
        {
            // Reads the shared static field, so the result is the same for every instance.
            bool @this = Focusable_C.__slot_UhElDJkuBy6PMKInXssxt7;
            Replace_Internal_Out = @this;
            return this;
        }

        /// <summary>
        /// The inner node is updated on every call, even when Go_To_Focus_In is false; only the
        /// final GoToFocus is conditional. Example: SetElementum(e) followed by SetGoToFocus(true)
        /// passes e to the node's Update and calls GoToFocus on the Behaviour_C it outputs.
        /// </summary>
        public Focusable_C SetGoToFocus(

            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)]

            bool Go_To_Focus_In)
        {
            IElementum_I @this = this.Elementum;
            global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour.GetBehaviourComponent_IElementum_VSwCbl8iXhYMIcYRkp8ipw @by = this.__p_V77tf7msyXIPDxPN2poYPu;
            global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour_C @do;
            bool @if;
            @by = @by.Update(@this, out @do, out @if);
            // Stored back before the branch, so the updated node persists whether or not focus is
            // requested.
            this.__p_V77tf7msyXIPDxPN2poYPu = @by;

            if (Go_To_Focus_In) {
                @do.GoToFocus();
            }

            return this;
        }

        /// <summary>
        /// Each interface entry point wraps its call in a frame from MakeCurrentIfNone, disposed
        /// when the method returns, and then delegates to the matching public method.
        /// </summary>
        IComponent_I IComponent_I.GetName(out String Name_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return GetName_(out Name_Out);
        }

        IComponent_I IComponent_I.SetElementum(IElementum_I Elementum_In)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return SetElementum_(Elementum_In);
        }

        IComponent_I IComponent_I.GetElementum(out IElementum_I Elementum_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return GetElementum_(out Elementum_Out);
        }

        /// <summary>
        /// Ignores the notification and always reports it as not handled; this component does not
        /// react to input itself.
        /// </summary>
        IComponent_I IComponent_I.ProcessNotification(INotification Notification_In, out bool Handled_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Handled_Out = false;
            return this;
        }

        IComponent_I IComponent_I.GetLayer(out ILayer Layer_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            // Creates a new default layer on every call instead of caching one.
            Layer_Out = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            return this;
        }

        IComponent_I IComponent_I.GetReplaceInternal(out bool Replace_Internal_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return GetReplaceInternal_(out Replace_Internal_Out);
        }

        IComponent_I IComponent_I.GetRequiredProcessor(out String Required_Processor_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            // Reports an empty string as the required processor.
            Required_Processor_Out = "";
            return this;
        }

        IStateComponent_I IStateComponent_I.GetStateName(out String State_Name_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return GetStateName_(out State_Name_Out);
        }

        IStateComponent_I IStateComponent_I.GetIsActive(out bool Is_Active_Out)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            return GetIsActive_(out Is_Active_Out);
        }

        void IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Only the behaviour node is disposed here; Elementum is left alone.
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_V77tf7msyXIPDxPN2poYPu);
            }
        }

        public Focusable_C __Create__(NodeContext Node_Context)
        {
            NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops runaway nested creation.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Both creation paths start from a default Elementum, an empty Text_Value and Focused
            // false. They differ in that __Create__ gives the inner node its own sub-context.
            IElementum_I @this = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.Elementum = @this;
            global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour.GetBehaviourComponent_IElementum_VSwCbl8iXhYMIcYRkp8ipw by = this.__p_V77tf7msyXIPDxPN2poYPu;
            by = global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour.GetBehaviourComponent_IElementum_VSwCbl8iXhYMIcYRkp8ipw.Create(context.CreateSubContext("TVlpQSvJ5nLPjkPcuNk5Qt", "V79ak9aczDJASoQS5zrRBa"));
            // The node created with its own sub-context replaces whatever the field held before.
            this.__p_V77tf7msyXIPDxPN2poYPu = by;
            this.Text_Value = global::System.String.Empty;
            this.Focused = default;
            return this;
        }

        public Focusable_C __CreateDefault__()
        {
            this.Text_Value = global::System.String.Empty;
            this.Elementum = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.Focused = default;
            // The inner node comes from its own CreateDefault, with no sub-context passed in.
            this.__p_V77tf7msyXIPDxPN2poYPu = global::_VL_Elementa_Component_Behaviour_.Elementa.Component.Behaviour.GetBehaviourComponent_IElementum_VSwCbl8iXhYMIcYRkp8ipw.CreateDefault();
            return this;
        }
    }
}
