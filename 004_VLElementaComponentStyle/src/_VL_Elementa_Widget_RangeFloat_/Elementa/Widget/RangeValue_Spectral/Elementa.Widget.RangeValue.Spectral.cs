/*
 * Implements the idle state of a range slider: each incoming notification is turned into a choice
 * between dragging the min edge, dragging the max edge, dragging the whole range, or resetting the
 * value, and control is handed to the matching dragging state. ProcessNotification_ reads the
 * mouse, the hover hit test, the orientation, the global bounds and the current range, then drives
 * three flip-flops that are set on a qualifying press and reset on left-button release. Those
 * flip-flops, the bounds node, the value-component node and a cache region live in fields, so
 * their state carries from one notification to the next. After the transitions it checks the
 * numeric value component again and revalidates the range whenever the component's min value
 * changes. An instance must be built through Create or CreateDefault before ProcessNotification_
 * runs, because those fill the component fields it reads.
 */
namespace _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral
{
    using System;
    using System.Collections.Immutable;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.IO.Notifications;

    using _CoreLibBasics_.Primitive;
    using _CoreLibBasics_.Control;
    using _VL_Elementa_Component_Common_.Elementa.Component;
    using _VL_Elementa_Component_Hoverable_.Elementa.Component;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Core_.Elementa.Core.Device;

    using Stride.Core.Mathematics;

    /// <summary>
    /// Serializable state object whose fields hold the components found on the managing element,
    /// the per-notification drag flags and the helper nodes whose state must survive between calls.
    /// </summary>
    [Serializable]
    [Name("IdleRangeSliderState")]
    [Smell(SymbolSmell.State)]
    public sealed class IdleRangeSliderState_C : PatchedObject<IdleRangeSliderState_C>, IIdleState_I, IVLObject, IState_I, IDisposable
    {
        /// <summary>
        /// Attribute key under which the element's attribute dictionary may carry the resize
        /// setting; ProcessNotification_ looks it up on every call to decide whether the edges may
        /// be dragged.
        /// </summary>
        public static string @__slot_AOi2xr8CNnLLmxlm3E3vQu = "EnableResize";

        /// <summary>
        /// Holds the min-edge flip-flop state from the last notification; set false by both
        /// construction paths and overwritten at the end of ProcessNotification_.
        /// </summary>
        public bool @__slot_OpI625cXcF7QH9yvkDMQ0K;
        public bool @__slot_UbsF52EJM2ILFMZUVpdw8Z;
        public bool @__slot_SRcWaTZVtOvLLtMexxPSV2;
        public bool @__slot_G7HdEEXG2JFNYWal21Ogqp;
        public bool @__slot_N5W0Nq4czcQQYfiwVLNU1U;
        public bool @__slot_LLe1YvX89AeQbfBBVZ8kAm;
        /// <summary>
        /// Orientation parsed once from the text "Vertical" and shared by all instances;
        /// ProcessNotification_ compares the element's orientation against it to pick the vertical
        /// or horizontal geometry.
        /// </summary>
        public static global::Elementa.Orientation @__v_SXC4HVMVZsHLNfRGkQZsAe = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.Orientation>("Vertical", false, "DJnoc1TkkmVMVnnHNn6T3X", "SXC4HVMVZsHLNfRGkQZsAe");
        public bool @__slot_UynMgWsp7wBMmv8LYMCcRs;
        /// <summary>
        /// The element this state works on, taken from Manager_In in __Create__;
        /// ProcessNotification_ reads its context, bounds and value component from it.
        /// </summary>
        public IElementum_I Elementum;
        /// <summary>
        /// Reference passed to GoToState so that a transition can replace the state it points at.
        /// </summary>
        public Reference_C<IState_I> Reference_State;
        /// <summary>
        /// Starts as a default reference and is replaced on every notification with the global
        /// state read from the element's context.
        /// </summary>
        public Reference_C<IState_I> Global_State;
        /// <summary>
        /// Numeric component holding the Range&lt;float&gt; value and its min and default, found
        /// among the element's components at creation.
        /// </summary>
        public NumericValue_C<VL.Lib.Mathematics.Range<float>> Numeric_Value;
        public Hoverable_C Hoverable;
        public Attributable_Spectral_C Attributable;
        public Orientable_C Orientable;
        /// <summary>
        /// Node that reports the element's global bounds; it is updated once per notification and
        /// the new value stored straight back so its state persists.
        /// </summary>
        public _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 @__p_IegvcU80fXXQZ8HQRrFV0r;
        /// <summary>
        /// Flip-flop remembering that a min-edge drag began; it stays set between notifications
        /// until the left button is released.
        /// </summary>
        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC @__p_Si78BvBQxS1L9b6Blkexll;
        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC @__p_UCoFRJXqdU8M9Cls8o80LE;
        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC @__p_AlXPYM2jmagOOImMZ4T2Wa;
        /// <summary>
        /// Node that looks up the numeric value component on the element every notification; its
        /// found flag gates the range validation step.
        /// </summary>
        public _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_IElementum_Ga97FQTdyByPlNlfseUNLI<NumericValue_C<VL.Lib.Mathematics.Range<float>>> @__p_H2Wj0k2zd6GMLY9iPNKHV0;
        /// <summary>
        /// Per-thread marker for the instance that CreateDefault is building; it lets a nested
        /// CreateDefault on the same thread detect recursion instead of recursing forever.
        /// </summary>
        [ThreadStatic]
        public static IdleRangeSliderState_C @__instanceBeingConstructed__;
        /// <summary>
        /// Boxed cache region; it stays null until the value component is first found, and is then
        /// restored and stored back on each notification.
        /// </summary>
        public object @__if_U0RKpW2tryAPbjShbvUqh7;

        /// <summary>
        /// Holds the cache manager for the validation step so it can be stored in one object field
        /// and disposed as a unit.
        /// </summary>
        [Serializable]
        private sealed class __FGWDWd1AghWLcn8FBs2pIn : IDisposable
        {
            /// <summary>
            /// Cache keyed on the min value of the numeric component; a change in that key is what
            /// triggers revalidation of the current range.
            /// </summary>
            public VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<VL.Lib.Mathematics.Range<float>>, ValueTuple> @__cache_Rfa3n0V9Oo5Mpw3CuxCBWh;
            public __FGWDWd1AghWLcn8FBs2pIn()
            {
            }
            /// <summary>
            /// Copy constructor: the copy refers to the same cache manager as the source rather
            /// than a new one.
            /// </summary>
            public __FGWDWd1AghWLcn8FBs2pIn(IdleRangeSliderState_C.__FGWDWd1AghWLcn8FBs2pIn other)
            {
                this.@__cache_Rfa3n0V9Oo5Mpw3CuxCBWh = other.@__cache_Rfa3n0V9Oo5Mpw3CuxCBWh;
            }
            /// <summary>
            /// Disposes the cache manager held in the field.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((@__cache_Rfa3n0V9Oo5Mpw3CuxCBWh));
            }
        }

        /// <summary>
        /// Public factory: derives a mutable node context with this definition's ids, then runs
        /// __Create__ to bind components and build the helper nodes.
        /// </summary>
        [CreateNew]
        [ShowCategory(true)]
        [Smell(SymbolSmell.State)]
        public static IdleRangeSliderState_C Create(NodeContext Node_Context, Reference_C<IState_I> State_Reference_In, IElementum_I Manager_In)
        {
            // WithIsImmutable(false) marks the context mutable; the cache update later passes
            // nodeContext.IsImmutable through.
            var nc = Node_Context.WithDefinitionId("DJnoc1TkkmVMVnnHNn6T3X", "B9dYnYgRtmZEpXx1COjxpR").WithIsImmutable(false);
            return new IdleRangeSliderState_C(nc, NewIdentity()).@__Create__(nc, State_Reference_In, Manager_In);
        }

        /// <summary>
        /// Builds a default instance with no element bound, guarding against recursive default
        /// construction on the same thread.
        /// </summary>
        [CreateDefault]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Default)]
        public static IdleRangeSliderState_C CreateDefault()
        {
            // A non-null marker means a CreateDefault is already in progress on this thread, so
            // the recursion is reported instead of constructing again.
            if (__instanceBeingConstructed__ is object)
                return VL.AppServices.CompilationHelper.ReportRecursive<IdleRangeSliderState_C>(__instanceBeingConstructed__);
            try
            {
                // The marker is assigned before __CreateDefault__ runs, so any nested
                // CreateDefault reached from inside it sees the marker.
                return (__instanceBeingConstructed__ = new IdleRangeSliderState_C(NodeContext.CurrentRoot.WithDefinitionId("DJnoc1TkkmVMVnnHNn6T3X", "B9dYnYgRtmZEpXx1COjxpR").WithIsImmutable(false), NewIdentity())).@__CreateDefault__();
            }
            finally
            {
                // Clearing in finally ensures a thrown exception does not leave the marker set and
                // block later default construction on this thread.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Handles one input notification; Notification_In itself is not read, and all input comes
        /// from the mouse state in the global state. It always returns this with a default element
        /// and Handled_Out false, so a state change happens only through the GoToState calls.
        /// </summary>
        [ShowCategory(true)]
        [Name("ProcessNotification")]
        [Smell(SymbolSmell.State)]
        public IdleRangeSliderState_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            // Assigned only inside the hit branch, just before the factory lambdas that capture it
            // are built.
            AppHost fallbackAppHost;
            // Captured by the factory lambdas so the dragging states get sub-contexts of this
            // node.
            var nodeContext = __GetContext__();
            var elementum = this.Elementum;
            var hoverable = this.Hoverable;
            var referenceState = this.Reference_State;
            var attributable = this.Attributable;
            var enableResizeKey = @__slot_AOi2xr8CNnLLmxlm3E3vQu;
            var orientable = this.Orientable;
            var boundsElementum = this.Elementum;
            var numericValue = this.Numeric_Value;
            var stateElementum = this.Elementum;
            var globalStateMin = this.Global_State;
            var globalStateMax = this.Global_State;
            var globalStateRange = this.Global_State;
            var valueProperty = this.Numeric_Value;
            // Mouse state is reached through element context, then global state; the same
            // globalState value is written back to Global_State near the end.
            elementum.GetContext(out Context_C context);
            // All three GoToState calls receive Global_State as it stood before this assignment,
            // so on the first notification after __Create__ they get the default reference.
            context.GetGlobalState(out Reference_C<IState_I> globalState).GetMouseState(out MouseState_C mouseState);
            mouseState.GetLeft(out bool leftPressed, out bool leftDown, out bool leftUp, out bool leftDoubleClick);
            // isHit both gates the press test and decides whether any transition or reset can
            // happen at all.
            hoverable.GetHitTest(out bool isHit);
            // A press only counts when the pointer hits the element; for example, leftPressed true
            // with isHit false yields false, and no flip-flop is set.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isHit, leftPressed, out bool isPressedOnHit);
            orientable.GetOrientation(out global::Elementa.Orientation orientation);
            // Compared by equality, so any orientation other than the stored vertical value takes
            // the horizontal geometry.
            var verticalOrientation = @__v_SXC4HVMVZsHLNfRGkQZsAe;
            bool isVertical = orientation == verticalOrientation;
            var getGlobalBounds = this.@__p_IegvcU80fXXQZ8HQRrFV0r;
            // The node is reassigned from Update and stored back at once so its internal state
            // carries to the next call; boundsChanged is not used.
            getGlobalBounds = getGlobalBounds.Update(boundsElementum, out RectangleF globalBounds, out bool boundsChanged);
            this.@__p_IegvcU80fXXQZ8HQRrFV0r = getGlobalBounds;
            // rangeValue is the current Range<float>; valueMin is the range reported by GetMin on
            // the same component, and both feed the geometry tests below.
            numericValue.GetValueT_(out VL.Lib.Mathematics.Range<float> rangeValue).GetMin(out VL.Lib.Mathematics.Range<float> valueMin);
            var positionedMouseState = mouseState.GetWorldPosition(out Vector2 worldPosition, out Vector2 worldDelta);
            // Tests whether the pointer is over the min edge for the current orientation, bounds
            // and range.
            IdleRangeSliderState._Operations_.CanDragMinBoundByOrientation(isVertical, globalBounds, valueMin, rangeValue, worldPosition, out bool canDragMin);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isPressedOnHit, canDragMin, out bool startDragMin);
            // Each flip-flop follows the same read, Set, Reset, GetState sequence, and after every
            // step the field is written back.
            var dragMinFlipFlop = this.@__p_Si78BvBQxS1L9b6Blkexll;
            if (startDragMin)
                dragMinFlipFlop = dragMinFlipFlop.Set();
            this.@__p_Si78BvBQxS1L9b6Blkexll = dragMinFlipFlop;
            // Reset comes after Set, so when a notification carries both a qualifying press and
            // leftUp, the final state is whatever the Reset call leaves.
            if (leftUp)
                dragMinFlipFlop = dragMinFlipFlop.Reset();
            this.@__p_Si78BvBQxS1L9b6Blkexll = dragMinFlipFlop;
            // isDraggingMin stays true across notifications from the press until leftUp, even when
            // the pointer leaves the min edge.
            dragMinFlipFlop = dragMinFlipFlop.GetState(out bool isDraggingMin);
            this.@__p_Si78BvBQxS1L9b6Blkexll = dragMinFlipFlop;
            mouseState.GetMouseEventKind(out bool isMouseMove, out bool isMouseDown, out bool isMouseUp, out bool isMouseWheel, out bool isMouseOther);
            // Resize permission comes from the element's attributes rather than from a dedicated
            // component.
            attributable.GetAttributes(out ImmutableDictionary<string, object> attributes);
            // A missing key leaves enableResizeObject null, as TryGetValue does for reference
            // types.
            attributes.TryGetValue(enableResizeKey, out object enableResizeObject);
            var defaultText = "";
            // A value that is not a string is replaced by the empty default text; isText records
            // whether the cast succeeded and is stored in a slot.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<string>(enableResizeObject, defaultText, out string enableResizeText, out bool isText);
            // The second output of TryParse is what gates resizing.
            _CoreLibBasics_.Primitive.Boolean._Operations_.TryParse(enableResizeText, out bool parseOutput, out bool enableResize);
            // A min drag only becomes a transition on a mouse-move event while the flip-flop is
            // set and resizing is enabled; a press alone does not switch state.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isDraggingMin, isMouseMove, out bool dragMinActive);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(dragMinActive, enableResize, out dragMinActive);
            // Same test as for the min edge, for the max edge, with the same inputs.
            IdleRangeSliderState._Operations_.CanDragMaxBoundByOrientation(isVertical, globalBounds, valueMin, rangeValue, worldPosition, out bool canDragMax);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isPressedOnHit, canDragMax, out bool startDragMax);
            var dragMaxFlipFlop = this.@__p_UCoFRJXqdU8M9Cls8o80LE;
            if (startDragMax)
                dragMaxFlipFlop = dragMaxFlipFlop.Set();
            this.@__p_UCoFRJXqdU8M9Cls8o80LE = dragMaxFlipFlop;
            if (leftUp)
                dragMaxFlipFlop = dragMaxFlipFlop.Reset();
            this.@__p_UCoFRJXqdU8M9Cls8o80LE = dragMaxFlipFlop;
            dragMaxFlipFlop = dragMaxFlipFlop.GetState(out bool isDraggingMax);
            this.@__p_UCoFRJXqdU8M9Cls8o80LE = dragMaxFlipFlop;
            // Max transition needs the held flip-flop, a mouse move and resize enabled, like the
            // min path.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isDraggingMax, isMouseMove, out bool dragMaxActive);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(dragMaxActive, enableResize, out dragMaxActive);
            // Middle-button state is read from the positioned mouse state; only middleUp is used,
            // for the reset below.
            positionedMouseState.GetMiddle(out bool middlePressed, out bool middleDown, out bool middleUp, out bool middleDoubleClick);
            // rangeRectangle and isInsideRange are computed here but not used later in this
            // method.
            IdleRangeSliderState._Operations_.GetRangeRectangleByOrientation(isVertical, globalBounds, valueMin, rangeValue, out RectangleF rangeRectangle);
            _CoreLibBasics_._2D.Collision._Operations_.RectContainsPoint(rangeRectangle, worldPosition, out bool isInsideRange);
            // An edge only counts as held when resizing is enabled; with resize off, these are
            // false and cannot block a range drag.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isDraggingMin, enableResize, out bool edgeMinHeld);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isDraggingMax, enableResize, out bool edgeMaxHeld);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(edgeMinHeld, out bool notDraggingMin);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(edgeMaxHeld, out bool notDraggingMax);
            // Tests whether the pointer is over the range body itself.
            IdleRangeSliderState._Operations_.CanDragRangeRectangleByOrientation(isVertical, globalBounds, valueMin, rangeValue, worldPosition, out bool canDragRange);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isPressedOnHit, canDragRange, out bool startDragRange);
            // Whole-range drag starts only if no edge is held, so edge dragging takes priority.
            // Example: resize on, min flip-flop set from this same press, so notDraggingMin is
            // false and startDragRange becomes false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(startDragRange, notDraggingMin, out startDragRange);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(startDragRange, notDraggingMax, out startDragRange);
            var dragRangeFlipFlop = this.@__p_AlXPYM2jmagOOImMZ4T2Wa;
            if (startDragRange)
                dragRangeFlipFlop = dragRangeFlipFlop.Set();
            this.@__p_AlXPYM2jmagOOImMZ4T2Wa = dragRangeFlipFlop;
            if (leftUp)
                dragRangeFlipFlop = dragRangeFlipFlop.Reset();
            this.@__p_AlXPYM2jmagOOImMZ4T2Wa = dragRangeFlipFlop;
            dragRangeFlipFlop = dragRangeFlipFlop.GetState(out bool isDraggingRange);
            this.@__p_AlXPYM2jmagOOImMZ4T2Wa = dragRangeFlipFlop;
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isDraggingRange, isMouseMove, out bool dragRangeActive);
            // View of the numeric component as a typed value property, used for the middle-click
            // reset.
            IValuePropertyT_I<VL.Lib.Mathematics.Range<float>> valuePropertyT = valueProperty;
            // Transitions and the reset apply only while the pointer hits the element; a drag flag
            // set earlier does nothing while the pointer is outside.
            if (isHit)
            {
                // The current AppHost is captured so the factories can make it current if they run
                // where no host is current.
                fallbackAppHost = AppHost.Current;
                // The factory receives the reference to replace and builds the min-drag state on
                // the same element with a sub-context of this node.
                Func<Reference_C<IState_I>, DraggingMinRangeSliderState_C> createDraggingMin = stateReference =>
                {
                    // Makes the captured host current only if none is, for the duration of Create.
                    using var appHostFrame = fallbackAppHost.MakeCurrentIfNone();
                    return DraggingMinRangeSliderState_C.Create(nodeContext.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "FXcXnsheScsKzhM6HhhBlK"), stateReference, stateElementum);
                };
                // The min transition is tried first; the max and range calls follow in a fixed
                // order with the same reference.
                _VL_Elementa_Core_.Elementa.Core._Operations_.GoToState<IState_I>(dragMinActive, referenceState, createDraggingMin, globalStateMin);
                Func<Reference_C<IState_I>, DraggingMaxRangeSliderState_C> createDraggingMax = stateReference =>
                {
                    using var appHostFrame = fallbackAppHost.MakeCurrentIfNone();
                    return DraggingMaxRangeSliderState_C.Create(nodeContext.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "GtvSMBwFRdeRLlQkE0BdMo"), stateReference, stateElementum);
                };
                // Max-edge transition, taken when dragMaxActive is true.
                _VL_Elementa_Core_.Elementa.Core._Operations_.GoToState<IState_I>(dragMaxActive, referenceState, createDraggingMax, globalStateMax);
                Func<Reference_C<IState_I>, DraggingRangeSliderState_C> createDraggingRange = stateReference =>
                {
                    using var appHostFrame = fallbackAppHost.MakeCurrentIfNone();
                    return DraggingRangeSliderState_C.Create(nodeContext.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "F7CbUjFhiyCBPLtienMG13"), stateReference, stateElementum);
                };
                // Range transition; range drag does not check enableResize, so it works with
                // resizing off.
                _VL_Elementa_Core_.Elementa.Core._Operations_.GoToState<IState_I>(dragRangeActive, referenceState, createDraggingRange, globalStateRange);
                // Releasing the middle button over the element resets the range to the component's
                // default and notifies.
                if (middleUp)
                {
                    // GetDefaultT returns the property it was called on together with the default
                    // value.
                    IValuePropertyT_I<VL.Lib.Mathematics.Range<float>> defaultValueProperty = valuePropertyT.GetDefaultT(out VL.Lib.Mathematics.Range<float> defaultRange);
                    bool notifyDefault = true;
                    defaultValueProperty.SetValueT(defaultRange, notifyDefault);
                }
            }
            // These slots keep this notification's drag flags on the object.
            this.@__slot_OpI625cXcF7QH9yvkDMQ0K = isDraggingMin;
            this.@__slot_UbsF52EJM2ILFMZUVpdw8Z = isDraggingMax;
            this.@__slot_UynMgWsp7wBMmv8LYMCcRs = isText;
            // switchResult is not used afterwards.
            bool switchDefault = false;
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<bool>(enableResize, dragRangeActive, switchDefault, out bool switchResult);
            this.@__slot_SRcWaTZVtOvLLtMexxPSV2 = isDraggingRange;
            this.@__slot_LLe1YvX89AeQbfBBVZ8kAm = dragRangeActive;
            this.@__slot_G7HdEEXG2JFNYWal21Ogqp = dragMaxActive;
            this.@__slot_N5W0Nq4czcQQYfiwVLNU1U = dragMinActive;
            // The context's global state is stored here only after the transitions have used the
            // previous reference.
            this.Global_State = globalState;
            var getValueComponent = this.@__p_H2Wj0k2zd6GMLY9iPNKHV0;
            // The value component is looked up again each notification; if it is not found, the
            // validation block below is skipped and the cache region is left unstored.
            getValueComponent = getValueComponent.Update<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(elementum, out NumericValue_C<VL.Lib.Mathematics.Range<float>> updatedNumericValue, out bool valueComponentFound);
            this.@__p_H2Wj0k2zd6GMLY9iPNKHV0 = getValueComponent;
            // Restore returns the saved cache region, or null when none has been stored yet.
            var cacheRegion = VL.AppServices.CompilationHelper.Restore<IdleRangeSliderState_C.__FGWDWd1AghWLcn8FBs2pIn>(@__if_U0RKpW2tryAPbjShbvUqh7, nodeContext);
            // Validation only runs when the element currently has a numeric value component.
            if (valueComponentFound)
            {
                // The region and the cache are created lazily the first time the component is
                // found.
                if (cacheRegion is null)
                    cacheRegion = new IdleRangeSliderState_C.__FGWDWd1AghWLcn8FBs2pIn();
                IValuePropertyT_I<VL.Lib.Mathematics.Range<float>> minValueProperty = updatedNumericValue.GetMin(out VL.Lib.Mathematics.Range<float> limitsMin);
                int forceEvaluation = 0;
                bool disposeCachedOutputs = false;
                var cache = cacheRegion.@__cache_Rfa3n0V9Oo5Mpw3CuxCBWh;
                if (cache is null)
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<VL.Lib.Mathematics.Range<float>>, ValueTuple>(ValueTuple.Create());
                var cacheInputs = ValueTuple.Create(limitsMin);
                var cacheOutputs = cache.Outputs;
                // forceEvaluation is fixed at 0, so only a change in limitsMin triggers the body;
                // for example, if the min value stays equal across calls, the body is skipped and
                // the range is not rewritten.
                if (forceEvaluation != 0 || cache.InputsChanged(cacheInputs))
                {
                    if (disposeCachedOutputs)
                        cache.DisposeOutputs();
                    // Reads the current range from the property returned by GetMin.
                    IValuePropertyT_I<VL.Lib.Mathematics.Range<float>> currentValueProperty = minValueProperty.GetValueT(out VL.Lib.Mathematics.Range<float> currentRange);
                    // The current range is passed through ValidateRangeWithMinMax against
                    // limitsMin, and the result is written back.
                    _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.ValidateRangeWithMinMax<float, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(currentRange, limitsMin, out VL.Lib.Mathematics.Range<float> validatedRange);
                    bool notifyValidated = true;
                    // Notifies listeners of the validated value.
                    currentValueProperty.SetValueT(validatedRange, notifyValidated);
                    cacheOutputs = ValueTuple.Create();
                    // Records the new inputs as the cache key so the next identical limitsMin
                    // skips validation.
                    cache = cache.Update(cacheInputs, nodeContext.IsImmutable, disposeCachedOutputs, null, cacheOutputs);
                }
                else
                    cache.Update(cacheInputs, nodeContext.IsImmutable, disposeCachedOutputs);
                // Writing the cache and region back is what persists the key between
                // notifications.
                cacheRegion.@__cache_Rfa3n0V9Oo5Mpw3CuxCBWh = cache;
                @__if_U0RKpW2tryAPbjShbvUqh7 = cacheRegion;
            }
            // No replacement element is produced; callers always get a default element.
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // This state never marks a notification as consumed.
            Handled_Out = false;
            return this;
        }

        /// <summary>
        /// Does nothing and returns this; all work happens in ProcessNotification_.
        /// </summary>
        [ShowCategory(true)]
        [Smell(SymbolSmell.State)]
        public IdleRangeSliderState_C Update()
        {
            return this;
        }

        /// <summary>
        /// Binds the component fields from Manager_In's component dictionary, builds the helper
        /// nodes on sub-contexts and clears the flags. It must run before ProcessNotification_,
        /// which dereferences these fields.
        /// </summary>
        [Smell(SymbolSmell.State)]
        public IdleRangeSliderState_C @__Create__(NodeContext Node_Context, Reference_C<IState_I> State_Reference_In, IElementum_I Manager_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deep nested construction fails early instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;
            this.Reference_State = State_Reference_In;
            ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> components;
            IElementum_I elementum;
            // The element returned by GetComponents is stored as Elementum, and its component
            // dictionary drives the lookups below.
            elementum = Manager_In.GetComponents(out components);
            this.Elementum = elementum;
            NumericValue_C<VL.Lib.Mathematics.Range<float>> numericValue;
            bool foundNumericValue;
            // Each lookup's found flag is discarded, and whatever value the lookup returns is
            // stored.
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<VL.Lib.Mathematics.Range<float>>, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(components, out numericValue, out foundNumericValue);
            this.Numeric_Value = numericValue;
            Hoverable_C hoverable;
            bool foundHoverable;
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Hoverable_C, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(components, out hoverable, out foundHoverable);
            this.Hoverable = hoverable;
            Orientable_C orientable;
            bool foundOrientable;
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Orientable_C, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(components, out orientable, out foundOrientable);
            this.Orientable = orientable;
            Attributable_Spectral_C attributable;
            bool foundAttributable;
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Attributable_Spectral_C, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(components, out attributable, out foundAttributable);
            this.Attributable = attributable;
            var dragMinFlipFlop = this.@__p_Si78BvBQxS1L9b6Blkexll;
            // Each helper node gets its own sub-context id, so the nodes have distinct identities
            // under this node.
            dragMinFlipFlop = FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(nodeContext.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "Si44TqYPxC8G6h4Lbfeeth"));
            this.@__p_Si78BvBQxS1L9b6Blkexll = dragMinFlipFlop;
            var getGlobalBounds = this.@__p_IegvcU80fXXQZ8HQRrFV0r;
            // Bounds node creation sits between the min flip-flop and the max flip-flop; this
            // order is also the order their sub-contexts are created.
            getGlobalBounds = _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.Create(nodeContext.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "IeazvZ40vAIME2RTQfOH0z"));
            this.@__p_IegvcU80fXXQZ8HQRrFV0r = getGlobalBounds;
            var dragMaxFlipFlop = this.@__p_UCoFRJXqdU8M9Cls8o80LE;
            dragMaxFlipFlop = FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(nodeContext.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "UCkISOBiqX1R4Egg2o20VH"));
            this.@__p_UCoFRJXqdU8M9Cls8o80LE = dragMaxFlipFlop;
            var dragRangeFlipFlop = this.@__p_AlXPYM2jmagOOImMZ4T2Wa;
            dragRangeFlipFlop = FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(nodeContext.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "AlTVTQ4mdskMJVoBR6L2Pu"));
            this.@__p_AlXPYM2jmagOOImMZ4T2Wa = dragRangeFlipFlop;
            var getValueComponent = this.@__p_H2Wj0k2zd6GMLY9iPNKHV0;
            // Value-component lookup node, later updated on every notification.
            getValueComponent = _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_IElementum_Ga97FQTdyByPlNlfseUNLI<NumericValue_C<VL.Lib.Mathematics.Range<float>>>.Create<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(nodeContext.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "H2Sz6o9su6BLNU0uXIYOX3"));
            this.@__p_H2Wj0k2zd6GMLY9iPNKHV0 = getValueComponent;
            // All drag flags start false, so a fresh state shows no drag in progress.
            this.@__slot_OpI625cXcF7QH9yvkDMQ0K = false;
            this.@__slot_UbsF52EJM2ILFMZUVpdw8Z = false;
            this.@__slot_SRcWaTZVtOvLLtMexxPSV2 = false;
            this.@__slot_G7HdEEXG2JFNYWal21Ogqp = false;
            this.@__slot_N5W0Nq4czcQQYfiwVLNU1U = false;
            this.@__slot_LLe1YvX89AeQbfBBVZ8kAm = false;
            this.@__slot_UynMgWsp7wBMmv8LYMCcRs = false;
            // Global_State starts as a default reference until the first notification stores the
            // context's global state.
            this.Global_State = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>.CreateDefault<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
            return this;
        }

        /// <summary>
        /// Fills every field with a default value without binding to an element; used by
        /// CreateDefault.
        /// </summary>
        [Smell(SymbolSmell.Default)]
        public IdleRangeSliderState_C @__CreateDefault__()
        {
            // Same flag reset as in __Create__.
            this.@__slot_OpI625cXcF7QH9yvkDMQ0K = false;
            this.@__slot_UbsF52EJM2ILFMZUVpdw8Z = false;
            this.@__slot_SRcWaTZVtOvLLtMexxPSV2 = false;
            this.@__slot_G7HdEEXG2JFNYWal21Ogqp = false;
            this.@__slot_N5W0Nq4czcQQYfiwVLNU1U = false;
            this.@__slot_LLe1YvX89AeQbfBBVZ8kAm = false;
            this.@__slot_UynMgWsp7wBMmv8LYMCcRs = false;
            // Components and nodes are default instances, not lookups, so this state has no real
            // element behind it.
            this.Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.Reference_State = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>.CreateDefault<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
            this.Global_State = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>.CreateDefault<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
            this.Numeric_Value = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<float>>.CreateDefault<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
            this.Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.Attributable = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
            this.Orientable = _VL_Elementa_Component_Common_.Elementa.Component.Orientable_C.CreateDefault();
            this.@__p_IegvcU80fXXQZ8HQRrFV0r = _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.CreateDefault();
            this.@__p_Si78BvBQxS1L9b6Blkexll = _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            this.@__p_UCoFRJXqdU8M9Cls8o80LE = _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            this.@__p_AlXPYM2jmagOOImMZ4T2Wa = _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            this.@__p_H2Wj0k2zd6GMLY9iPNKHV0 = _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_IElementum_Ga97FQTdyByPlNlfseUNLI<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<float>>>.CreateDefault<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
            return this;
        }

        /// <summary>
        /// Disposes the helper nodes and the cache region; component fields and references are left
        /// alone.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each field is passed to the shielded helper on its own, so each one gets its own
                // dispose call.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((@__p_H2Wj0k2zd6GMLY9iPNKHV0));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((@__p_AlXPYM2jmagOOImMZ4T2Wa));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((@__p_UCoFRJXqdU8M9Cls8o80LE));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((@__p_IegvcU80fXXQZ8HQRrFV0r));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((@__p_Si78BvBQxS1L9b6Blkexll));
                // Passes the boxed cache region, which may still be null if the value component
                // was never found.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.@__if_U0RKpW2tryAPbjShbvUqh7);
            }
        }
        /// <summary>
        /// Interface entry point: makes this object's AppHost current if none is, then delegates to
        /// ProcessNotification_.
        /// </summary>
        IState_I IState_I.ProcessNotification(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            // The host frame is disposed at the end of the method and restores the previous host
            // state.
            using var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone();
            return this.ProcessNotification_(Notification_In, out Elementum_Out, out Handled_Out);
        }
        /// <summary>
        /// Reports an empty state name.
        /// </summary>
        IState_I IState_I.GetName(out string Name_Out)
        {
            using var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone();
            // Always empty.
            Name_Out = "";
            return this;
        }
        /// <summary>
        /// Idle state draws nothing of its own; it returns a default layer.
        /// </summary>
        IState_I IState_I.GetLayer(out VL.Skia.ILayer Layer_Out)
        {
            using var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone();
            Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            return this;
        }
        /// <summary>
        /// Returns this object; the element field is not involved.
        /// </summary>
        IState_I IState_I.GetElementum()
        {
            using var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone();
            return this;
        }
        /// <summary>
        /// Runs Dispose inside this object's AppHost frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone();
            this.Dispose();
        }
        /// <summary>
        /// Parameterless constructor; leaves every field at its language default.
        /// </summary>
        public IdleRangeSliderState_C()
        {
        }
        /// <summary>
        /// Passes node context and identity to the base object.
        /// </summary>
        public IdleRangeSliderState_C(NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Copy constructor: assigns every instance field from other, so both objects then refer to
        /// the same components, nodes and cache region.
        /// </summary>
        public IdleRangeSliderState_C(IdleRangeSliderState_C other) : base(other)
        {
            __slot_OpI625cXcF7QH9yvkDMQ0K = other.__slot_OpI625cXcF7QH9yvkDMQ0K;
            __slot_UbsF52EJM2ILFMZUVpdw8Z = other.__slot_UbsF52EJM2ILFMZUVpdw8Z;
            __slot_SRcWaTZVtOvLLtMexxPSV2 = other.__slot_SRcWaTZVtOvLLtMexxPSV2;
            __slot_G7HdEEXG2JFNYWal21Ogqp = other.__slot_G7HdEEXG2JFNYWal21Ogqp;
            __slot_N5W0Nq4czcQQYfiwVLNU1U = other.__slot_N5W0Nq4czcQQYfiwVLNU1U;
            __slot_LLe1YvX89AeQbfBBVZ8kAm = other.__slot_LLe1YvX89AeQbfBBVZ8kAm;
            __slot_UynMgWsp7wBMmv8LYMCcRs = other.__slot_UynMgWsp7wBMmv8LYMCcRs;
            Elementum = other.Elementum;
            Reference_State = other.Reference_State;
            Global_State = other.Global_State;
            Numeric_Value = other.Numeric_Value;
            Hoverable = other.Hoverable;
            Attributable = other.Attributable;
            Orientable = other.Orientable;
            __p_IegvcU80fXXQZ8HQRrFV0r = other.__p_IegvcU80fXXQZ8HQRrFV0r;
            __p_Si78BvBQxS1L9b6Blkexll = other.__p_Si78BvBQxS1L9b6Blkexll;
            __p_UCoFRJXqdU8M9Cls8o80LE = other.__p_UCoFRJXqdU8M9Cls8o80LE;
            __p_AlXPYM2jmagOOImMZ4T2Wa = other.__p_AlXPYM2jmagOOImMZ4T2Wa;
            __p_H2Wj0k2zd6GMLY9iPNKHV0 = other.__p_H2Wj0k2zd6GMLY9iPNKHV0;
            __if_U0RKpW2tryAPbjShbvUqh7 = other.__if_U0RKpW2tryAPbjShbvUqh7;
        }

        /// <summary>
        /// Builds the values for __WITH__: each field takes the entry with its name from values if
        /// one is present, otherwise its current value.
        /// </summary>
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Every field is listed, so a dictionary naming only one field changes just that
            // field.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_OpI625cXcF7QH9yvkDMQ0K), ref @__slot_OpI625cXcF7QH9yvkDMQ0K),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_UbsF52EJM2ILFMZUVpdw8Z), ref @__slot_UbsF52EJM2ILFMZUVpdw8Z),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_SRcWaTZVtOvLLtMexxPSV2), ref @__slot_SRcWaTZVtOvLLtMexxPSV2),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_G7HdEEXG2JFNYWal21Ogqp), ref @__slot_G7HdEEXG2JFNYWal21Ogqp),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_N5W0Nq4czcQQYfiwVLNU1U), ref @__slot_N5W0Nq4czcQQYfiwVLNU1U),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_LLe1YvX89AeQbfBBVZ8kAm), ref @__slot_LLe1YvX89AeQbfBBVZ8kAm),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_UynMgWsp7wBMmv8LYMCcRs), ref @__slot_UynMgWsp7wBMmv8LYMCcRs),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, nameof(Elementum), ref Elementum),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>>(values, nameof(Reference_State), ref Reference_State),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>>(values, nameof(Global_State), ref Global_State),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<float>>>(values, nameof(Numeric_Value), ref Numeric_Value),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, nameof(Hoverable), ref Hoverable),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>(values, nameof(Attributable), ref Attributable),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C>(values, nameof(Orientable), ref Orientable),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3>(values, nameof(__p_IegvcU80fXXQZ8HQRrFV0r), ref __p_IegvcU80fXXQZ8HQRrFV0r),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC>(values, nameof(__p_Si78BvBQxS1L9b6Blkexll), ref __p_Si78BvBQxS1L9b6Blkexll),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC>(values, nameof(__p_UCoFRJXqdU8M9Cls8o80LE), ref __p_UCoFRJXqdU8M9Cls8o80LE),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC>(values, nameof(__p_AlXPYM2jmagOOImMZ4T2Wa), ref __p_AlXPYM2jmagOOImMZ4T2Wa),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_IElementum_Ga97FQTdyByPlNlfseUNLI<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<float>>>>(values, nameof(__p_H2Wj0k2zd6GMLY9iPNKHV0), ref __p_H2Wj0k2zd6GMLY9iPNKHV0),
                                    VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, nameof(__if_U0RKpW2tryAPbjShbvUqh7), ref __if_U0RKpW2tryAPbjShbvUqh7));
        }
        /// <summary>
        /// Assigns all arguments onto this same instance and returns it; no new object is created.
        /// </summary>
        internal IdleRangeSliderState_C __WITH__(bool __slot_OpI625cXcF7QH9yvkDMQ0K, bool __slot_UbsF52EJM2ILFMZUVpdw8Z, bool __slot_SRcWaTZVtOvLLtMexxPSV2, bool __slot_G7HdEEXG2JFNYWal21Ogqp, bool __slot_N5W0Nq4czcQQYfiwVLNU1U, bool __slot_LLe1YvX89AeQbfBBVZ8kAm, bool __slot_UynMgWsp7wBMmv8LYMCcRs, _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum, _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I> Reference_State, _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I> Global_State, _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<float>> Numeric_Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable, _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Attributable, _VL_Elementa_Component_Common_.Elementa.Component.Orientable_C Orientable, _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 @__p_IegvcU80fXXQZ8HQRrFV0r, _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC @__p_Si78BvBQxS1L9b6Blkexll, _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC @__p_UCoFRJXqdU8M9Cls8o80LE, _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC @__p_AlXPYM2jmagOOImMZ4T2Wa, _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_IElementum_Ga97FQTdyByPlNlfseUNLI<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<float>>> @__p_H2Wj0k2zd6GMLY9iPNKHV0, object @__if_U0RKpW2tryAPbjShbvUqh7)
        {
            // _result is this, so callers see this object changed in place.
            var _result = this;

            _result.@__slot_OpI625cXcF7QH9yvkDMQ0K = __slot_OpI625cXcF7QH9yvkDMQ0K;
            _result.@__slot_UbsF52EJM2ILFMZUVpdw8Z = __slot_UbsF52EJM2ILFMZUVpdw8Z;
            _result.@__slot_SRcWaTZVtOvLLtMexxPSV2 = __slot_SRcWaTZVtOvLLtMexxPSV2;
            _result.@__slot_G7HdEEXG2JFNYWal21Ogqp = __slot_G7HdEEXG2JFNYWal21Ogqp;
            _result.@__slot_N5W0Nq4czcQQYfiwVLNU1U = __slot_N5W0Nq4czcQQYfiwVLNU1U;
            _result.@__slot_LLe1YvX89AeQbfBBVZ8kAm = __slot_LLe1YvX89AeQbfBBVZ8kAm;
            _result.@__slot_UynMgWsp7wBMmv8LYMCcRs = __slot_UynMgWsp7wBMmv8LYMCcRs;
            _result.Elementum = Elementum;
            _result.Reference_State = Reference_State;
            _result.Global_State = Global_State;
            _result.Numeric_Value = Numeric_Value;
            _result.Hoverable = Hoverable;
            _result.Attributable = Attributable;
            _result.Orientable = Orientable;
            _result.@__p_IegvcU80fXXQZ8HQRrFV0r = @__p_IegvcU80fXXQZ8HQRrFV0r;
            _result.@__p_Si78BvBQxS1L9b6Blkexll = @__p_Si78BvBQxS1L9b6Blkexll;
            _result.@__p_UCoFRJXqdU8M9Cls8o80LE = @__p_UCoFRJXqdU8M9Cls8o80LE;
            _result.@__p_AlXPYM2jmagOOImMZ4T2Wa = @__p_AlXPYM2jmagOOImMZ4T2Wa;
            _result.@__p_H2Wj0k2zd6GMLY9iPNKHV0 = @__p_H2Wj0k2zd6GMLY9iPNKHV0;
            _result.@__if_U0RKpW2tryAPbjShbvUqh7 = @__if_U0RKpW2tryAPbjShbvUqh7;
            return _result;
        }
        /// <summary>
        /// Maps a field name to its current value for property reads by name.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case nameof(__slot_OpI625cXcF7QH9yvkDMQ0K):
                    return __slot_OpI625cXcF7QH9yvkDMQ0K;
                case nameof(__slot_UbsF52EJM2ILFMZUVpdw8Z):
                    return __slot_UbsF52EJM2ILFMZUVpdw8Z;
                case nameof(__slot_SRcWaTZVtOvLLtMexxPSV2):
                    return __slot_SRcWaTZVtOvLLtMexxPSV2;
                case nameof(__slot_G7HdEEXG2JFNYWal21Ogqp):
                    return __slot_G7HdEEXG2JFNYWal21Ogqp;
                case nameof(__slot_N5W0Nq4czcQQYfiwVLNU1U):
                    return __slot_N5W0Nq4czcQQYfiwVLNU1U;
                case nameof(__slot_LLe1YvX89AeQbfBBVZ8kAm):
                    return __slot_LLe1YvX89AeQbfBBVZ8kAm;
                case nameof(__slot_UynMgWsp7wBMmv8LYMCcRs):
                    return __slot_UynMgWsp7wBMmv8LYMCcRs;
                case nameof(Elementum):
                    return Elementum;
                case nameof(Reference_State):
                    return Reference_State;
                case nameof(Global_State):
                    return Global_State;
                case nameof(Numeric_Value):
                    return Numeric_Value;
                case nameof(Hoverable):
                    return Hoverable;
                case nameof(Attributable):
                    return Attributable;
                case nameof(Orientable):
                    return Orientable;
                case nameof(__p_IegvcU80fXXQZ8HQRrFV0r):
                    return __p_IegvcU80fXXQZ8HQRrFV0r;
                case nameof(__p_Si78BvBQxS1L9b6Blkexll):
                    return __p_Si78BvBQxS1L9b6Blkexll;
                case nameof(__p_UCoFRJXqdU8M9Cls8o80LE):
                    return __p_UCoFRJXqdU8M9Cls8o80LE;
                case nameof(__p_AlXPYM2jmagOOImMZ4T2Wa):
                    return __p_AlXPYM2jmagOOImMZ4T2Wa;
                case nameof(__p_H2Wj0k2zd6GMLY9iPNKHV0):
                    return __p_H2Wj0k2zd6GMLY9iPNKHV0;
                case nameof(__if_U0RKpW2tryAPbjShbvUqh7):
                    return __if_U0RKpW2tryAPbjShbvUqh7;
            }
            // An unknown key returns null rather than throwing.
            return default;
        }

    }
}
