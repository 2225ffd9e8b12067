/*
 * Supplies the Vector3D widget code with default constructors and with arithmetic, comparison and
 * formatting operations that it reaches through generic interface types. A struct with no fields
 * implements one interface per required operation. Each method forwards the call to the matching
 * library operation for a Spread of RectangleF, Vector3, float, int, string or an Elementa
 * component type, and hands the result back through an out parameter. Because the struct holds no
 * state, any instance, including its default, answers the same way, and calls may come in any
 * order. A static class beside it exposes the same out-parameter CreateDefault pattern for the
 * widget class, its idle, focused and dragging states, and its default drawer.
 */
namespace _VL_Elementa_Widget_Vector3D_ {

	/// <summary>
	/// The interface list is the contract. Each IAdaptive interface requires one method below, and
	/// overloads differ only by parameter types, mostly the type of the out parameter. Removing a
	/// method breaks its interface. Adding a second CreateDefault for a type already covered
	/// collides with an existing signature.
	/// </summary>
	public struct __AdaptiveImplementations__BFaL1Ss2xtMPP0tauQaCUB : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DIdleState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DFocusedComponentState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Vector3>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Math.IAdaptiveNE<Stride.Core.Mathematics.Vector3>, _CoreLibBasics_.Math.IAdaptiveOne<Stride.Core.Mathematics.Vector3>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector3>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector3>, _CoreLibBasics_.Math.IAdaptiveZero<Stride.Core.Mathematics.Vector3>, _CoreLibBasics_.Math.IAdaptiveZMOD<Stride.Core.Mathematics.Vector3>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>, _CoreLibBasics_.Math.IAdaptiveNE<int>, _CoreLibBasics_.Math.IAdaptiveOne<int>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>, _CoreLibBasics_.Math.IAdaptiveZero<int>, _CoreLibBasics_.Math.IAdaptiveZMOD<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector3>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C>, _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C> {
		
		// The Spread comes from Spread's own generic CreateDefault for RectangleF. Like every
		// method here, this one stores the result in a local and then assigns the out parameter
		// once before returning.
		public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out) {
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __Output_Out__ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
			Output_Out = __Output_Out__;
		}
		
		// The IState_I default is built by the IState operations class, not by a concrete state
		// type, so this method does not pick which state implementation the caller receives.
		public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out) {
			_VL_Elementa_Core_.Elementa.Core.IState_I __Output_Out__ = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
			Output_Out = __Output_Out__;
		}
		
		// Both this idle state and the focused state below come from each type's own static
		// CreateDefault. The static class further down calls the same methods, so both routes
		// build these defaults in the same way.
		public void CreateDefault(out _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DIdleState_C Output_Out) {
			_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DIdleState_C __Output_Out__ = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DIdleState_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
		
		public void CreateDefault(out _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DFocusedComponentState_C Output_Out) {
			_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DFocusedComponentState_C __Output_Out__ = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DFocusedComponentState_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
		
		// The Vector3 default is whatever Vector3._Operations_.CreateDefault returns; no value is
		// chosen here.
		public void CreateDefault(out Stride.Core.Mathematics.Vector3 Output_Out) {
			Stride.Core.Mathematics.Vector3 __Output_Out__ = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			Output_Out = __Output_Out__;
		}
		
		public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Vector3> Output_Out) {
			// This struct is passed as the type argument to NumericValue_C<Vector3>.CreateDefault.
			// Any Vector3 or int operation that NumericValue_C calls through that type argument
			// therefore resolves to the methods below. Removing one of them can break this call as
			// well as the interface.
			_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Vector3> __Output_Out__ = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Vector3>.CreateDefault<_VL_Elementa_Widget_Vector3D_.__AdaptiveImplementations__BFaL1Ss2xtMPP0tauQaCUB>();
			Output_Out = __Output_Out__;
		}
		
		public void CreateDefault(out float Output_Out) {
			// The local starts as default(float). The out call must assign it, so the caller gets
			// whatever CreateDefault_Generic produces, not necessarily this starting value.
			float __Output_Out__ = default(float);
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out __Output_Out__);
			Output_Out = __Output_Out__;
		}
		
		// The operands go through in the order given: Input_In on the left and Input_2_In on the
		// right. OperatorMinus(5, 2) is forwarded as (5, 2), so swapping the arguments here would
		// flip the sign of every result.
		public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) {
			float __Output_Out__ = default(float);
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out __Output_Out__);
			Output_Out = __Output_Out__;
		}
		
		// The whole vector comparison is delegated. No tolerance or per-component check is added
		// here, so the equality rule belongs entirely to Vector3._Operations_.NE.
		public void NE(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out bool Result_Out) {
			bool __Result_Out__ = default(bool);
			_CoreLibBasics_._3D.Vector3._Operations_.NE(Input_In, Input_2_In, out __Result_Out__);
			Result_Out = __Result_Out__;
		}
		
		// One and Zero take no input. Together with Plus, Minus, ZMOD and NE, they let Vector3
		// satisfy the same numeric interface set that int satisfies further down.
		public void One(out Stride.Core.Mathematics.Vector3 One_Out) {
			Stride.Core.Mathematics.Vector3 __One_Out__ = default(Stride.Core.Mathematics.Vector3);
			_CoreLibBasics_._3D.Vector3._Operations_.One(out __One_Out__);
			One_Out = __One_Out__;
		}
		
		public void OperatorMinus(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out) {
			Stride.Core.Mathematics.Vector3 __Output_Out__ = default(Stride.Core.Mathematics.Vector3);
			_CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Input_In, Input_2_In, out __Output_Out__);
			Output_Out = __Output_Out__;
		}
		
		public void OperatorPlus(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out) {
			Stride.Core.Mathematics.Vector3 __Output_Out__ = default(Stride.Core.Mathematics.Vector3);
			_CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Input_In, Input_2_In, out __Output_Out__);
			Output_Out = __Output_Out__;
		}
		
		public void Zero(out Stride.Core.Mathematics.Vector3 Zero_Out) {
			Stride.Core.Mathematics.Vector3 __Zero_Out__ = default(Stride.Core.Mathematics.Vector3);
			_CoreLibBasics_._3D.Vector3._Operations_.Zero(out __Zero_Out__);
			Zero_Out = __Zero_Out__;
		}
		
		// Both vectors are forwarded unchanged and in order. The result for zero components in
		// Input_2_In is decided by Vector3._Operations_.ZMOD, not by this method.
		public void ZMOD(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out) {
			Stride.Core.Mathematics.Vector3 __Output_Out__ = default(Stride.Core.Mathematics.Vector3);
			_CoreLibBasics_._3D.Vector3._Operations_.ZMOD(Input_In, Input_2_In, out __Output_Out__);
			Output_Out = __Output_Out__;
		}
		
		// The Cycleable_C default comes from the component's own static CreateDefault, with no
		// configuration applied here.
		public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out) {
			_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C __Output_Out__ = _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
		
		// The int group mirrors the Vector3 group one for one (NE, One, Minus, Plus, Zero, ZMOD).
		// It adds OperatorLess and CreateDefault, and every member forwards to an Integer32
		// operation.
		public void NE(int Input_In, int Input_2_In, out bool Result_Out) {
			bool __Result_Out__ = default(bool);
			_CoreLibBasics_.Primitive.Integer32._Operations_.NE(Input_In, Input_2_In, out __Result_Out__);
			Result_Out = __Result_Out__;
		}
		
		public void One(out int One_Out) {
			int __One_Out__ = default(int);
			_CoreLibBasics_.Primitive.Integer32._Operations_.One(out __One_Out__);
			One_Out = __One_Out__;
		}
		
		// No checked or unchecked block is used here, so overflow behaviour is whatever
		// Integer32._Operations_.OperatorMinus does; the same holds for OperatorPlus.
		public void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out) {
			int __Output_Out__ = default(int);
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out __Output_Out__);
			Output_Out = __Output_Out__;
		}
		
		public void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out) {
			int __Output_Out__ = default(int);
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out __Output_Out__);
			Output_Out = __Output_Out__;
		}
		
		public void Zero(out int Zero_Out) {
			int __Zero_Out__ = default(int);
			_CoreLibBasics_.Primitive.Integer32._Operations_.Zero(out __Zero_Out__);
			Zero_Out = __Zero_Out__;
		}
		
		// Argument order matters here too: Input_In is the dividend side and Input_2_In the
		// divisor side, as passed to Integer32._Operations_.ZMOD. A zero in Input_2_In is handled
		// only by that operation.
		public void ZMOD(int Input_In, int Input_2_In, out int Output_Out) {
			int __Output_Out__ = default(int);
			_CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(Input_In, Input_2_In, out __Output_Out__);
			Output_Out = __Output_Out__;
		}
		
		// As with float, the starting default(int) is replaced by whatever CreateDefault_Generic
		// assigns to the out argument.
		public void CreateDefault(out int Output_Out) {
			int __Output_Out__ = default(int);
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out __Output_Out__);
			Output_Out = __Output_Out__;
		}
		
		// The string default is taken as-is from the String operations class; no null check or
		// replacement happens here.
		public void CreateDefault(out string Output_Out) {
			string __Output_Out__ = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
			Output_Out = __Output_Out__;
		}
		
		// OperatorLess keeps the caller's argument order, so the result answers the question for
		// (Input_In, Input_2_In) in that order, never reversed.
		public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out) {
			bool __Result_Out__ = default(bool);
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out __Result_Out__);
			Result_Out = __Result_Out__;
		}
		
		// The default value property comes from a generic CreateDefault on the IValuePropertyT
		// operations class, called with Vector3 as its type argument.
		public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector3> Output_Out) {
			_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector3> __Output_Out__ = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			Output_Out = __Output_Out__;
		}
		
		public void CreateDefault(out _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C Output_Out) {
			_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C __Output_Out__ = _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
		
		// Format_In is passed on unchanged; what the format string means, and how an invalid one
		// is handled, is up to Float32._Operations_.ToString_Format.
		public void ToString_Format(float Input_In, string Format_In, out string Result_Out) {
			string __Result_Out__ = default(string);
			_CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(Input_In, Format_In, out __Result_Out__);
			Result_Out = __Result_Out__;
		}
		
		// The Hoverable_C and Focusable_C defaults each come from their own type's static
		// CreateDefault, like the other component defaults in this struct.
		public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out) {
			_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Output_Out__ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
		
		public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out) {
			_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C __Output_Out__ = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
	}
	
	/// <summary>
	/// Unlike the struct, this class is static and needs no instance. It covers the widget class
	/// itself, the dragging state and the default drawer, none of which the struct provides,
	/// alongside the idle and focused states.
	/// </summary>
	public static class __AdaptiveNodeLookup__BFaL1Ss2xtMPP0tauQaCUB {
		
		/// <summary>
		/// The widget's default instance comes from Vector3D_Spectral_C.CreateDefault and is
		/// returned through the out parameter, as in the struct.
		/// </summary>
		public static void CreateDefault (out _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral_C Output_Out) {
			_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral_C __Output_Out__ = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
		public static void CreateDefault (out _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DIdleState_C Output_Out) {
			_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DIdleState_C __Output_Out__ = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DIdleState_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
		/// <summary>
		/// Of the code in this document, the dragging state's default can be obtained only through
		/// this method.
		/// </summary>
		public static void CreateDefault (out _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DDraggingComponentState_C Output_Out) {
			_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DDraggingComponentState_C __Output_Out__ = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DDraggingComponentState_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
		public static void CreateDefault (out _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DFocusedComponentState_C Output_Out) {
			_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DFocusedComponentState_C __Output_Out__ = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_Spectral.Vector3DFocusedComponentState_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
		/// <summary>
		/// The drawer default is built by DefaultVector3DDrawer_C.CreateDefault; this method passes
		/// it on without changes.
		/// </summary>
		public static void CreateDefault (out _VL_Elementa_Widget_Vector3D_.Elementa.Widget.DefaultVector3DDrawer_C Output_Out) {
			_VL_Elementa_Widget_Vector3D_.Elementa.Widget.DefaultVector3DDrawer_C __Output_Out__ = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.DefaultVector3DDrawer_C.CreateDefault();
			Output_Out = __Output_Out__;
		}
	}
}
