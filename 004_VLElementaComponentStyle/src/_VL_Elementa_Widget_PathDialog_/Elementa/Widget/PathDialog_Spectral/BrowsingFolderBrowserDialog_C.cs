/*
 * Implements the browsing state of a folder path dialog widget. While this state is active, each
 * notification routed to it may open a modal Windows Forms folder picker, copy the chosen folder
 * into the element's string value component and switch the shared state reference to an idle path
 * dialog state. Create pulls the Focusable and StringValue components out of the element and
 * builds one FolderBrowserDialog plus two helper nodes whose state persists between notifications.
 * ProcessNotification lets the open helper decide whether to show the dialog, feeds the result to
 * the change helper, and calls GoToState only when that helper reports a change. Every operation
 * mutates this instance and returns it.
 */
using System;
using VL.Core;
using _CoreLibBasics_;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Control;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Imaging;
using System.Drawing;
using System.Windows.Forms;
using VL.Lib.Basics.Resources;
using VL.Core.Diagnostics;
using VL.Lib.IO;
using VL.Lib.Collections;
using _VL_Elementa_Core_;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using System.IO;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Lib.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;
using System.Collections.Concurrent;
using _VL_Skia_;
using _VL_Elementa_Component_Common_;
using _VL_Elementa_Component_Common_.Elementa.Component;
using _VL_Elementa_Component_Focus_;
namespace _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral
{
    /// <summary>
    /// A state object plugged into the element's state machine; the inherited node context and
    /// identity come from the base class, and all fields below are shared by reference with any
    /// copy made through the copy constructor.
    /// </summary>
    [Serializable]
    [VL.Core.CompilerServices.NameAttribute("BrowsingFolderBrowserDialog")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Polymorphic)]
    public sealed class BrowsingFolderBrowserDialog_C : PatchedObject<BrowsingFolderBrowserDialog_C>, IState_I, IVLObject, IDisposable
    {
        public IElementum_I Elementum;
        public Reference_C<IState_I> State_Reference;
        public FolderBrowserDialog Dialog;
        public StringValue_C<string> String_Value;
        /// <summary>
        /// Set only while CreateDefault is running on the current thread, so a nested CreateDefault
        /// on that thread is detected as recursion instead of looping.
        /// </summary>
        [ThreadStatic] public static BrowsingFolderBrowserDialog_C __instanceBeingConstructed__;
        public static String __slot_QIvSjXVtKmpO3Xz6Z4BXPU = "Makes sure the dialog only opens once";
        /// <summary>
        /// Written into the element's Focusable component during __Create__, so entering this state
        /// sets focusability from this static false value.
        /// </summary>
        public static Boolean __slot_NFfO7ehngDuQSVJbWxoSEU = false;
        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_DoAFycmKz1QMuzrPrdKU5n;
        public Changed_A8JGbead2bxNdnPybiEqVS<DialogResult> __p_LN9e1s9wIVCQJ2vsHMRvPA;
        /// <summary>
        /// DialogResult.OK, compared against the dialog result to decide whether the selected path
        /// is written back.
        /// </summary>
        public static DialogResult __v_JDae2yrz8hHPyA43b4IIvy = VL.AppServices.CompilationHelper.Deserialize<DialogResult>("OK", false, "JrRAznAPWfLQBdUnS2QqrZ", "JDae2yrz8hHPyA43b4IIvy");
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Polymorphic)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static BrowsingFolderBrowserDialog_C Create(VL.Core.NodeContext Node_Context, Reference_C<IState_I> State_Reference_In, IElementum_I Elementum_In)
        {
            Node_Context = Node_Context.WithDefinitionId("JrRAznAPWfLQBdUnS2QqrZ", "FtUA6wepi87A5aDLL12QJI").WithIsImmutable(false);
            var @this = new BrowsingFolderBrowserDialog_C(Node_Context, NewIdentity());
            return @this.__Create__(Node_Context, State_Reference_In, Elementum_In);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Polymorphic)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static BrowsingFolderBrowserDialog_C CreateDefault()
        {
            // Re-entrant construction on the same thread returns the report for the half-built
            // instance rather than creating another one.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new BrowsingFolderBrowserDialog_C(NodeContext.CurrentRoot.WithDefinitionId("JrRAznAPWfLQBdUnS2QqrZ", "FtUA6wepi87A5aDLL12QJI").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a throwing constructor does not leave the guard set and
                // turn every later call into a recursion report.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("ProcessNotification")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Polymorphic)]
        public BrowsingFolderBrowserDialog_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out Boolean Handled_Out)
        {
            // Kept so the delegate below can derive the idle state's sub-context from this node's
            // context.
            var nc_22 = __GetContext__();
            IElementum_I __auto_5 = Elementum;
            FolderBrowserDialog __auto_6 = Dialog;
            FolderBrowserDialog __auto_7 = Dialog;
            IValuePropertyT_I<String> __auto_8 = String_Value;
            Reference_C<IState_I> __auto_9 = State_Reference;
            Context_C __auto_10;
            // The element's context supplies the global state reference that GoToState takes as
            // its last argument.
            __auto_5.GetContext(out __auto_10);
            Reference_C<IState_I> __auto_11;
            __auto_10.GetGlobalState(out __auto_11);
            // The helper is updated with false on each call; its out flag alone decides whether
            // ShowDialog runs in this pass.
            __p_DoAFycmKz1QMuzrPrdKU5n = __p_DoAFycmKz1QMuzrPrdKU5n.Update(false, out Boolean __auto_12);
            DialogResult __auto_13;
            if (__auto_12)
            {
                // ShowDialog is modal and blocks the notification call until the user closes the
                // picker.
                __auto_13 = __auto_6.ShowDialog();
            }
            else
            {
                // When the dialog is not shown the result is DialogResult.None, which never equals
                // OK, so the path is left alone.
                __auto_13 = default;
            }
            // The change helper compares this pass's result with the one it stored before; its
            // first out flag drives the state switch below.
            __p_LN9e1s9wIVCQJ2vsHMRvPA = __p_LN9e1s9wIVCQJ2vsHMRvPA.Update(__auto_13, out Boolean __auto_14, out Boolean __auto_15);
            // Captured now so the delegate can make this app host current if GoToState runs it
            // when no host is current.
            var __fallback___19 = AppHost.Current;
            // Only when the change flag is true does the shared state reference move to a new
            // IdlePathDialogState built on the same element.
            _VL_Elementa_Core_.Elementa.Core._Operations_.GoToState<IState_I>(__auto_14, __auto_9, delegate (Reference_C<IState_I> Arg_In_21)
            {
                using var __frame__ = __fallback___19.MakeCurrentIfNone();
                return IdlePathDialogState_C.Create(nc_22.CreateSubContext("JrRAznAPWfLQBdUnS2QqrZ", "JKDEmj3BCKGVlWy4R1SddD"), Arg_In_21, __auto_5);
            }, __auto_11);
            if ((__auto_13 == __v_JDae2yrz8hHPyA43b4IIvy))
            {
                // Writes the picked folder into the string value component only for OK; Cancel or
                // a closed dialog keeps the previous value.
                __auto_8.SetValueT(__auto_7.SelectedPath, true);
            }
            // No element replacement and Handled false, so the notification is not reported as
            // handled.
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Handled_Out = false;
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Polymorphic)]
        public BrowsingFolderBrowserDialog_C __Create__(NodeContext Node_Context, Reference_C<IState_I> State_Reference_In, IElementum_I Elementum_In)
        {
            var
                BrowsingFolderBrowserDialog_C_15_CT_IfJQBfIp_In_A_1 = Node_Context;
            // Throws InsufficientExecutionStackException before deep nested construction can
            // overflow the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            Boolean __auto_16 = __slot_NFfO7ehngDuQSVJbWxoSEU;
            State_Reference = State_Reference_In;
            // One component dictionary serves both the focus write and the string value lookup
            // that follow.
            IElementum_I __auto_17 = Elementum_In.GetComponents(out ImmutableDictionary<string, IComponent_I> __auto_18);
            _VL_Elementa_Component_Focus_.Elementa.Component.Focusable._Operations_.SetFocusableComponentValue(__auto_18, __auto_16, "", true, out Boolean __auto_19);
            // The found StringValue component becomes String_Value, the target of the selected
            // path in ProcessNotification.
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<StringValue_C<String>, __AdaptiveImplementations__JrRAznAPWfLQBdUnS2QqrZ>(__auto_18, out StringValue_C<String> __auto_20, out Boolean __auto_21);
            Elementum = __auto_17;
            String_Value = __auto_20;
            // Each constructed state owns its own dialog instance, reused on every notification
            // that shows it.
            var __auto_22 = new FolderBrowserDialog();
            Dialog = __auto_22;
            __p_LN9e1s9wIVCQJ2vsHMRvPA = Changed_A8JGbead2bxNdnPybiEqVS<DialogResult>.Create<__AdaptiveImplementations__JrRAznAPWfLQBdUnS2QqrZ>(
                BrowsingFolderBrowserDialog_C_15_CT_IfJQBfIp_In_A_1.CreateSubContext("JrRAznAPWfLQBdUnS2QqrZ", "LN9d5m0rJLBCG6jeGXMrET"), true);
            __p_DoAFycmKz1QMuzrPrdKU5n = OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(
                BrowsingFolderBrowserDialog_C_15_CT_IfJQBfIp_In_A_1.CreateSubContext("JrRAznAPWfLQBdUnS2QqrZ", "DoEHlwbOh9XCkrsRakFO4d"));
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Polymorphic)]
        public BrowsingFolderBrowserDialog_C __CreateDefault__()
        {
            // A default instance has no dialog and empty components; only Create produces one able
            // to show the picker.
            Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            State_Reference = Reference_C<IState_I>.CreateDefault<__AdaptiveImplementations__JrRAznAPWfLQBdUnS2QqrZ>();
            Dialog = null;
            String_Value = StringValue_C<String>.CreateDefault<__AdaptiveImplementations__JrRAznAPWfLQBdUnS2QqrZ>();
            __p_DoAFycmKz1QMuzrPrdKU5n = OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_LN9e1s9wIVCQJ2vsHMRvPA = Changed_A8JGbead2bxNdnPybiEqVS<DialogResult>.CreateDefault<__AdaptiveImplementations__JrRAznAPWfLQBdUnS2QqrZ>();
            return this;
        }

        /// <summary>
        /// Disposes the two helper nodes; their disposal runs in finally through the shielded
        /// helper.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DoAFycmKz1QMuzrPrdKU5n);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LN9e1s9wIVCQJ2vsHMRvPA);
            }
        }

        /// <summary>
        /// Each interface entry point makes this object's app host current if none is, then
        /// forwards to the public method.
        /// </summary>
        IState_I IState_I.ProcessNotification(INotification Notification_In, out IElementum_I Elementum_Out, out Boolean Handled_Out)
        {
            using var __frame__ = __GetAppHost__().MakeCurrentIfNone();
            return ProcessNotification_(Notification_In, out Elementum_Out, out Handled_Out);
        }

        IState_I IState_I.GetName(out String Name_Out)
        {
            using var __frame__ = __GetAppHost__().MakeCurrentIfNone();
            // The state reports an empty name.
            Name_Out = "";
            return this;
        }

        IState_I IState_I.GetLayer(out ILayer Layer_Out)
        {
            using var __frame__ = __GetAppHost__().MakeCurrentIfNone();
            // A default layer is returned, so this state contributes nothing of its own to
            // drawing.
            Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            return this;
        }

        IState_I IState_I.GetElementum()
        {
            using var __frame__ = __GetAppHost__().MakeCurrentIfNone();
            return this;
        }

        void IDisposable.Dispose()
        {
            using var __frame__ = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        public BrowsingFolderBrowserDialog_C()
        {
        }

        public BrowsingFolderBrowserDialog_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow copy: the copy shares the dialog, the value component and both helper nodes with
        /// the original.
        /// </summary>
        public BrowsingFolderBrowserDialog_C(BrowsingFolderBrowserDialog_C other) : base(other)
        {
            Elementum = other.Elementum;
            State_Reference = other.State_Reference;
            Dialog = other.Dialog;
            String_Value = other.String_Value;
            __p_DoAFycmKz1QMuzrPrdKU5n = other.__p_DoAFycmKz1QMuzrPrdKU5n;
            __p_LN9e1s9wIVCQJ2vsHMRvPA = other.__p_LN9e1s9wIVCQJ2vsHMRvPA;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<String, Object> values)
        {
            // Property keys for the helper fields use their own identifiers rather than the field
            // names; they must stay identical to those in __ReadProperty__, or updates and reads
            // silently fall back to existing values or null.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<IElementum_I>(values, "Elementum", ref Elementum), VL.AppServices.CompilationHelper.GetValueOrExisting<Reference_C<IState_I>>(values, "State_Reference", ref State_Reference), VL.AppServices.CompilationHelper.GetValueOrExisting<FolderBrowserDialog>(values, "Dialog", ref Dialog), VL.AppServices.CompilationHelper.GetValueOrExisting<StringValue_C<String>>(values, "String_Value", ref String_Value), VL.AppServices.CompilationHelper.GetValueOrExisting<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_DoEHlwbOh9XCkrsRakFO4d", ref __p_DoAFycmKz1QMuzrPrdKU5n), VL.AppServices.CompilationHelper.GetValueOrExisting<Changed_A8JGbead2bxNdnPybiEqVS<DialogResult>>(values, "__p_LN9d5m0rJLBCG6jeGXMrET", ref __p_LN9e1s9wIVCQJ2vsHMRvPA));
        }

        /// <summary>
        /// Assigns every field on this same instance and returns it; no new object is created.
        /// </summary>
        internal BrowsingFolderBrowserDialog_C __WITH__(IElementum_I Elementum, Reference_C<IState_I> State_Reference, FolderBrowserDialog Dialog, StringValue_C<String> String_Value, OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_DoAFycmKz1QMuzrPrdKU5n, Changed_A8JGbead2bxNdnPybiEqVS<DialogResult> __p_LN9e1s9wIVCQJ2vsHMRvPA)
        {
            var @this = this;
            @this.Elementum = Elementum;
            @this.State_Reference = State_Reference;
            @this.Dialog = Dialog;
            @this.String_Value = String_Value;
            @this.__p_DoAFycmKz1QMuzrPrdKU5n = __p_DoAFycmKz1QMuzrPrdKU5n;
            @this.__p_LN9e1s9wIVCQJ2vsHMRvPA = __p_LN9e1s9wIVCQJ2vsHMRvPA;
            return @this;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Elementum")
                return Elementum;
            if (key == "State_Reference")
                return State_Reference;
            if (key == "Dialog")
                return Dialog;
            if (key == "String_Value")
                return String_Value;
            if (key == "__p_DoEHlwbOh9XCkrsRakFO4d")
                return __p_DoAFycmKz1QMuzrPrdKU5n;
            if (key == "__p_LN9d5m0rJLBCG6jeGXMrET")
                return __p_LN9e1s9wIVCQJ2vsHMRvPA;
            // Unknown keys yield null.
            return default;
        }
    }
}
