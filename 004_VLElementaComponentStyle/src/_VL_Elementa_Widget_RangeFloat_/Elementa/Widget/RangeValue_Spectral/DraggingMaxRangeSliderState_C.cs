/*
 * Drives a range slider while its upper end is being dragged. On each notification it turns the
 * pointer's movement since the previous frame into a change of the range's upper value. __Create__
 * reads from the manager's components: the value component, its limits, the current lower end and
 * the orientation component. ProcessNotification_ then reads the mouse and the element bounds,
 * scales the pixel delta by the limit span over the slider's length, and writes the new range
 * back. A mouse-up hands the shared state reference a factory for an idle state. Three helper
 * nodes keep per-frame memory across calls and are released in Dispose.
 */
using System;
using System.Collections.Generic;
using Stride;
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;
using _CoreLibBasics_;
using _VL_Elementa_Core_;
using _VL_Elementa_Component_Common_;
using _VL_Elementa_Component_Layout_;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Skia;
using SkiaSharp;
using System.Linq;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using global::Elementa;
using _CoreLibBasics_._2D;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math.Ranges;
using _CoreLibBasics_.Animation.FrameBased;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Skia_.Graphics.Skia;
using _VL_Elementa_Component_Common_.Elementa.Component;
using _VL_Elementa_Component_Layout_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core.Device;

#pragma warning disable 219, 162

namespace _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral
{
	#region PrimaryNode
	
	/// <summary>
	/// State that keeps the lower end fixed at the value captured on creation and moves only the
	/// upper end; instances from CreateDefault hold zeroed limits and default components instead of
	/// ones read from a manager.
	/// </summary>
	[Serializable]
	[Name("DraggingMaxRangeSliderState")]
	public sealed class DraggingMaxRangeSliderState_C : PatchedObject<DraggingMaxRangeSliderState_C>, IState_I, IDisposable
	{
		// Declarations
		[ThreadStatic()]
		public static DraggingMaxRangeSliderState_C? __instanceBeingConstructed__;
		
		// Fields
		public IElementum_I Elementum;
		
		/// <summary>
		/// State Reference
		/// </summary>
		public Reference_C<IState_I> State_Reference;
		
		/// <summary>
		/// Initial From
		/// </summary>
		public float Initial_From;
		
		/// <summary>
		/// From
		/// </summary>
		public float From;
		
		/// <summary>
		/// To
		/// </summary>
		public float To;
		
		/// <summary>
		/// Width
		/// </summary>
		public float Width;
		
		/// <summary>
		/// Numeric Value
		/// </summary>
		public NumericValue_C<global::VL.Lib.Mathematics.Range<float>> Numeric_Value;
		
		/// <summary>
		/// Orientable
		/// </summary>
		public Orientable_C Orientable;
		
		/// <summary>
		/// Input 2
		/// </summary>
		public static global::Elementa.Orientation __v_Eu84hs6eWfEMQMKoh9ogUa = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.Orientation>("Vertical", false, "DJnoc1TkkmVMVnnHNn6T3X", "Eu84hs6eWfEMQMKoh9ogUa");
		
		/// <summary>
		/// GetGlobalBounds (IElementum)
		/// </summary>
		public _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 __p_KrU2rvtSN5jMg0T2XqE6eJ;
		
		/// <summary>
		/// FrameDifference
		/// </summary>
		public _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<float> __p_Lk9ExRjBJ5QMYB6te72cP4;
		
		/// <summary>
		/// Changed
		/// </summary>
		public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Mathematics.Range<float>> __p_EuYaMjTkZZgMdi9VaXA737;
		
		// Methods
		
		/// <summary>
		/// Create State
		/// </summary>
		[CreateNew()]
		[ShowCategory(true)]
		public static DraggingMaxRangeSliderState_C Create(NodeContext Node_Context
		, Reference_C<IState_I> State_Reference_In
		, IElementum_I Manager_In)
		{
			// Tags the context with this definition's ids and marks it mutable before the instance
			// is built, so __Create__ and the sub-contexts of its helper nodes derive from it.
			Node_Context = Node_Context.WithDefinitionId("DJnoc1TkkmVMVnnHNn6T3X", "BHRLeiKK7CDAfgTTwSC2aR").WithIsImmutable(false);
			var __Instance__ = new DraggingMaxRangeSliderState_C(Node_Context, NewIdentity());
			// __Create__ returns the same instance after filling it from the manager's components.
			return __Instance__.__Create__(Node_Context, State_Reference_In, Manager_In);
		}
		
		/// <summary>
		/// Creates an instance of DraggingMaxRangeSliderState
		/// </summary>
		[CreateDefault()]
		[ShowCategory(true)]
		public static DraggingMaxRangeSliderState_C CreateDefault()
		{
			// A non-null thread-static instance means a default is already being built on this
			// thread, so the call is reported as recursive instead of constructing again.
			if (__instanceBeingConstructed__ is object)
       		    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			try
			{
			    var __ctx__ = NodeContext.CurrentRoot.WithDefinitionId("DJnoc1TkkmVMVnnHNn6T3X", "BHRLeiKK7CDAfgTTwSC2aR").WithIsImmutable(false);
			    var __instance__ = new DraggingMaxRangeSliderState_C(__ctx__, NewIdentity());
			    // Published before __CreateDefault__ runs, so any nested CreateDefault reached
			    // from it hits the guard above.
			    __instanceBeingConstructed__ = __instance__;
				return __instance__.__CreateDefault__();
			}
			finally
			{
				// Cleared in finally so an exception during construction does not leave the guard
				// set for later calls on this thread.
				__instanceBeingConstructed__ = default;
			}
		}
		
		/// <summary>
		/// Update State
		/// </summary>
		[ShowCategory(true)]
		public DraggingMaxRangeSliderState_C Update()
		{
			// Update does no work; all per-frame behaviour happens in ProcessNotification_.
			return this;
		}
		
		/// <summary>
		/// Process Notification
		/// </summary>
		[ShowCategory(true)]
		[Name("ProcessNotification")]
		public DraggingMaxRangeSliderState_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
		{
			// Plain fields are copied to locals once; the three helper nodes are instead read,
			// updated and written back below, because each Update returns the node instance to
			// keep.
			var nodeContext = __GetContext__();
			var elementum = Elementum;
			var stateReference = State_Reference;
			var orientable = Orientable;
			var width = Width;
			var numericValue = Numeric_Value;
			var initialFrom = Initial_From;
			var from = From;
			var to = To;
			
			elementum.GetContext(out var context);
			context.GetMouseState(out var mouseState);
			// Only the mouse-up flag of the event kind is used; the other outputs are discarded.
			mouseState.GetMouseEventKind(out _, out _, out var isMouseUp, out _, out _);
			context.GetGlobalState(out var globalState);
			
			var appHost = AppHost.Current;
			// A lambda, so the idle state is built only when GoToState invokes it; it captures the
			// app host and makes it current if none is, so the Create call inside has a host
			// whenever it runs.
			Func<Reference_C<IState_I>, IdleRangeSliderState_C> createIdleState = reference =>
			{
				using var __NodeApp__ = appHost.MakeCurrentIfNone();
				return IdleRangeSliderState_C.Create(nodeContext.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "MS8bThhbcXfRlG2FmidYyD"), reference, elementum);
			};
			// The switch is requested on mouse-up, but the method does not return early: the range
			// is still recomputed from this final pointer position in the same call.
			_VL_Elementa_Core_.Elementa.Core._Operations_.GoToState<IState_I>(isMouseUp, stateReference, createIdleState, globalState);
			
			mouseState.GetWorldPosition(out var position, out _);
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(position, out var x, out var y);
			orientable.GetOrientation(out var orientation);
			// The same flag selects both the pointer axis and the slider length below, so the two
			// always refer to one axis.
			var isVertical = orientation == __v_Eu84hs6eWfEMQMKoh9ogUa;
			// Y is negated so that moving the pointer upward increases the value on the vertical
			// branch; Switch_Boolean gives its second input when true, so the switch picks the
			// negated y when the orientation equals the stored "Vertical" value and x otherwise.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(y, out var negatedY);
			_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(isVertical, x, negatedY, out var pointerPosition);
			
			var getGlobalBounds = __p_KrU2rvtSN5jMg0T2XqE6eJ;
			// Global bounds of the elementum give the slider's extent; the updated node is stored
			// back so its state carries into the next notification.
			getGlobalBounds = getGlobalBounds.Update(elementum, out var bounds, out _);
			__p_KrU2rvtSN5jMg0T2XqE6eJ = getGlobalBounds;
			_CoreLibBasics_._2D.Rectangle._Operations_.Width(bounds, out var boundsWidth);
			_CoreLibBasics_._2D.Rectangle._Operations_.Height(bounds, out var boundsHeight);
			// Same selection rule as the pointer: height on the vertical branch, width otherwise,
			// so pixels moved are divided by the length of the axis they were measured on.
			_CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(isVertical, boundsWidth, boundsHeight, out var sliderLength);
			
			var frameDifference = __p_Lk9ExRjBJ5QMYB6te72cP4;
			// FrameDifference yields the change of pointerPosition since its previous update, so
			// the range moves incrementally rather than jumping to an absolute pointer position.
			frameDifference = frameDifference.Update<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(pointerPosition, out var pointerDelta);
			__p_Lk9ExRjBJ5QMYB6te72cP4 = frameDifference;
			// Example: limits 0 to 10 give Width 10; on a 200-pixel slider a 20-pixel move gives
			// relativeDelta 0.1, and the next line turns it into valueDelta 1.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(pointerDelta, sliderLength, out var relativeDelta);
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(relativeDelta, width, out var valueDelta);
			
			// The current range is read from the value component on every call, so the delta is
			// added to whatever upper value is stored now, including changes made elsewhere.
			var valueProperty = ((IValuePropertyT_I<VL.Lib.Mathematics.Range<float>>)numericValue).GetValueT(out var currentRange);
			currentRange.Split(out _, out var currentTo);
			// Continuing the example, a stored upper value of 5 plus valueDelta 1 gives movedTo 6.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(currentTo, valueDelta, out var movedTo);
			// Max against Initial_From keeps the upper end from crossing the fixed lower end: with
			// Initial_From 2 and movedTo 1 the result is 2.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(initialFrom, movedTo, out var notBelowFrom);
			// Keeps the upper end within the captured limits From to To: a movedTo of 6 stays 6,
			// while 12 becomes 10.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(notBelowFrom, from, to, out var clampedTo);
			// The new range always uses Initial_From as its lower end, not the lower end of the
			// range read above.
			_CoreLibBasics_.Math.Ranges.Range._Operations_.Range_Join<float>(initialFrom, clampedTo, out var newRange);
			
			var changed = __p_EuYaMjTkZZgMdi9VaXA737;
			// Changed compares newRange with the value from its previous update; its flag is
			// passed to SetValueT together with the range.
			changed = changed.Update(newRange, out var hasChanged, out _);
			__p_EuYaMjTkZZgMdi9VaXA737 = changed;
			valueProperty.SetValueT(newRange, hasChanged);
			
			// Returns a default elementum and Handled false, so this state never reports the
			// notification as consumed.
			Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			Handled_Out = false;
			return this;
		}
		
		/// <summary>
		/// Creator State
		/// </summary>
		public DraggingMaxRangeSliderState_C __Create__(NodeContext Node_Context
		, Reference_C<IState_I> State_Reference_In
		, IElementum_I Manager_In)
		{
			// Throws rather than overflowing the stack when state creation nests too deeply.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			State_Reference = State_Reference_In;
			// GetComponents returns the elementum kept for later context and bounds lookups, and
			// outputs the component list searched below.
			var elementum = Manager_In.GetComponents(out var components);
			Elementum = elementum;
			_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<VL.Lib.Mathematics.Range<float>>, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(components, out var numericValue, out _);
			Numeric_Value = numericValue;
			// GetMin on the fetched value supplies the limit range whose From and To bound the
			// slider, while value is the current range; both are read once here and not refreshed
			// during the drag.
			numericValue.GetValueT_(out var value).GetMin(out var limits);
			var from = limits.From;
			From = from;
			var to = limits.To;
			// Width is the limit span To minus From; dragging across the full slider length
			// changes the upper end by exactly this amount.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(to, from, out var width);
			To = to;
			Width = width;
			// Only the current lower end is remembered; ProcessNotification_ rebuilds every range
			// around it.
			var initialFrom = value.From;
			Initial_From = initialFrom;
			_VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Orientable_C, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(components, out var orientable, out _);
			Orientable = orientable;
			
			// The sub-context ids used for the helper nodes reappear as their keys in __With__ and
			// __ReadProperty__.
			__p_Lk9ExRjBJ5QMYB6te72cP4 = FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<float>.Create<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(Node_Context.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "Lk5NnTxTP2QDVJ2jp93fW6"));
			
			__p_EuYaMjTkZZgMdi9VaXA737 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Mathematics.Range<float>>.Create<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(Node_Context.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "EuFwTnSxZAiBlf4ZwYT095"), true);
			
			__p_KrU2rvtSN5jMg0T2XqE6eJ = _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.Create(Node_Context.CreateSubContext("DJnoc1TkkmVMVnnHNn6T3X", "KrO5dhpAA4gPh1Q9VtD3gP"));
			return this;
		}
		
		/// <summary>
		/// Creator Default
		/// </summary>
		public DraggingMaxRangeSliderState_C __CreateDefault__()
		{
			// All numbers are zero and all components are defaults; nothing is read from a manager
			// here.
			Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			State_Reference = Reference_C<IState_I>.CreateDefault<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
			Initial_From = 0f;
			From = 0f;
			To = 0f;
			Width = 0f;
			Numeric_Value = NumericValue_C<global::VL.Lib.Mathematics.Range<float>>.CreateDefault<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
			Orientable = Orientable_C.CreateDefault();
			__p_KrU2rvtSN5jMg0T2XqE6eJ = _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.CreateDefault();
			__p_Lk9ExRjBJ5QMYB6te72cP4 = FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<float>.CreateDefault<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
			__p_EuYaMjTkZZgMdi9VaXA737 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Mathematics.Range<float>>.CreateDefault<__AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>();
			return this;
		}
		
		/// <summary>
		/// Only the three helper nodes are disposed; the components, the elementum and the state
		/// reference are not disposed here.
		/// </summary>
		public void Dispose()
		{
			try
			{
			}
			finally
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KrU2rvtSN5jMg0T2XqE6eJ);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EuYaMjTkZZgMdi9VaXA737);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Lk9ExRjBJ5QMYB6te72cP4);
			}
		}
		
		/// <summary>
		/// Each interface entry point makes this object's app host current if none is, then
		/// delegates or answers directly.
		/// </summary>
		IState_I IState_I.ProcessNotification(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
		{
			using var ___AppFrame___ = __GetAppHost__().MakeCurrentIfNone();
			return ProcessNotification_(Notification_In, out Elementum_Out, out Handled_Out);
		}
		
		IState_I IState_I.GetName(out string Name_Out)
		{
			using var ___AppFrame___ = __GetAppHost__().MakeCurrentIfNone();
			// This state reports an empty name.
			Name_Out = "";
			return this;
		}
		
		IState_I IState_I.GetLayer(out ILayer Layer_Out)
		{
			using var ___AppFrame___ = __GetAppHost__().MakeCurrentIfNone();
			// Returns a default layer rather than any visual of its own.
			Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
			return this;
		}
		
		/// <summary>
		/// The state itself is returned as the result.
		/// </summary>
		IState_I IState_I.GetElementum()
		{
			using var ___AppFrame___ = __GetAppHost__().MakeCurrentIfNone();
			return this;
		}
		
		/// <summary>
		/// The explicit IDisposable path makes the host current first, then runs the public
		/// Dispose.
		/// </summary>
		void IDisposable.Dispose()
		{
			using var ___AppFrame___ = __GetAppHost__().MakeCurrentIfNone();
			Dispose();
		}

		#region Constructors

        
        public DraggingMaxRangeSliderState_C()
        {
        }

        public DraggingMaxRangeSliderState_C(NodeContext context, uint identity) : base(context, identity)
		{
		}

		/// <summary>
		/// Copies every field from other, including the three helper nodes, so the copy starts from
		/// the same per-frame memory.
		/// </summary>
		public DraggingMaxRangeSliderState_C(DraggingMaxRangeSliderState_C other) : base((PatchedObject)other)
		{
            Elementum = other.Elementum;
            State_Reference = other.State_Reference;
            Initial_From = other.Initial_From;
            From = other.From;
            To = other.To;
            Width = other.Width;
            Numeric_Value = other.Numeric_Value;
            Orientable = other.Orientable;
            __p_KrU2rvtSN5jMg0T2XqE6eJ = other.__p_KrU2rvtSN5jMg0T2XqE6eJ;
            __p_Lk9ExRjBJ5QMYB6te72cP4 = other.__p_Lk9ExRjBJ5QMYB6te72cP4;
            __p_EuYaMjTkZZgMdi9VaXA737 = other.__p_EuYaMjTkZZgMdi9VaXA737;
        }
        
        #endregion Constructors

		#region With method
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object?> values)
        {
			// Each field takes its value from values when its key is present and keeps its current
			// value otherwise; the helper nodes are keyed by their sub-context ids, not their
			// field names.
			return __WITH__(
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Elementum", ref Elementum),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "State_Reference", ref State_Reference),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Initial_From", ref Initial_From),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "From", ref From),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "To", ref To),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Width", ref Width),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Numeric_Value", ref Numeric_Value),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Orientable", ref Orientable),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KrO5dhpAA4gPh1Q9VtD3gP", ref __p_KrU2rvtSN5jMg0T2XqE6eJ),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Lk5NnTxTP2QDVJ2jp93fW6", ref __p_Lk9ExRjBJ5QMYB6te72cP4),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EuFwTnSxZAiBlf4ZwYT095", ref __p_EuYaMjTkZZgMdi9VaXA737));
        }
        
        internal DraggingMaxRangeSliderState_C __WITH__(IElementum_I Elementum,
            Reference_C<IState_I> State_Reference,
            float Initial_From,
            float From,
            float To,
            float Width,
            NumericValue_C<global::VL.Lib.Mathematics.Range<float>> Numeric_Value,
            Orientable_C Orientable,
            _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 __p_KrU2rvtSN5jMg0T2XqE6eJ,
            FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<float> __p_Lk9ExRjBJ5QMYB6te72cP4,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Mathematics.Range<float>> __p_EuYaMjTkZZgMdi9VaXA737)
        {
            // Assigns onto this instance and returns it, rather than building a new object.
            var @this = this;
            @this.Elementum = Elementum;
            @this.State_Reference = State_Reference;
            @this.Initial_From = Initial_From;
            @this.From = From;
            @this.To = To;
            @this.Width = Width;
            @this.Numeric_Value = Numeric_Value;
            @this.Orientable = Orientable;
            @this.__p_KrU2rvtSN5jMg0T2XqE6eJ = __p_KrU2rvtSN5jMg0T2XqE6eJ;
            @this.__p_Lk9ExRjBJ5QMYB6te72cP4 = __p_Lk9ExRjBJ5QMYB6te72cP4;
            @this.__p_EuYaMjTkZZgMdi9VaXA737 = __p_EuYaMjTkZZgMdi9VaXA737;
            return @this;
		}

		#endregion With method
		
		#region Host integration
        
        /// <summary>
        /// Keys match those in __With__; unknown keys yield null.
        /// </summary>
        protected override object? __ReadProperty__(string key) => key switch
        {
            "Elementum" => Elementum,
            "State_Reference" => State_Reference,
            "Initial_From" => Initial_From,
            "From" => From,
            "To" => To,
            "Width" => Width,
            "Numeric_Value" => Numeric_Value,
            "Orientable" => Orientable,
            "__p_KrO5dhpAA4gPh1Q9VtD3gP" => __p_KrU2rvtSN5jMg0T2XqE6eJ,
            "__p_Lk5NnTxTP2QDVJ2jp93fW6" => __p_Lk9ExRjBJ5QMYB6te72cP4,
            "__p_EuFwTnSxZAiBlf4ZwYT095" => __p_EuYaMjTkZZgMdi9VaXA737,
            _ => null
        };

        #endregion Host integration
    }
 	#endregion PrimaryNode
 	
}
