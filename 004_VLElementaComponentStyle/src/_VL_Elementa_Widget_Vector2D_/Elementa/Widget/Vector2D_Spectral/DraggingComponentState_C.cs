// DraggingComponentState: the Vector2D widget's dragging state, missing from the repository; written after
// its sibling DraggingValueState. The component under the mouse when the drag started (the
// element's interacting element index) follows the mouse: up is more, a unit a unit of the world
// (a tenth with shift), wrapped where the element is cycleable, kept between min and max.
// Releasing the mouse goes back to the idle state.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO.Notifications;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Common_.Elementa.Component;
using AdM = _VL_Elementa_Widget_Vector2D_.__AdaptiveImplementations__T5zaVsHp4CDLADErxm6CS3;
using StateReference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>;

namespace _VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral
{
    /// <summary>
    /// A drag needs a fixed starting point, so __Create__ records the value, the component index,
    /// whether the element is cycleable and the mouse position once. ProcessNotification_ then
    /// advances that record on each notification.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "T5zaVsHp4CDLADErxm6CS3", PersistentId = "SsEeGNiHw2dFkaxtA4SLO9", Name = "DraggingComponentState")]
    [Name("DraggingComponentState")]
    [Smell(SymbolSmell.Internal)]
    public sealed class DraggingComponentState_C : global::Elementa.WidgetState<DraggingComponentState_C>
    {
        /// <summary>
        /// Guards CreateDefault against re-entry on the same thread: a nested call gets the
        /// half-built instance through ReportRecursive instead of recursing without end.
        /// </summary>
        [ThreadStatic]
        public static DraggingComponentState_C __instanceBeingConstructed__;

        public NumericValue_C<Vector2> Numeric_Value;
        /// <summary>
        /// The vector component being dragged, clamped once in __Create__ to 0 or 1 so that
        /// indexing the Vector2 stays in range.
        /// </summary>
        public int Component_Index;
        public bool Cycleable_Found;
        /// <summary>
        /// The working copy of the value, carried across notifications; only the Component_Index
        /// entry ever changes after creation.
        /// </summary>
        public Vector2 Dragged_Value;
        /// <summary>
        /// The mouse world position from the previous step, so each delta covers only the movement
        /// since then, not since the drag began.
        /// </summary>
        public Vector2 Last_Position;

        protected override string StateName => "DraggingComponentState";

        [CreateNew]
        public static DraggingComponentState_C Create(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In)
        {
            Node_Context = Node_Context.WithDefinitionId("T5zaVsHp4CDLADErxm6CS3", "SsEeGNiHw2dFkaxtA4SLO9").WithIsImmutable(false);
            return new DraggingComponentState_C(Node_Context, NewIdentity()).__Create__(Node_Context, State_Reference_In, Elementum_In);
        }

        [CreateDefault]
        public static DraggingComponentState_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new DraggingComponentState_C(NodeContext.CurrentRoot.WithDefinitionId("T5zaVsHp4CDLADErxm6CS3", "SsEeGNiHw2dFkaxtA4SLO9").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a failed construction does not make later
                // CreateDefault calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        public DraggingComponentState_C __Create__(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In)
        {
            // Components is read only after CreateState has received the state reference and the
            // elementum.
            CreateState(State_Reference_In, Elementum_In);
            var components = Components;
            // Sets the focusable component value with false and an empty text before the drag
            // takes over the element.
            _VL_Elementa_Component_Focus_.Elementa.Component.Focusable._Operations_.SetFocusableComponentValue(components, false, "", true, out _);
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<Vector2>, AdM>(components, out Numeric_Value, out _);
            _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable._Operations_.GetSubdividableComponentValue(components, out _, out Component_Index, out _);
            // Clamp example: a stored index of 5 becomes 1, and -1 becomes 0.
            Component_Index = Math.Max(0, Math.Min(2 - 1, Component_Index));
            // Only whether a Cycleable component is present is kept; the component itself is
            // discarded.
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Cycleable_C, AdM>(components, out _, out Cycleable_Found);
            Numeric_Value.GetValueT_(out Dragged_Value);
            Mouse.GetWorldPosition(out Last_Position, out _);
            return this;
        }

        public DraggingComponentState_C __CreateDefault__()
        {
            CreateDefaultState();
            Numeric_Value = NumericValue_C<Vector2>.CreateDefault<AdM>();
            return this;
        }

        public override DraggingComponentState_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            var mouse = Mouse;
            mouse.GetWorldPosition(out var position, out _);
            // Min and max are read on every notification, so a range change during the drag takes
            // effect at once.
            Numeric_Value.GetMin(out var min).GetMax(out var max);
            // Example: Dragged_Value (1, 4), Component_Index 1 and a delta of 0.5 give a value of
            // 4.5 for the y component.
            var value = Dragged_Value[Component_Index] + DragDelta(Last_Position, position, Keyboard);
            Last_Position = position;
            // Wrapping happens before the clamp. Without Cycleable, a value of 10.3 with max 10 is
            // pinned to 10 instead of wrapping.
            if (Cycleable_Found)
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Wrap<float, AdM>(value, min[Component_Index], max[Component_Index], out value);
            Dragged_Value[Component_Index] = Math.Max(min[Component_Index], Math.Min(max[Component_Index], value));
            Numeric_Value.GetValueT_(out var current);
            // SetValueT is skipped when the clamped vector equals the current value, for example
            // while the value is held at a bound.
            if (current != Dragged_Value)
                ((IValuePropertyT_I<Vector2>)Numeric_Value).SetValueT(Dragged_Value, true);

            mouse.GetMouseEventKind(out _, out _, out var mouseUp, out _, out _);
            // The context and elementum are captured in locals so the idle-state factory passed to
            // GoTo builds from them.
            var nodeContext = __GetContext__();
            var elementum = Elementum;
            GoTo(mouseUp, reference => IdleVector2DState_C.Create(nodeContext.CreateSubContext("T5zaVsHp4CDLADErxm6CS3", "IdleVector2DState"), reference, elementum));
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The notification is reported as not handled, and the output elementum is a fresh
            // default.
            Handled_Out = false;
            return this;
        }

        public DraggingComponentState_C() { }

        public DraggingComponentState_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
