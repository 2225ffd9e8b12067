// DraggingIntegerState: the Integer widget's dragging state, missing from the repository; written
// after its sibling DraggingIntegerUpDownState. From where the drag started, the value goes up as
// the mouse goes up: ten steps a unit of the world (shift: a step a unit, control: a hundred),
// wrapped where the element is cycleable and kept between min and max. Releasing the mouse goes
// back to the idle state.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO.Notifications;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Common_.Elementa.Component;
using AdM = _VL_Elementa_Widget_Integer_.__AdaptiveImplementations__GySySreGYhgPsWhJzBPQJD;
using StateReference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>;

namespace _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_Spectral
{
    /// <summary>
    /// Drags the Integer widget's value. The start value, limits, cycling flag and start position
    /// are fixed at creation, and each notification works out the value afresh from them and the
    /// current mouse Y.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "GySySreGYhgPsWhJzBPQJD", PersistentId = "PbgknGZkzpiPovp8vhNhMu", Name = "DraggingIntegerState")]
    [Name("DraggingIntegerState")]
    [Smell(SymbolSmell.Internal)]
    public sealed class DraggingIntegerState_C : global::Elementa.WidgetState<DraggingIntegerState_C>
    {
        /// <summary>
        /// Set only while CreateDefault builds an instance on this thread; a second CreateDefault
        /// that meets it reports the recursion.
        /// </summary>
        [ThreadStatic]
        public static DraggingIntegerState_C __instanceBeingConstructed__;

        /// <summary>Steps a unit of mouse travel.</summary>
        public static float __slot_StepsPerUnit = 10f;

        /// <summary>
        /// The element's value property, taken from its components at creation;
        /// ProcessNotification_ reads and writes the value through it.
        /// </summary>
        public NumericValue_C<int> Numeric_Value;
        public int Initial_Value, Min, Max;
        public bool Cycleable_Found;
        /// <summary>
        /// Start of the drag in world space. The caller of Create supplies it; it is not read from
        /// the mouse here.
        /// </summary>
        public Vector2 Initial_Position;

        protected override string StateName => "DraggingIntegerState";

        [CreateNew]
        public static DraggingIntegerState_C Create(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In, Vector2 Initial_Position_In)
        {
            Node_Context = Node_Context.WithDefinitionId("GySySreGYhgPsWhJzBPQJD", "PbgknGZkzpiPovp8vhNhMu").WithIsImmutable(false);
            return new DraggingIntegerState_C(Node_Context, NewIdentity()).__Create__(Node_Context, State_Reference_In, Elementum_In, Initial_Position_In);
        }

        [CreateDefault]
        public static DraggingIntegerState_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new DraggingIntegerState_C(NodeContext.CurrentRoot.WithDefinitionId("GySySreGYhgPsWhJzBPQJD", "PbgknGZkzpiPovp8vhNhMu").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs even when construction throws, so the marker does not outlive the call.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// CreateState runs first. The captures after it read this state's components, and the
        /// start position comes from the argument.
        /// </summary>
        public DraggingIntegerState_C __Create__(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In, Vector2 Initial_Position_In)
        {
            CreateState(State_Reference_In, Elementum_In);
            var components = Components;
            _VL_Elementa_Component_Focus_.Elementa.Component.Focusable._Operations_.SetFocusableComponentValue(components, false, "", true, out _);
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<int>, AdM>(components, out Numeric_Value, out _);
            Numeric_Value.GetValueT_(out Initial_Value).GetMin(out Min).GetMax(out Max);
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Cycleable_C, AdM>(components, out _, out Cycleable_Found);
            Initial_Position = Initial_Position_In;
            return this;
        }

        public DraggingIntegerState_C __CreateDefault__()
        {
            CreateDefaultState();
            // A default instance has no components to search, so it builds its own default numeric
            // value.
            Numeric_Value = NumericValue_C<int>.CreateDefault<AdM>();
            return this;
        }

        /// <summary>
        /// Runs on every notification, not only on moves, and so also on the release that ends the
        /// drag; the value is set one last time before GoTo.
        /// </summary>
        public override DraggingIntegerState_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            var mouse = Mouse;
            mouse.GetWorldPosition(out var position, out _);
            Keyboard.Split(out var keys, out _, out _);
            // Example: holding both Shift and Control gives 0.1, because Shift is tested first.
            var scale = keys.Contains(VL.Lib.IO.Keys.ShiftKey) ? 0.1f : keys.Contains(VL.Lib.IO.Keys.ControlKey) ? 10f : 1f;
            // Worked example: start Y 1.0 and mouse Y 1.4 give -(0.4) * 10 = -4 steps, so a start
            // value of 7 becomes 3. Because of the sign, a lower world Y raises the value.
            var steps = (int)Math.Round(-(position.Y - Initial_Position.Y) * __slot_StepsPerUnit * scale);
            var value = Initial_Value + steps;
            // Example with min 0 and max 9: 3 - 5 = -2 is wrapped back into 0..9 when the element
            // is cycleable, and clamped to 0 when it is not.
            if (Cycleable_Found)
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Wrap<int, AdM>(value, Min, Max, out value);
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, AdM>(value, Min, Max, out value);
            Numeric_Value.GetValueT_(out var current);
            // An unchanged value is not written again, so the property is not set while the mouse
            // stays within the same step.
            if (value != current)
                Numeric_Value.SetValueT_(value, true);

            mouse.GetMouseEventKind(out _, out _, out var mouseUp, out _, out _);
            var nodeContext = __GetContext__();
            var elementum = Elementum;
            // On release the state is replaced by the idle state, built in a sub-context of this
            // state's context for the same element.
            GoTo(mouseUp, reference => IdleIntegerState_C.Create(nodeContext.CreateSubContext("GySySreGYhgPsWhJzBPQJD", "IdleIntegerState"), reference, elementum));
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Handled_Out stays false, so this state does not mark the notification as used.
            Handled_Out = false;
            return this;
        }

        public DraggingIntegerState_C() { }

        public DraggingIntegerState_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
