using System;

namespace VL.Elementa.Widget.Toggle.Spectral
{
    using VL.Core;
    using VL.Lib.IO.Notifications;
    using VL.Skia;

    /// <summary>
    /// This is the state when user has actually pressed on a toggle.
    /// </summary>
    /// 
    public class TogglePressedState: IState, IDisposable
    {
        public static string StateName = "Toggle Pressed";

        private NodeContext nodeContext;

        public Reference<IState> StateReference;
        public IElementum Elementum;
        public Context Context;

        public static TogglePressedState Create(NodeContext nodeContext, Reference<IState> stateReference, IElementum elementum)
        {
            var pressedState = new TogglePressedState
            {
                nodeContext = nodeContext,
                StateReference = stateReference,
                Elementum = elementum
            };
            elementum.GetContext(out var context);
            pressedState.Context = context;
            return pressedState;
        }

        public static TogglePressedState CreateDefault()
        {
            return new TogglePressedState
            {
                nodeContext = NodeContext.CurrentRoot,
                StateReference = Reference<IState>.CreateDefault(),
                Elementum = IElementum.CreateDefault(),
                Context = null
            };
        }

        public IState ProcessNotification(INotification notification, out IElementum elementum, out bool handled)
        {
            // Locals are copied out of the fields so the idle-state lambda captures the current
            // Elementum rather than reading the field later.
            var stateReference = StateReference;
            var currentElementum = Elementum;
            // Context is null for an instance from CreateDefault, so this call only works on an
            // instance built through Create.
            var context = Context.GetMouseState(out var mouseState);
            mouseState.GetMouseEventKind(out var start, out var move, out var end, out var inside, out var outside);
            context.GetGlobalState(out var globalState);

            // The idle state is built lazily with the same elementum, so it is only constructed if
            // GoToState actually switches on the end event.
            Func<Reference<IState>, ToggleIdleState> createIdleState = reference =>
                ToggleIdleState.Create(
                    nodeContext.CreateSubContext("P3CwGvU5IQuOkN4HjcZPYb", "JFai90W4ItkTup4PLyxSLX"),
                    reference,
                    currentElementum);

            // The switch back to idle depends on the mouse-release flag; press, move, inside and
            // outside are read but never used.
            Operations.GoToState<IState>(
                end, 
                stateReference, 
                createIdleState, 
                globalState);
            
            // Whether or not the state changes, no elementum is produced and the notification is
            // left unhandled, so other receivers still see it.
            elementum = IElementum.CreateDefault();
            handled = false;
            // The new state goes through the shared reference, so this method always returns
            // itself.
            return this;
        }

        public IState GetName(out string name)
        {
            name = StateName;
            return this;
        }

        public IState GetLayer(out ILayer layer)
        {
            layer = global::Graphics.Skia.Layer.CreateDefault();
            return this;
        }

        public IState GetElementum()
        {
            return this;
        }

        public void Dispose()
        {
        }
    }
}
