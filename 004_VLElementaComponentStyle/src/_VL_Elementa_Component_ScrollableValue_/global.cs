/*
 * Supplies the per-type building blocks that the ScrollableValue component's generic code works
 * with. One field-less struct implements a long list of interfaces for float, int and Stride's
 * Vector2. Each of its methods forwards to a CoreLibBasics, VL collections or Elementa operation
 * and hands that operation's result straight back through its out parameter. Where the operation
 * is itself generic, this struct's own type is passed back in as the second type argument. A small
 * static class offers matching static factories for the ScrollableValue types themselves. Nothing
 * is cached or shared between calls, so calls need no order and no setup.
 */
using global::System;
using global::System.Collections.Immutable;
using global::System.Reactive.Linq;
using global::VL.Lib.Collections;
using global::VL.Core;
using global::VL.Core.CompilerServices;

namespace _VL_Elementa_Component_ScrollableValue_
{
	/// <summary>
	/// The struct declares no fields, so a default instance is fully usable and every instance
	/// behaves the same. It can be handed around as a type argument without any construction. The
	/// interfaces come in three groups: creating defaults, comparing and doing arithmetic, and
	/// working with ranges. Float and int each get the comparisons Max, Min, OperatorGreater and
	/// OperatorLess, but Vector2 gets none of them. Vector2 therefore takes a different path for
	/// clamping, shown further down.
	/// </summary>
	public struct __AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<string>>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Action<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.Context_C>>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float>>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
		global::_CoreLibBasics_.Math.Ranges.IAdaptiveClamp_Range<float>,
		global::_CoreLibBasics_.Math.IAdaptiveMax<float>,
		global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
		global::_CoreLibBasics_.Math.IAdaptiveMin<float>,
		global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
		global::_CoreLibBasics_.Math.Ranges.IAdaptiveWrap<float>,
		global::_CoreLibBasics_.Math.IAdaptiveNE<float>,
		global::_CoreLibBasics_.Math.IAdaptiveOne<float>,
		global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
		global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
		global::_CoreLibBasics_.Math.IAdaptiveZero<float>,
		global::_CoreLibBasics_.Math.IAdaptiveZMOD<float>,
		global::_CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<float>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<int>>,
		global::_CoreLibBasics_.Math.Ranges.IAdaptiveClamp_Range<int>,
		global::_CoreLibBasics_.Math.IAdaptiveMax<int>,
		global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>,
		global::_CoreLibBasics_.Math.IAdaptiveMin<int>,
		global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<int>,
		global::_CoreLibBasics_.Math.Ranges.IAdaptiveWrap<int>,
		global::_CoreLibBasics_.Math.IAdaptiveNE<int>,
		global::_CoreLibBasics_.Math.IAdaptiveOne<int>,
		global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>,
		global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>,
		global::_CoreLibBasics_.Math.IAdaptiveZero<int>,
		global::_CoreLibBasics_.Math.IAdaptiveZMOD<int>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
		global::_CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<int>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::Stride.Core.Mathematics.Vector2>>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Vector2>,
		global::_CoreLibBasics_.Math.Ranges.IAdaptiveClamp_Range<global::Stride.Core.Mathematics.Vector2>,
		global::_CoreLibBasics_.Math.Ranges.IAdaptiveWrap<global::Stride.Core.Mathematics.Vector2>,
		global::_CoreLibBasics_.Math.IAdaptiveNE<global::Stride.Core.Mathematics.Vector2>,
		global::_CoreLibBasics_.Math.IAdaptiveOne<global::Stride.Core.Mathematics.Vector2>,
		global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<global::Stride.Core.Mathematics.Vector2>,
		global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<global::Stride.Core.Mathematics.Vector2>,
		global::_CoreLibBasics_.Math.IAdaptiveZero<global::Stride.Core.Mathematics.Vector2>,
		global::_CoreLibBasics_.Math.IAdaptiveZMOD<global::Stride.Core.Mathematics.Vector2>,
		global::_CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<global::Stride.Core.Mathematics.Vector2>,
		global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>
	{
		// Many overloads share the name CreateDefault and differ only in the type of their out
		// parameter. C# picks the overload from the type of the variable the caller passes with
		// out, for example an out float or an out bool.
		public void CreateDefault(out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C Output_Out)
		{
			// Delegates to the static factory on the Hoverable processor type itself, so whatever
			// that factory builds is what callers receive here.
			global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C result = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C.CreateDefault();
			Output_Out = result;
		}
		// Creates the component this namespace is named for. The static lookup class below does
		// the same through a static method that needs no struct instance.
		public void CreateDefault(out global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C Output_Out)
		{
			global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C result = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
			Output_Out = result;
		}
		public void CreateDefault(out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
		{
			global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C result = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			Output_Out = result;
		}
		// The string Spread default comes from the VL collections operations rather than from a
		// constructor. Any code that needs "no strings" therefore gets that library's own notion
		// of a default Spread.
		public void CreateDefault(out global::VL.Lib.Collections.Spread<string> Output_Out)
		{
			global::VL.Lib.Collections.Spread<string> result = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			Output_Out = result;
		}
		// Produces the library's default for an action that takes an element and a context.
		// Callers get a delegate value from the Delegates helper rather than having to build one
		// themselves.
		public void CreateDefault(out global::System.Action<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.Context_C> Output_Out)
		{
			global::System.Action<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.Context_C> result = global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_0._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.Context_C>();
			Output_Out = result;
		}
		// NumericValue_C<float> is built through a generic factory that receives this struct as
		// its type argument. The factory is thus instantiated against the same float operations
		// declared in this struct, such as Zero, One, Clamp_Range and Wrap. The int and Vector2
		// versions below follow the same pattern.
		public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float> Output_Out)
		{
			global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float> result = global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float>.CreateDefault<global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>();
			Output_Out = result;
		}
		// Delegates to the generic primitive default for float. No specific number is chosen here;
		// whatever CreateDefault_Generic yields is passed through unchanged.
		public void CreateDefault(out float Output_Out)
		{
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out float result);
			Output_Out = result;
		}
		// Clamping goes through the generic range routine with this struct as the implementation
		// type, rather than to a float-only helper. The Range<float> argument is passed exactly as
		// received; this method does no checking of its own on the order of its bounds.
		public void Clamp_Range(float Input_In, global::VL.Lib.Mathematics.Range<float> Range_In, out float Output_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_Range<float, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(Input_In, Range_In, out float result);
			Output_Out = result;
		}
		// Max and Min for float use the generic range routines, again parameterised by this
		// struct. In contrast, the comparisons OperatorGreater and OperatorLess call the Float32
		// primitives directly.
		public void Max(float Input_In, float Input_2_In, out float Output_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(Input_In, Input_2_In, out float result);
			Output_Out = result;
		}
		// Compares through the Float32 primitive and returns a bool, not a float. The result is
		// reported unchanged from that primitive.
		public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
		{
			global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out bool result);
			Result_Out = result;
		}
		public void Min(float Input_In, float Input_2_In, out float Output_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(Input_In, Input_2_In, out float result);
			Output_Out = result;
		}
		public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
		{
			global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out bool result);
			Result_Out = result;
		}
		// Wrap takes separate minimum and maximum values rather than a Range, unlike Clamp_Range.
		// It forwards both bounds untouched to the generic wrap routine.
		public void Wrap(float Input_In, float Minimum_In, float Maximum_In, out float Output_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Wrap<float, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(Input_In, Minimum_In, Maximum_In, out float result);
			Output_Out = result;
		}
		// Not-equal test for floats, answered by the Float32 primitive and not by the generic
		// layer.
		public void NE(float Input_In, float Input_2_In, out bool Result_Out)
		{
			global::_CoreLibBasics_.Primitive.Float32._Operations_.NE(Input_In, Input_2_In, out bool result);
			Result_Out = result;
		}
		// One and Zero give the identity values for float from the Float32 primitives. Generic
		// code that is parameterised by this struct can therefore get them without naming a float
		// literal.
		public void One(out float One_Out)
		{
			global::_CoreLibBasics_.Primitive.Float32._Operations_.One(out float result);
			One_Out = result;
		}
		public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
		{
			global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out float result);
			Output_Out = result;
		}
		public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
		{
			global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out float result);
			Output_Out = result;
		}
		public void Zero(out float Zero_Out)
		{
			global::_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out float result);
			Zero_Out = result;
		}
		// ZMOD for float forwards both operands to the Float32 primitive of the same name, in the
		// order they are given.
		public void ZMOD(float Input_In, float Input_2_In, out float Output_Out)
		{
			global::_CoreLibBasics_.Primitive.Float32._Operations_.ZMOD(Input_In, Input_2_In, out float result);
			Output_Out = result;
		}
		// Builds the unit Range<float> through the generic routine. That routine receives this
		// struct, so it has the same Zero and One implementations that are shown above available
		// to it.
		public void UnitRange(out global::VL.Lib.Mathematics.Range<float> Range_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<float, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(out global::VL.Lib.Mathematics.Range<float> result);
			Range_Out = result;
		}
		// Default for the Cycleable component, taken from the static factory on Cycleable_C
		// itself.
		public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out)
		{
			global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C result = global::_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
			Output_Out = result;
		}
		// IValuePropertyT_I<int> is an interface, so its default comes from a generic operations
		// helper on IValuePropertyT rather than from a constructor.
		public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<int> Output_Out)
		{
			global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<int> result = global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<int>();
			Output_Out = result;
		}
		// The int block mirrors the float block one for one. Generic routines again receive this
		// struct, while comparisons and arithmetic go to the Integer32 primitives.
		public void Clamp_Range(int Input_In, global::VL.Lib.Mathematics.Range<int> Range_In, out int Output_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_Range<int, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(Input_In, Range_In, out int result);
			Output_Out = result;
		}
		public void Max(int Input_In, int Input_2_In, out int Output_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(Input_In, Input_2_In, out int result);
			Output_Out = result;
		}
		// Greater-than for int comes from Integer32, so the float and int versions of this
		// interface share a shape but not an implementation.
		public void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
		{
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out bool result);
			Result_Out = result;
		}
		public void Min(int Input_In, int Input_2_In, out int Output_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(Input_In, Input_2_In, out int result);
			Output_Out = result;
		}
		public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
		{
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out bool result);
			Result_Out = result;
		}
		public void Wrap(int Input_In, int Minimum_In, int Maximum_In, out int Output_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Wrap<int, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(Input_In, Minimum_In, Maximum_In, out int result);
			Output_Out = result;
		}
		public void NE(int Input_In, int Input_2_In, out bool Result_Out)
		{
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.NE(Input_In, Input_2_In, out bool result);
			Result_Out = result;
		}
		public void One(out int One_Out)
		{
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.One(out int result);
			One_Out = result;
		}
		public void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out)
		{
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out int result);
			Output_Out = result;
		}
		// Int addition is forwarded to Integer32 without any widening or checking here. Whatever
		// the primitive does with results beyond the int range is passed through unchanged.
		public void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out)
		{
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out int result);
			Output_Out = result;
		}
		public void Zero(out int Zero_Out)
		{
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.Zero(out int result);
			Zero_Out = result;
		}
		public void ZMOD(int Input_In, int Input_2_In, out int Output_Out)
		{
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(Input_In, Input_2_In, out int result);
			Output_Out = result;
		}
		// This int default sits after ZMOD rather than next to the other int members. Member order
		// has no effect on which overload is chosen, since selection depends only on the out
		// parameter's type.
		public void CreateDefault(out int Output_Out)
		{
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out int result);
			Output_Out = result;
		}
		public void UnitRange(out global::VL.Lib.Mathematics.Range<int> Range_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<int, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(out global::VL.Lib.Mathematics.Range<int> result);
			Range_Out = result;
		}
		// A numeric value wrapper for int, built the same way as the float one, so it works with
		// the int members of this struct.
		public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> Output_Out)
		{
			global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> result = global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>.CreateDefault<global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>();
			Output_Out = result;
		}
		// Vector2 numeric values also go through this struct. Max, Min, OperatorGreater and
		// OperatorLess are absent for Vector2, so the generic factory only ever sees the Vector2
		// members that exist below.
		public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::Stride.Core.Mathematics.Vector2> Output_Out)
		{
			global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::Stride.Core.Mathematics.Vector2> result = global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::Stride.Core.Mathematics.Vector2>.CreateDefault<global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>();
			Output_Out = result;
		}
		// The Vector2 default comes from the 2D Vector2 operations, not from the generic primitive
		// default used for float, int and bool.
		public void CreateDefault(out global::Stride.Core.Mathematics.Vector2 Output_Out)
		{
			global::Stride.Core.Mathematics.Vector2 result = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			Output_Out = result;
		}
		// Unlike the float and int versions, clamping a Vector2 calls the 2D Vector2 operation
		// directly and does not pass this struct along. This matches the missing Vector2 Max and
		// Min implementations. For example, clamping Vector2 (5, -1) against a range never passes
		// through the generic Clamp_Range here.
		public void Clamp_Range(global::Stride.Core.Mathematics.Vector2 Input_In, global::VL.Lib.Mathematics.Range<global::Stride.Core.Mathematics.Vector2> Range_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
		{
			global::_CoreLibBasics_._2D.Vector2._Operations_.Clamp_Range(Input_In, Range_In, out global::Stride.Core.Mathematics.Vector2 result);
			Output_Out = result;
		}
		// Wrapping a Vector2 does use the generic routine with this struct. That routine works
		// with the Vector2 members that are provided, such as OperatorMinus, OperatorPlus and
		// ZMOD.
		public void Wrap(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Minimum_In, global::Stride.Core.Mathematics.Vector2 Maximum_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Wrap<global::Stride.Core.Mathematics.Vector2, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(Input_In, Minimum_In, Maximum_In, out global::Stride.Core.Mathematics.Vector2 result);
			Output_Out = result;
		}
		// Vector2 inequality is answered by the 2D operation as one bool for the whole vector, not
		// one result per component.
		public void NE(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out bool Result_Out)
		{
			global::_CoreLibBasics_._2D.Vector2._Operations_.NE(Input_In, Input_2_In, out bool result);
			Result_Out = result;
		}
		public void One(out global::Stride.Core.Mathematics.Vector2 One_Out)
		{
			global::_CoreLibBasics_._2D.Vector2._Operations_.One(out global::Stride.Core.Mathematics.Vector2 result);
			One_Out = result;
		}
		public void OperatorMinus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
		{
			global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out global::Stride.Core.Mathematics.Vector2 result);
			Output_Out = result;
		}
		public void OperatorPlus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
		{
			global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out global::Stride.Core.Mathematics.Vector2 result);
			Output_Out = result;
		}
		public void Zero(out global::Stride.Core.Mathematics.Vector2 Zero_Out)
		{
			global::_CoreLibBasics_._2D.Vector2._Operations_.Zero(out global::Stride.Core.Mathematics.Vector2 result);
			Zero_Out = result;
		}
		// Vector2 ZMOD forwards both vectors to the 2D operation as given.
		public void ZMOD(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
		{
			global::_CoreLibBasics_._2D.Vector2._Operations_.ZMOD(Input_In, Input_2_In, out global::Stride.Core.Mathematics.Vector2 result);
			Output_Out = result;
		}
		// Unit range for Vector2, built generically from this struct's Vector2 Zero and One.
		public void UnitRange(out global::VL.Lib.Mathematics.Range<global::Stride.Core.Mathematics.Vector2> Range_Out)
		{
			global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<global::Stride.Core.Mathematics.Vector2, global::_VL_Elementa_Component_ScrollableValue_.__AdaptiveImplementations__USt4s0m2FAKOj8XieugAiP>(out global::VL.Lib.Mathematics.Range<global::Stride.Core.Mathematics.Vector2> result);
			Range_Out = result;
		}
		// Bool default through the generic primitive default. This is the only bool member apart
		// from the bool results returned by the comparison methods.
		public void CreateDefault(out bool Output_Out)
		{
			global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out bool result);
			Output_Out = result;
		}
	}
}

namespace _VL_Elementa_Component_ScrollableValue_
{
	/// <summary>
	/// Static counterpart of the struct's factories, for the three ScrollableValue types. These
	/// methods need no instance, and each one returns a freshly requested value through its out
	/// parameter.
	/// </summary>
	public static class __AdaptiveNodeLookup__USt4s0m2FAKOj8XieugAiP
	{
		/// <summary>
		/// Same result as the struct's ScrollableValue_C overload, both calling
		/// ScrollableValue_C.CreateDefault.
		/// </summary>
		public static void CreateDefault(out global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C Output_Out)
		{
			global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C result = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
			Output_Out = result;
		}
		/// <summary>
		/// The component processor is created from its own static CreateDefault and is returned
		/// directly to the caller.
		/// </summary>
		public static void CreateDefault(out global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueComponentProcessor_C Output_Out)
		{
			global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueComponentProcessor_C result = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueComponentProcessor_C.CreateDefault();
			Output_Out = result;
		}
		public static void CreateDefault(out global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C Output_Out)
		{
			// The settings type is created through a separate operations class on
			// ScrollableValueProcessorSettings rather than a static method on
			// ScrollableValueProcessorSettings_C. A change to how settings are created belongs in
			// that operations class.
			global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C result = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings._Operations_.CreateDefault();
			Output_Out = result;
		}
	}
}

#pragma warning restore 219, 162
