// DraggingTopRange2DSliderState: the Range2D widget's state while its top edge is dragged,
// missing from the repository; written after its sibling DraggingBottomRange2DSliderState. The
// upper end of the range's vertical extent (To.Y) follows the mouse as far as the mouse goes in
// the widget's bounds, scaled to the value's limits; it stays above the lower end and within the
// limits. Releasing the mouse goes back to the idle state.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Common_.Elementa.Component;
using AdM = _VL_Elementa_Widget_Range2DFloat_.__AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn;
using StateReference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>;

namespace _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral
{
    /// <summary>
    /// Moves the top edge. Unlike the integer drag states, it works from the step between the
    /// previous and the current mouse Y and adds each step to the current upper end.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "DrTim3Yvgt0OLbndeU7G7v", Name = "DraggingTopRange2DSliderState")]
    [Name("DraggingTopRange2DSliderState")]
    [Smell(SymbolSmell.Internal)]
    public sealed class DraggingTopRange2DSliderState_C : global::Elementa.WidgetState<DraggingTopRange2DSliderState_C>
    {
        /// <summary>
        /// Marker for CreateDefault's per-thread recursion check.
        /// </summary>
        [ThreadStatic]
        public static DraggingTopRange2DSliderState_C __instanceBeingConstructed__;

        /// <summary>
        /// The element's value property; both the value and its limit, read with GetMin, are ranges
        /// of Vector2.
        /// </summary>
        public NumericValue_C<Range<Vector2>> Numeric_Value;
        /// <summary>
        /// From and To hold the limits, not the value. Initial_From is the value's lower corner at
        /// the start and is kept for the whole drag.
        /// </summary>
        public Vector2 Initial_From, From, To;
        /// <summary>
        /// Mouse Y of the previous notification, updated on each one so a step is not counted
        /// twice.
        /// </summary>
        public float Last_Y;

        protected override string StateName => "DraggingTopRange2DSliderState";

        [CreateNew]
        public static DraggingTopRange2DSliderState_C Create(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Manager_In)
        {
            Node_Context = Node_Context.WithDefinitionId("AldNHNCuuyiMcpZavigqwn", "DrTim3Yvgt0OLbndeU7G7v").WithIsImmutable(false);
            return new DraggingTopRange2DSliderState_C(Node_Context, NewIdentity()).__Create__(Node_Context, State_Reference_In, Manager_In);
        }

        [CreateDefault]
        public static DraggingTopRange2DSliderState_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new DraggingTopRange2DSliderState_C(NodeContext.CurrentRoot.WithDefinitionId("AldNHNCuuyiMcpZavigqwn", "DrTim3Yvgt0OLbndeU7G7v").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        public DraggingTopRange2DSliderState_C __Create__(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Manager_In)
        {
            CreateState(State_Reference_In, Manager_In);
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<Range<Vector2>>, AdM>(Components, out Numeric_Value, out _);
            // Only the property's min is read, and it carries both ends of the limits.
            Numeric_Value.GetValueT_(out var initialValue).GetMin(out var limits);
            From = limits.From;
            To = limits.To;
            Initial_From = initialValue.From;
            Mouse.GetWorldPosition(out var position, out _);
            Last_Y = position.Y;
            return this;
        }

        public DraggingTopRange2DSliderState_C __CreateDefault__()
        {
            CreateDefaultState();
            Numeric_Value = NumericValue_C<Range<Vector2>>.CreateDefault<AdM>();
            return this;
        }

        public override DraggingTopRange2DSliderState_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            var mouse = Mouse;
            mouse.GetMouseEventKind(out _, out _, out var mouseUp, out _, out _);
            var nodeContext = __GetContext__();
            var elementum = Elementum;
            // The switch to idle is requested first, yet the update below still runs for this
            // notification, so the release position is applied too.
            GoTo(mouseUp, reference => IdleRange2DSliderState_C.Create(nodeContext.CreateSubContext("AldNHNCuuyiMcpZavigqwn", "IdleRange2DSliderState"), reference, elementum));

            mouse.GetWorldPosition(out var position, out _);
            var deltaY = position.Y - Last_Y;
            Last_Y = position.Y;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetGlobalBounds_IElementum(Elementum, out var bounds);
            // Turns the mouse step into value units: bounds 2 high, limits Y 0..1 and a step of
            // 0.5 give 0.25. A zero height gives 0 instead of dividing by zero.
            var scaledDeltaY = bounds.Height != 0 ? deltaY / bounds.Height * (To.Y - From.Y) : 0f;
            Numeric_Value.GetValueT_(out var current);
            // X is kept, and Y is lowered by the scaled step: a step of 0.25 lowers To.Y by 0.25.
            var newTo = new Vector2(current.To.X, current.To.Y - scaledDeltaY);
            // Max keeps the upper corner at or above Initial_From in both X and Y, and the clamp
            // comes last, so the limits win. Example: Initial_From Y 0.3 and a new To.Y of 0.1
            // give 0.3.
            newTo = Vector2.Clamp(Vector2.Max(newTo, Initial_From), From, To);
            // The lower end is reset to Initial_From on every notification, so this state never
            // moves it.
            var newValue = new Range<Vector2>(Initial_From, newTo);
            // Written only when the range changed, through the typed value-property interface.
            if (!newValue.Equals(current))
                ((IValuePropertyT_I<Range<Vector2>>)Numeric_Value).SetValueT(newValue, true);
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Handled_Out = false;
            return this;
        }

        public DraggingTopRange2DSliderState_C() { }

        public DraggingTopRange2DSliderState_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
