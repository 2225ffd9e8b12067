// DraggingIntegerPolarUpDownState: the IntegerPolarUpDown's dragging state (a drag on its
// center), missing from the repository; written after its siblings DraggingIntegerUpDownState and
// the Integer widget's DraggingIntegerState. From where the drag started, the value goes up as the
// mouse goes up: ten steps a unit of the world (shift: a step a unit, control: a hundred),
// wrapped where the element is cycleable and kept between min and max. Releasing the mouse goes
// back to the idle state.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO.Notifications;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Common_.Elementa.Component;
using AdM = _VL_Elementa_Widget_IntegerPolarUpDown_.__AdaptiveImplementations__Me1LFHZOv77N4mD1NeUnPL;
using StateReference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>;

namespace _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral
{
    /// <summary>
    /// A widget state for dragging the value. Each notification works out the value again from the
    /// value and mouse position captured at creation, rather than adding up small moves, so
    /// rounding on one frame does not carry into the next.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "Me1LFHZOv77N4mD1NeUnPL", PersistentId = "NARvjufog50OO8jSo2tOiv", Name = "DraggingIntegerPolarUpDownState")]
    [Name("DraggingIntegerPolarUpDownState")]
    [Smell(SymbolSmell.Internal)]
    public sealed class DraggingIntegerPolarUpDownState_C : global::Elementa.WidgetState<DraggingIntegerPolarUpDownState_C>
    {
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building. A nested CreateDefault on
        /// the same thread finds it set and reports the recursion instead of building again.
        /// </summary>
        [ThreadStatic]
        public static DraggingIntegerPolarUpDownState_C __instanceBeingConstructed__;

        /// <summary>Steps a unit of mouse travel.</summary>
        public static float __slot_StepsPerUnit = 10f;

        public NumericValue_C<int> Numeric_Value;
        /// <summary>
        /// Copies of the value and its limits taken once at creation. The whole drag is measured
        /// from these copies and bounded by them.
        /// </summary>
        public int Initial_Value, Min, Max;
        /// <summary>
        /// True when the element has a Cycleable component; it turns on wrapping in
        /// ProcessNotification_.
        /// </summary>
        public bool Cycleable_Found;
        /// <summary>
        /// World-space mouse position when the state was created. It is read here from Mouse, not
        /// handed in as DraggingIntegerState's is.
        /// </summary>
        public Vector2 Initial_Position;

        protected override string StateName => "DraggingIntegerPolarUpDownState";

        [CreateNew]
        public static DraggingIntegerPolarUpDownState_C Create(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In)
        {
            Node_Context = Node_Context.WithDefinitionId("Me1LFHZOv77N4mD1NeUnPL", "NARvjufog50OO8jSo2tOiv").WithIsImmutable(false);
            return new DraggingIntegerPolarUpDownState_C(Node_Context, NewIdentity()).__Create__(Node_Context, State_Reference_In, Elementum_In);
        }

        [CreateDefault]
        public static DraggingIntegerPolarUpDownState_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new DraggingIntegerPolarUpDownState_C(NodeContext.CurrentRoot.WithDefinitionId("Me1LFHZOv77N4mD1NeUnPL", "NARvjufog50OO8jSo2tOiv").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so a construction that throws does not leave the marker set
                // and make the next call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Sets up the base state first. It then captures from the components the value property,
        /// its value and limits, and whether the element cycles, plus the mouse's start position;
        /// ProcessNotification_ relies on all of these.
        /// </summary>
        public DraggingIntegerPolarUpDownState_C __Create__(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In)
        {
            CreateState(State_Reference_In, Elementum_In);
            var components = Components;
            _VL_Elementa_Component_Focus_.Elementa.Component.Focusable._Operations_.SetFocusableComponentValue(components, false, "", true, out _);
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<int>, AdM>(components, out Numeric_Value, out _);
            Numeric_Value.GetValueT_(out Initial_Value).GetMin(out Min).GetMax(out Max);
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Cycleable_C, AdM>(components, out _, out Cycleable_Found);
            Mouse.GetWorldPosition(out Initial_Position, out _);
            return this;
        }

        public DraggingIntegerPolarUpDownState_C __CreateDefault__()
        {
            CreateDefaultState();
            // The default path has no components to search, so it gives the state its own default
            // numeric value instead.
            Numeric_Value = NumericValue_C<int>.CreateDefault<AdM>();
            return this;
        }

        public override DraggingIntegerPolarUpDownState_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            var mouse = Mouse;
            mouse.GetWorldPosition(out var position, out _);
            Keyboard.Split(out var keys, out _, out _);
            // Shift is tested first and wins when both keys are held: Shift gives 0.1 (one step a
            // unit), Control gives 10 (a hundred), and neither gives 1.
            var scale = keys.Contains(VL.Lib.IO.Keys.ShiftKey) ? 0.1f : keys.Contains(VL.Lib.IO.Keys.ControlKey) ? 10f : 1f;
            // Worked example: start Y 0.5 and mouse at Y 0.2 give -(-0.3) * 10 * 1 = 3 steps. With
            // Control this is 30; with Shift, 0.3 rounds to 0. Math.Round rounds halves to even,
            // so 2.5 becomes 2.
            var steps = (int)Math.Round(-(position.Y - Initial_Position.Y) * __slot_StepsPerUnit * scale);
            var value = Initial_Value + steps;
            // Wrapping comes before the clamp, so a cycleable value is folded into min..max first.
            // The clamp then bounds the value for elements that do not cycle.
            if (Cycleable_Found)
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Wrap<int, AdM>(value, Min, Max, out value);
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, AdM>(value, Min, Max, out value);
            Numeric_Value.GetValueT_(out var current);
            // The property is written only when the value differs, so a mouse that has not moved
            // far enough for a step leaves it untouched.
            if (value != current)
                Numeric_Value.SetValueT_(value, true);

            mouse.GetMouseEventKind(out _, out _, out var mouseUp, out _, out _);
            // Context and element are read into locals so the idle-state factory below uses this
            // notification's values.
            var nodeContext = __GetContext__();
            var elementum = Elementum;
            GoTo(mouseUp, reference => IdleIntegerPolarUpDownState_C.Create(nodeContext.CreateSubContext("Me1LFHZOv77N4mD1NeUnPL", "IdleIntegerPolarUpDownState"), reference, elementum));
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Handled_Out = false;
            return this;
        }

        public DraggingIntegerPolarUpDownState_C() { }

        public DraggingIntegerPolarUpDownState_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
