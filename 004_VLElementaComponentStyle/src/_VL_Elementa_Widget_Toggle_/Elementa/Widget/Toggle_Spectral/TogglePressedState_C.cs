/*
 * Holds a toggle while it is pressed, and returns it to the idle state when the mouse reports the
 * flag held as end. Create keeps the state reference and the element, and asks the element for its
 * context. ProcessNotification_ reads the mouse and global state from that context. It then passes
 * GoToState that flag, the reference and the idle-state factory. It never marks a notification
 * handled and always returns itself, so any switch goes through the state reference.
 */
using System;

namespace _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_Spectral
{
    /// <summary>
    /// This is the state when user has actually pressed on a toggle.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "P3CwGvU5IQuOkN4HjcZPYb", Name = "TogglePressedState")]
    [VL.Core.CompilerServices.NameAttribute("TogglePressedState")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.StatefulFactory)]
    public sealed partial class TogglePressedState_C : VL.Core.PatchedObject<TogglePressedState_C>, VL.Core.IVLObject, _VL_Elementa_Core_.Elementa.Core.IState_I, System.IDisposable
    {
        /// <summary>
        /// GetName_ returns this name. The field is static, so every instance reports the same
        /// name.
        /// </summary>
        public static string StateName = "Toggle Pressed";

        [ThreadStatic]
        public static TogglePressedState_C __instanceBeingConstructed__;

        public _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I> State_Reference;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum;
        /// <summary>
        /// This field is null when the instance comes from CreateDefault or from a null element. In
        /// that case ProcessNotification_ only sets its default outputs.
        /// </summary>
        public _VL_Elementa_Core_.Elementa.Core.Context_C Context;

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static TogglePressedState_C Create(
            VL.Core.NodeContext Node_Context,
            _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I> State_Reference_In,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In)
        {
            Node_Context = Node_Context.WithDefinitionId("P3CwGvU5IQuOkN4HjcZPYb", "TogglePressedState").WithIsImmutable(false);
            var instance = new TogglePressedState_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            instance.State_Reference = State_Reference_In;
            instance.Elementum = Elementum_In;
            // For a null element, the null-conditional call skips GetContext and Context stays
            // null.
            Elementum_In?.GetContext(out instance.Context);
            return instance;
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static TogglePressedState_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new TogglePressedState_C(
                    VL.Core.NodeContext.CurrentRoot.WithDefinitionId("P3CwGvU5IQuOkN4HjcZPYb", "TogglePressedState").WithIsImmutable(false),
                    VL.Core.PatchedObject.NewIdentity());
                // A default instance gets a default reference, a default element and no context.
                __instanceBeingConstructed__.State_Reference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>.CreateDefault<__AdaptiveImplementations__P3CwGvU5IQuOkN4HjcZPYb>();
                __instanceBeingConstructed__.Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
                __instanceBeingConstructed__.Context = null;
                return __instanceBeingConstructed__;
            }
            finally
            {
                // The guard is cleared even if construction throws, so later CreateDefault calls
                // on this thread build normally.
                __instanceBeingConstructed__ = null;
            }
        }

        public TogglePressedState_C ProcessNotification_(
            VL.Lib.IO.Notifications.INotification Notification_In,
            out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out,
            out bool Handled_Out)
        {
            // These are copied to locals for the factory lambda that GoToState may call.
            var nodeContext = __GetContext__();
            var stateReference = State_Reference;
            var currentElementum = Elementum;
            // Context is null for an instance from CreateDefault; such a state does nothing.
            if (Context != null)
            {
                // GetMouseState hands back a context, and that context is then asked for the
                // global state that GoToState needs.
                var context = Context.GetMouseState(out var mouseState);
                // Of the five mouse-event outputs, only the third, held as end, is used.
                mouseState.GetMouseEventKind(out var _, out var _, out var end, out var _, out var _);
                context.GetGlobalState(out var globalState);

                // The idle state is built lazily with the same elementum, so it is only
                // constructed if GoToState actually switches on the release.
                _VL_Elementa_Core_.Elementa.Core._Operations_.GoToState<_VL_Elementa_Core_.Elementa.Core.IState_I>(
                    end,
                    stateReference,
                    reference => ToggleIdleState_C.Create(
                        nodeContext.CreateSubContext("P3CwGvU5IQuOkN4HjcZPYb", "JFam23U9HikDir5KNgkIDJ"),
                        reference,
                        currentElementum),
                    globalState);
            }

            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // This is always false, including on the release that causes the switch.
            Handled_Out = false;
            return this;
        }

        public TogglePressedState_C GetName_(out string Name_Out)
        {
            Name_Out = StateName;
            return this;
        }

        public void Dispose()
        {
        }

        _VL_Elementa_Core_.Elementa.Core.IState_I _VL_Elementa_Core_.Elementa.Core.IState_I.ProcessNotification(
            VL.Lib.IO.Notifications.INotification Notification_In,
            out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out,
            out bool Handled_Out)
        {
            // When called through the interface, the call runs with this object's app host made
            // current unless one already is. The using block ends that frame on return.
            using (var __ambientFrame = __GetAppHost__().MakeCurrentIfNone())
                return ProcessNotification_(Notification_In, out Elementum_Out, out Handled_Out);
        }

        _VL_Elementa_Core_.Elementa.Core.IState_I _VL_Elementa_Core_.Elementa.Core.IState_I.GetName(out string Name_Out)
            => GetName_(out Name_Out);

        /// <summary>
        /// The state has no layer of its own, so a default layer is returned.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Core.IState_I _VL_Elementa_Core_.Elementa.Core.IState_I.GetLayer(out VL.Skia.ILayer Layer_Out)
        {
            Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            return this;
        }

        _VL_Elementa_Core_.Elementa.Core.IState_I _VL_Elementa_Core_.Elementa.Core.IState_I.GetElementum() => this;

        public TogglePressedState_C() { }

        public TogglePressedState_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        public TogglePressedState_C(TogglePressedState_C other) : base(other)
        {
            // The three fields are assigned directly from other.
            State_Reference = other.State_Reference;
            Elementum = other.Elementum;
            Context = other.Context;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "State_Reference") return State_Reference;
            if (key == "Elementum") return Elementum;
            if (key == "Context") return Context;
            // Any key other than the three field names gives null.
            return null;
        }
    }
}
