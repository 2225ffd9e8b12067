// Vector3DDraggingComponentState: the Vector3D widget's dragging state, missing from the repository; written after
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
using AdM = _VL_Elementa_Widget_Vector3D_.__AdaptiveImplementations__BFaL1Ss2xtMPP0tauQaCUB;
using StateReference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>;

namespace _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral
{
    /// <summary>
    /// The drag works on a snapshot taken in __Create__: the Vector3 value, the chosen component,
    /// the cycleable flag and the mouse position. ProcessNotification_ moves that snapshot forward
    /// on each notification.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "BFaL1Ss2xtMPP0tauQaCUB", PersistentId = "SRZ5eqYnHndZ4vXeu9x6vT", Name = "Vector3DDraggingComponentState")]
    [Name("Vector3DDraggingComponentState")]
    [Smell(SymbolSmell.Internal)]
    public sealed class Vector3DDraggingComponentState_C : global::Elementa.WidgetState<Vector3DDraggingComponentState_C>
    {
        /// <summary>
        /// Re-entry guard for CreateDefault on one thread; a nested call reports recursion with the
        /// instance under construction instead of looping.
        /// </summary>
        [ThreadStatic]
        public static Vector3DDraggingComponentState_C __instanceBeingConstructed__;

        public NumericValue_C<Vector3> Numeric_Value;
        /// <summary>
        /// Which of the three components is dragged; __Create__ clamps it to 0..2 so Vector3
        /// indexing cannot go out of range.
        /// </summary>
        public int Component_Index;
        public bool Cycleable_Found;
        /// <summary>
        /// Accumulated dragged value; only the entry at Component_Index is rewritten on each step.
        /// </summary>
        public Vector3 Dragged_Value;
        /// <summary>
        /// The mouse is tracked in 2D world space even though the value is 3D, because only one
        /// component moves at a time.
        /// </summary>
        public Vector2 Last_Position;

        protected override string StateName => "Vector3DDraggingComponentState";

        [CreateNew]
        public static Vector3DDraggingComponentState_C Create(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In)
        {
            Node_Context = Node_Context.WithDefinitionId("BFaL1Ss2xtMPP0tauQaCUB", "SRZ5eqYnHndZ4vXeu9x6vT").WithIsImmutable(false);
            return new Vector3DDraggingComponentState_C(Node_Context, NewIdentity()).__Create__(Node_Context, State_Reference_In, Elementum_In);
        }

        [CreateDefault]
        public static Vector3DDraggingComponentState_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // The static guard is set inside the expression before __CreateDefault__ runs, so any
            // nested CreateDefault call sees it.
            try
            {
                return (__instanceBeingConstructed__ = new Vector3DDraggingComponentState_C(NodeContext.CurrentRoot.WithDefinitionId("BFaL1Ss2xtMPP0tauQaCUB", "SRZ5eqYnHndZ4vXeu9x6vT").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Reset in finally, so an exception during construction does not leave the guard
                // set.
                __instanceBeingConstructed__ = null;
            }
        }

        public Vector3DDraggingComponentState_C __Create__(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In)
        {
            // CreateState runs before Components is read on the next line.
            CreateState(State_Reference_In, Elementum_In);
            var components = Components;
            // Resets the focusable component value with false and an empty text as the drag
            // begins.
            _VL_Elementa_Component_Focus_.Elementa.Component.Focusable._Operations_.SetFocusableComponentValue(components, false, "", true, out _);
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<Vector3>, AdM>(components, out Numeric_Value, out _);
            _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable._Operations_.GetSubdividableComponentValue(components, out _, out Component_Index, out _);
            // Example: an index of 3 from the subdivision becomes 2, and a negative one becomes 0.
            Component_Index = Math.Max(0, Math.Min(3 - 1, Component_Index));
            // Only the presence of Cycleable matters; it switches the wrap step on in
            // ProcessNotification_.
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Cycleable_C, AdM>(components, out _, out Cycleable_Found);
            // Snapshots the current value and the mouse position as the starting point of the
            // drag.
            Numeric_Value.GetValueT_(out Dragged_Value);
            Mouse.GetWorldPosition(out Last_Position, out _);
            return this;
        }

        public Vector3DDraggingComponentState_C __CreateDefault__()
        {
            CreateDefaultState();
            Numeric_Value = NumericValue_C<Vector3>.CreateDefault<AdM>();
            return this;
        }

        public override Vector3DDraggingComponentState_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            var mouse = Mouse;
            mouse.GetWorldPosition(out var position, out _);
            // Bounds are fetched again each step, so a changed range applies while dragging.
            Numeric_Value.GetMin(out var min).GetMax(out var max);
            // Example: Dragged_Value (0, 2, 7), Component_Index 2 and a delta of -1 give 6 for the
            // z component.
            var value = Dragged_Value[Component_Index] + DragDelta(Last_Position, position, Keyboard);
            Last_Position = position;
            // With Cycleable, a value past max wraps into the range; the clamp below runs in both
            // cases and keeps the stored entry between min and max.
            if (Cycleable_Found)
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Wrap<float, AdM>(value, min[Component_Index], max[Component_Index], out value);
            Dragged_Value[Component_Index] = Math.Max(min[Component_Index], Math.Min(max[Component_Index], value));
            Numeric_Value.GetValueT_(out var current);
            // Writes back only on a real change, so a drag pinned at a bound does not call
            // SetValueT again.
            if (current != Dragged_Value)
                ((IValuePropertyT_I<Vector3>)Numeric_Value).SetValueT(Dragged_Value, true);

            // Only the third mouse event flag, the mouse-up, is used; it decides the transition
            // passed to GoTo.
            mouse.GetMouseEventKind(out _, out _, out var mouseUp, out _, out _);
            var nodeContext = __GetContext__();
            var elementum = Elementum;
            // The factory builds the idle state in a sub context of this document, from the locals
            // captured just above.
            GoTo(mouseUp, reference => Vector3DIdleState_C.Create(nodeContext.CreateSubContext("BFaL1Ss2xtMPP0tauQaCUB", "Vector3DIdleState"), reference, elementum));
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The notification is not marked as handled.
            Handled_Out = false;
            return this;
        }

        public Vector3DDraggingComponentState_C() { }

        public Vector3DDraggingComponentState_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
