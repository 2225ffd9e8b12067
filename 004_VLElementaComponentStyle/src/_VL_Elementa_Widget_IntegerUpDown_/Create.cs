/*
 * Supplies the concrete operations that generic integer up-down widget code reaches through
 * adaptive interfaces: default values for each type it uses, Int32 comparison and arithmetic,
 * Single subtraction and integer formatting. Every method in the struct forwards its inputs to one
 * core library operation and hands the result back through an out parameter via a local variable.
 * Max, Min and the NumericValue_C<int> default pass this same struct as an implementation type
 * argument to generic library routines. The static lookup class separately returns default
 * instances of the widget, its idle, dragging and focused states, and its drawer.
 */
namespace _VL_Elementa_Widget_IntegerUpDown_
{
	using System;
	using VL.Lib.Collections;
	using Stride.Core.Mathematics;
	using _VL_Elementa_Core_.Elementa.Core;
	using _CoreLibBasics_.Primitive;
	using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral;
	using _CoreLibBasics_.Math;
	using _VL_Elementa_Component_Subdividable_.Elementa.Component;
	using _VL_Elementa_Component_Common_.Elementa.Component;
	using _VL_Elementa_Component_Style_.Elementa.Component.Property;
	using System.Collections.Immutable;
	using _VL_Collections_.Collections;
	using _VL_Elementa_Component_Focus_.Elementa.Component;
	using _CoreLibBasics_.System.Conversion;
	
	/// <summary>
	/// The struct declares no fields and holds no state, so any instance, including its default
	/// value, behaves the same. That lets it serve purely as a type argument carrying the
	/// implementations of every listed interface. Adding a new operation means adding both the
	/// interface to this list and a matching method below.
	/// </summary>
	public struct __AdaptiveImplementations__OHrDIOBYyOEMWtjx17Ka17 : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Int32>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.IdleIntegerUpDownState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.FocusedIntegerUpDownState_C>, _CoreLibBasics_.Math.IAdaptiveMax<System.Int32>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<System.Int32>, _CoreLibBasics_.Math.IAdaptiveMin<System.Int32>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<System.Int32>, _CoreLibBasics_.Math.IAdaptiveNE<System.Int32>, _CoreLibBasics_.Math.IAdaptiveOne<System.Int32>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<System.Int32>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<System.Int32>, _CoreLibBasics_.Math.IAdaptiveZero<System.Int32>, _CoreLibBasics_.Math.IAdaptiveZMOD<System.Int32>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<System.Int32>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Single>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<System.Single>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.String>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<System.Int32>
	{
		
		// The default spread comes from the collections library's generic spread operation rather
		// than from a constructor, so callers get whatever default that library defines.
		public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
		{
			var output_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
			Output_Out = output_Out;
		}
		
		// Like every method here, the result goes into a local first and is then copied to the out
		// parameter, which must be definitely assigned before the method returns.
		public void CreateDefault(out System.Int32 Output_Out)
		{
			System.Int32 output_Out;
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Int32>(out output_Out);
			Output_Out = output_Out;
		}
		
		// The default for the state interface comes from the IState operations, not from either
		// concrete state class created in the next two methods.
		public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
		{
			var output_Out = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
			Output_Out = output_Out;
		}
		
		// Idle and focused states are built by their own static CreateDefault factories; the
		// lookup class further down calls these same factories.
		public void CreateDefault(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.IdleIntegerUpDownState_C Output_Out)
		{
			var output_Out = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.IdleIntegerUpDownState_C.CreateDefault();
			Output_Out = output_Out;
		}
		
		public void CreateDefault(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.FocusedIntegerUpDownState_C Output_Out)
		{
			var output_Out = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.FocusedIntegerUpDownState_C.CreateDefault();
			Output_Out = output_Out;
		}
		
		// Max does not call Integer32 directly but the generic range routine, passing this struct
		// as the implementation type so that routine works on Int32 through the adaptive
		// interfaces.
		public void Max(System.Int32 Input_In, System.Int32 Input_2_In, out System.Int32 Output_Out)
		{
			System.Int32 output_Out;
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<System.Int32, _VL_Elementa_Widget_IntegerUpDown_.__AdaptiveImplementations__OHrDIOBYyOEMWtjx17Ka17>(Input_In, Input_2_In, out output_Out);
			Output_Out = output_Out;
		}
		
		// Input_In is the left operand and Input_2_In the right, so swapping the arguments turns a
		// greater-than test into a less-than test.
		public void OperatorGreater(System.Int32 Input_In, System.Int32 Input_2_In, out System.Boolean Result_Out)
		{
			System.Boolean result_Out;
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out result_Out);
			Result_Out = result_Out;
		}
		
		// Min mirrors Max: the generic range routine again receives this struct as its
		// implementation type argument.
		public void Min(System.Int32 Input_In, System.Int32 Input_2_In, out System.Int32 Output_Out)
		{
			System.Int32 output_Out;
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<System.Int32, _VL_Elementa_Widget_IntegerUpDown_.__AdaptiveImplementations__OHrDIOBYyOEMWtjx17Ka17>(Input_In, Input_2_In, out output_Out);
			Output_Out = output_Out;
		}
		
		// Operands are forwarded in the given order to the Integer32 less-than operation.
		public void OperatorLess(System.Int32 Input_In, System.Int32 Input_2_In, out System.Boolean Result_Out)
		{
			System.Boolean result_Out;
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out result_Out);
			Result_Out = result_Out;
		}
		
		// The inequality result comes straight from the Integer32 operation, with both inputs
		// forwarded unchanged.
		public void NE(System.Int32 Input_In, System.Int32 Input_2_In, out System.Boolean Result_Out)
		{
			System.Boolean result_Out;
			_CoreLibBasics_.Primitive.Integer32._Operations_.NE(Input_In, Input_2_In, out result_Out);
			Result_Out = result_Out;
		}
		
		// One and Zero give generic code the Int32 constants it cannot write as literals when the
		// type is only a parameter.
		public void One(out System.Int32 One_Out)
		{
			System.Int32 one_Out;
			_CoreLibBasics_.Primitive.Integer32._Operations_.One(out one_Out);
			One_Out = one_Out;
		}
		
		// Operand order is kept: Input_In comes first and Input_2_In second, which matters for
		// subtraction.
		public void OperatorMinus(System.Int32 Input_In, System.Int32 Input_2_In, out System.Int32 Output_Out)
		{
			System.Int32 output_Out;
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out output_Out);
			Output_Out = output_Out;
		}
		
		// Addition is forwarded to Integer32 with both inputs in their given order and nothing
		// done before or after.
		public void OperatorPlus(System.Int32 Input_In, System.Int32 Input_2_In, out System.Int32 Output_Out)
		{
			System.Int32 output_Out;
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out output_Out);
			Output_Out = output_Out;
		}
		
		public void Zero(out System.Int32 Zero_Out)
		{
			System.Int32 zero_Out;
			_CoreLibBasics_.Primitive.Integer32._Operations_.Zero(out zero_Out);
			Zero_Out = zero_Out;
		}
		
		// Both inputs go to the Integer32 ZMOD operation in the order received.
		public void ZMOD(System.Int32 Input_In, System.Int32 Input_2_In, out System.Int32 Output_Out)
		{
			System.Int32 output_Out;
			_CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(Input_In, Input_2_In, out output_Out);
			Output_Out = output_Out;
		}
		
		public void CreateDefault(out _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C Output_Out)
		{
			var output_Out = _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C.CreateDefault();
			Output_Out = output_Out;
		}
		
		// The generic numeric value component needs this struct as its type argument so its own
		// default can be built for Int32 using the operations defined here.
		public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<System.Int32> Output_Out)
		{
			var output_Out = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<System.Int32>.CreateDefault<_VL_Elementa_Widget_IntegerUpDown_.__AdaptiveImplementations__OHrDIOBYyOEMWtjx17Ka17>();
			Output_Out = output_Out;
		}
		
		public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out)
		{
			var output_Out = _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
			Output_Out = output_Out;
		}
		
		// The Single default uses the same generic default operation as the Int32 one,
		// instantiated for Single.
		public void CreateDefault(out System.Single Output_Out)
		{
			System.Single output_Out;
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Single>(out output_Out);
			Output_Out = output_Out;
		}
		
		// This is the only Single arithmetic provided; it forwards to the Float32 subtraction with
		// the operands in order.
		public void OperatorMinus(System.Single Input_In, System.Single Input_2_In, out System.Single Output_Out)
		{
			System.Single output_Out;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out output_Out);
			Output_Out = output_Out;
		}
		
		// The string default comes from the String operations rather than a literal.
		public void CreateDefault(out System.String Output_Out)
		{
			var output_Out = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
			Output_Out = output_Out;
		}
		
		// The focusable component is built through its own static CreateDefault factory.
		public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
		{
			var output_Out = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
			Output_Out = output_Out;
		}
		
		// The default property map, keyed by string, is created by the collections library's
		// dictionary operation, not by the immutable collections API directly.
		public void CreateDefault(out System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R> Output_Out)
		{
			var output_Out = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<System.String, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>();
			Output_Out = output_Out;
		}
		
		// The format string is passed through unchanged, so its meaning is whatever the Integer32
		// formatting operation gives it.
		public void ToString_Format(System.Int32 Input_In, System.String Format_In, out System.String Result_Out)
		{
			System.String result_Out;
			_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(Input_In, Format_In, out result_Out);
			Result_Out = result_Out;
		}
	}
	/// <summary>
	/// Unlike the struct, this class is static and implements no interfaces; it returns defaults
	/// for widget-level types, including the dragging state and the drawer, which the struct does
	/// not cover.
	/// </summary>
	public static class __AdaptiveNodeLookup__OHrDIOBYyOEMWtjx17Ka17
	{
		
		/// <summary>
		/// The whole widget's default comes from its own static factory.
		/// </summary>
		public static void CreateDefault(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C Output_Out)
		{
			var output_Out = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C.CreateDefault();
			Output_Out = output_Out;
		}
		
		/// <summary>
		/// This and the focused-state method below call the same factories as the matching struct
		/// methods, so both paths yield the same kind of default.
		/// </summary>
		public static void CreateDefault(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.IdleIntegerUpDownState_C Output_Out)
		{
			var output_Out = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.IdleIntegerUpDownState_C.CreateDefault();
			Output_Out = output_Out;
		}
		
		/// <summary>
		/// The dragging state's default is only available here, not through the struct.
		/// </summary>
		public static void CreateDefault(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.DraggingIntegerUpDownState_C Output_Out)
		{
			var output_Out = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.DraggingIntegerUpDownState_C.CreateDefault();
			Output_Out = output_Out;
		}
		
		public static void CreateDefault(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.FocusedIntegerUpDownState_C Output_Out)
		{
			var output_Out = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral.FocusedIntegerUpDownState_C.CreateDefault();
			Output_Out = output_Out;
		}
		
		/// <summary>
		/// The drawer default, like the others, comes from the drawer type's own static
		/// CreateDefault.
		/// </summary>
		public static void CreateDefault(out _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.DefaultIntegerUpDownDrawer_C Output_Out)
		{
			var output_Out = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.DefaultIntegerUpDownDrawer_C.CreateDefault();
			Output_Out = output_Out;
		}
	}
}
