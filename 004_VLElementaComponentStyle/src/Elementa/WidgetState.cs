// Elementa's hand-written base of the widget states that this repository lacks (the dragging and
// focused states of Integer, Slider2D, ValuePolar, TextField...): what every generated state
// (DraggingValueState, DraggingIntegerUpDownState...) does around its own reaction. A state belongs
// to an element and to the state reference of the element's behaviour; the Elementa context gives
// the mouse and keyboard state of the notification being processed and the global state, and a
// state ends by going to another one (usually back to the widget's idle state).
using System;
using VL.Core;
using VL.Lib.IO.Notifications;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Core.Device;
using StateReference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>;

namespace Elementa
{
    public abstract class WidgetState<TSelf> : PatchedObject<TSelf>, IState_I, IDisposable
        where TSelf : WidgetState<TSelf>
    {
        public IElementum_I Elementum;
        public StateReference State_Reference;

        protected WidgetState() { }

        protected WidgetState(NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>The state's name (what GetName gives).</summary>
        protected abstract string StateName { get; }

        protected void CreateState(StateReference stateReference, IElementum_I elementum)
        {
            State_Reference = stateReference;
            Elementum = elementum;
        }

        protected void CreateDefaultState()
        {
            State_Reference = StateReference.CreateDefault<__DefaultState__>();
            Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        }

        /// <summary>The element's components (what its states read their value, bounds and settings from).</summary>
        protected System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Components
        {
            get
            {
                Elementum.GetComponents(out var components);
                return components;
            }
        }

        protected Context_C Context
        {
            get
            {
                Elementum.GetContext(out var context);
                return context;
            }
        }

        protected MouseState_C Mouse
        {
            get
            {
                Context.GetMouseState(out var mouse);
                return mouse;
            }
        }

        protected KeyboardState_C Keyboard
        {
            get
            {
                Context.GetKeyboardState(out var keyboard);
                return keyboard;
            }
        }

        /// <summary>Goes from this state to the one <paramref name="create"/> makes where <paramref name="go"/> is on.</summary>
        protected void GoTo(bool go, Func<StateReference, IState_I> create)
        {
            Context.GetGlobalState(out var globalState);
            _VL_Elementa_Core_.Elementa.Core._Operations_.GoToState(go, State_Reference, create, globalState);
        }

        /// <summary>
        /// How far a value is dragged when the mouse goes from one point to another: up is more, a
        /// unit of the world a unit of the value, a tenth of it with shift held (as the Value
        /// widget's relative editing).
        /// </summary>
        protected static float DragDelta(Stride.Core.Mathematics.Vector2 from, Stride.Core.Mathematics.Vector2 to, KeyboardState_C keyboard)
        {
            var fine = false;
            keyboard?.CheckGesture(KeyboardEventKind.Pressed, VL.Lib.IO.Keys.ShiftKey, out fine);
            return -(to.Y - from.Y) * (fine ? 0.1f : 1f);
        }

        /// <summary>Reacts to one notification; the base gives back the state and whether the notification was handled.</summary>
        public abstract TSelf ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out);

        IState_I IState_I.ProcessNotification(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                return ProcessNotification_(Notification_In, out Elementum_Out, out Handled_Out);
        }

        IState_I IState_I.GetName(out string Name_Out)
        {
            Name_Out = StateName;
            return this;
        }

        IState_I IState_I.GetLayer(out ILayer Layer_Out)
        {
            Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            return this;
        }

        IState_I IState_I.GetElementum() => this;

        public virtual void Dispose() { }

        /// <summary>The default of a state type where a state reference needs one (none).</summary>
        struct __DefaultState__ : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<IState_I>
        {
            public void CreateDefault(out IState_I Output_Out) => Output_Out = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
        }
    }
}
