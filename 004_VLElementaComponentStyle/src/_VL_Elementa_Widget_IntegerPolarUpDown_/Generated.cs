/*
 * Supplies the concrete int, float, string and Elementa operations that generic VL routines reach
 * through adaptive interfaces, plus a static set of default factories for the integer polar
 * up-down types. Each struct method forwards to one library operation, passes the result through a
 * local unchanged and writes it to its out parameter. The struct has no fields, so every instance,
 * including default, behaves the same. Max, Min and the integer NumericValue default pass this
 * struct itself as their implementation type argument, which ties those generic routines to the
 * operations implemented here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Elementa_Widget_IntegerPolarUpDown_
{
	/// <summary>
	/// Implements every listed adaptive interface with one method per required operation. The
	/// CreateDefault overloads differ only in the type of their out parameter, so a caller picks
	/// one by the variable it passes.
	/// </summary>
	public struct __AdaptiveImplementations__Me1LFHZOv77N4mD1NeUnPL : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, _CoreLibBasics_.Math.IAdaptiveMax<int>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>, _CoreLibBasics_.Math.IAdaptiveMin<int>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>, _CoreLibBasics_.Math.IAdaptiveNE<int>, _CoreLibBasics_.Math.IAdaptiveOne<int>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>, _CoreLibBasics_.Math.IAdaptiveZero<int>, _CoreLibBasics_.Math.IAdaptiveZMOD<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>>, _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<int>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>, _CoreLibBasics_.Math.IAdaptiveFracSawtooth_Float<float>
	{
		// Default rectangle spread comes from the collection library's CreateDefault; nothing is
		// added to it here.
		public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
		{
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __v_T3GnFL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
			
			VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __v_QCvgBK = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>);
			
			__v_QCvgBK = __v_T3GnFL;
			
			Output_Out = __v_QCvgBK;
		}
		// The default state comes from the Elementa core operations rather than a constructor, so
		// any initialisation of it lives there.
		public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
		{
			_VL_Elementa_Core_.Elementa.Core.IState_I __v_hAhNpO = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
			
			_VL_Elementa_Core_.Elementa.Core.IState_I __v_HXuWZr = default(_VL_Elementa_Core_.Elementa.Core.IState_I);
			
			__v_HXuWZr = __v_hAhNpO;
			
			Output_Out = __v_HXuWZr;
		}
		// Each widget state default is built by that state type's own static CreateDefault. The
		// struct covers the idle and focused states; the dragging state is only reached through
		// the lookup class below.
		public void CreateDefault(out _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C Output_Out)
		{
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C __v_GRORg3 = _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C.CreateDefault();
			
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C __v_zVamUu = default(_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C);
			
			__v_zVamUu = __v_GRORg3;
			
			Output_Out = __v_zVamUu;
		}
		// Same pattern as the idle state: the focused state's static factory supplies the value
		// and it is returned unchanged.
		public void CreateDefault(out _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C Output_Out)
		{
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C __v_FcV1OI = _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C.CreateDefault();
			
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C __v_C4z8IA = default(_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C);
			
			__v_C4z8IA = __v_FcV1OI;
			
			Output_Out = __v_C4z8IA;
		}
		// The value is left to the generic primitive CreateDefault; the local's preset default is
		// overwritten by that call.
		public void CreateDefault(out bool Output_Out)
		{
			bool __v_YH4Eg0 = default(bool);
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out __v_YH4Eg0);
			
			bool __v_AlAbVZ = default(bool);
			
			__v_AlAbVZ = __v_YH4Eg0;
			
			Output_Out = __v_AlAbVZ;
		}
		// Int default goes through the same generic primitive route as bool, so the library
		// decides the value.
		public void CreateDefault(out int Output_Out)
		{
			int __v_FaRi33 = default(int);
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out __v_FaRi33);
			
			int __v_NFHifY = default(int);
			
			__v_NFHifY = __v_FaRi33;
			
			Output_Out = __v_NFHifY;
		}
		// Int maximum of the two inputs.
		public void Max(int Input_In, int Input_2_In, out int Output_Out)
		{
			int __v_eA7O3S = default(int);
			// This struct is the second type argument, so the generic range Max runs with the int
			// operations this struct implements.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__Me1LFHZOv77N4mD1NeUnPL>(Input_In, Input_2_In, out __v_eA7O3S);
			
			int __v_IgEFue = default(int);
			
			__v_IgEFue = __v_eA7O3S;
			
			Output_Out = __v_IgEFue;
		}
		// Greater and Less for int both forward to Integer32, with the operands kept in their
		// given order.
		public void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
		{
			bool __v_eajdoB = default(bool);
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out __v_eajdoB);
			
			bool __v_6sasqf = default(bool);
			
			__v_6sasqf = __v_eajdoB;
			
			Result_Out = __v_6sasqf;
		}
		// Int minimum of the two inputs, built the same way as Max.
		public void Min(int Input_In, int Input_2_In, out int Output_Out)
		{
			int __v_8g67H = default(int);
			// As with Max, the generic routine receives this struct as its implementation type.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__Me1LFHZOv77N4mD1NeUnPL>(Input_In, Input_2_In, out __v_8g67H);
			
			int __v_L1DvsY = default(int);
			
			__v_L1DvsY = __v_8g67H;
			
			Output_Out = __v_L1DvsY;
		}
		public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
		{
			bool __v_d1Ys2q = default(bool);
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out __v_d1Ys2q);
			
			bool __v_JQuBf7 = default(bool);
			
			__v_JQuBf7 = __v_d1Ys2q;
			
			Result_Out = __v_JQuBf7;
		}
		// Inequality test for two ints, forwarded to Integer32.
		public void NE(int Input_In, int Input_2_In, out bool Result_Out)
		{
			bool __v_FIL0Wf = default(bool);
			_CoreLibBasics_.Primitive.Integer32._Operations_.NE(Input_In, Input_2_In, out __v_FIL0Wf);
			
			bool __v_4FO9YX = default(bool);
			
			__v_4FO9YX = __v_FIL0Wf;
			
			Result_Out = __v_4FO9YX;
		}
		// Identity values for int are fetched from Integer32 rather than written here as literals.
		public void One(out int One_Out)
		{
			int __v_FciJ5K = default(int);
			_CoreLibBasics_.Primitive.Integer32._Operations_.One(out __v_FciJ5K);
			
			int __v_nPNACl = default(int);
			
			__v_nPNACl = __v_FciJ5K;
			
			One_Out = __v_nPNACl;
		}
		// Int subtraction: first input minus second, forwarded unchanged.
		public void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out)
		{
			int __v_NHdjKK = default(int);
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out __v_NHdjKK);
			
			int __v_LdDS3H = default(int);
			
			__v_LdDS3H = __v_NHdjKK;
			
			Output_Out = __v_LdDS3H;
		}
		// Int addition, forwarded to Integer32.
		public void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out)
		{
			int __v_Qgegm9 = default(int);
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out __v_Qgegm9);
			
			int __v_RPJL7S = default(int);
			
			__v_RPJL7S = __v_Qgegm9;
			
			Output_Out = __v_RPJL7S;
		}
		public void Zero(out int Zero_Out)
		{
			int __v_QUV8ZB = default(int);
			_CoreLibBasics_.Primitive.Integer32._Operations_.Zero(out __v_QUV8ZB);
			
			int __v_wvGEiQ = default(int);
			
			__v_wvGEiQ = __v_QUV8ZB;
			
			Zero_Out = __v_wvGEiQ;
		}
		// Forwards both operands to Integer32 ZMOD in their given order.
		public void ZMOD(int Input_In, int Input_2_In, out int Output_Out)
		{
			int __v_VBVO5i = default(int);
			_CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(Input_In, Input_2_In, out __v_VBVO5i);
			
			int __v_gzMffm = default(int);
			
			__v_gzMffm = __v_VBVO5i;
			
			Output_Out = __v_gzMffm;
		}
		// Subdividable default comes from that component's own static factory.
		public void CreateDefault(out _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C Output_Out)
		{
			_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C __v_sSzeYe = _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C.CreateDefault();
			
			_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C __v_DU2Ntw = default(_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C);
			
			__v_DU2Ntw = __v_sSzeYe;
			
			Output_Out = __v_DU2Ntw;
		}
		// Default integer numeric value for the widget.
		public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> Output_Out)
		{
			// NumericValue_C is generic over its implementation, and this struct is passed in, so
			// the default value is built with the int operations this struct provides.
			_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> __v_UVd6im = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>.CreateDefault<__AdaptiveImplementations__Me1LFHZOv77N4mD1NeUnPL>();
			
			_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int> __v_0DcpnS = default(_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<int>);
			
			__v_0DcpnS = __v_UVd6im;
			
			Output_Out = __v_0DcpnS;
		}
		// Cycleable default comes from that component's own static factory.
		public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out)
		{
			_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C __v_3Szbdi = _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.CreateDefault();
			
			_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C __v_IVlSpN = default(_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C);
			
			__v_IVlSpN = __v_3Szbdi;
			
			Output_Out = __v_IVlSpN;
		}
		// Float default, via the same generic primitive route as bool and int.
		public void CreateDefault(out float Output_Out)
		{
			float __v_xvihN7 = default(float);
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out __v_xvihN7);
			
			float __v_5n7oz9 = default(float);
			
			__v_5n7oz9 = __v_xvihN7;
			
			Output_Out = __v_5n7oz9;
		}
		// Float subtraction sits beside the int overload; the argument types decide which one
		// runs.
		public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
		{
			float __v_ej56ZJ = default(float);
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out __v_ej56ZJ);
			
			float __v_mCR0Rn = default(float);
			
			__v_mCR0Rn = __v_ej56ZJ;
			
			Output_Out = __v_mCR0Rn;
		}
		// Editing mode default comes from its own static factory.
		public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C Output_Out)
		{
			_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C __v_aX8KGp = _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C.CreateDefault();
			
			_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C __v_XFoshH = default(_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C);
			
			__v_XFoshH = __v_aX8KGp;
			
			Output_Out = __v_XFoshH;
		}
		// String default comes from the String operations; its value is set there, not here.
		public void CreateDefault(out string Output_Out)
		{
			string __v_ulbiiO = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
			
			string __v_z7mPlp = default(string);
			
			__v_z7mPlp = __v_ulbiiO;
			
			Output_Out = __v_z7mPlp;
		}
		// Focusable default comes from the focus component's static factory.
		public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
		{
			_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C __v_3SzWeb = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
			
			_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C __v_GkC4Jr = default(_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C);
			
			__v_GkC4Jr = __v_3SzWeb;
			
			Output_Out = __v_GkC4Jr;
		}
		// Default style property map keyed by string, taken from the dictionary operations.
		// Because it is an ImmutableDictionary, later additions produce new dictionaries instead
		// of changing this one.
		public void CreateDefault(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R> Output_Out)
		{
			System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R> __v_USkscZ = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>();
			
			System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R> __v_gHZzSC = default(System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>);
			
			__v_gHZzSC = __v_USkscZ;
			
			Output_Out = __v_gHZzSC;
		}
		// The format string is passed unchanged to Integer32 ToString_Format.
		public void ToString_Format(int Input_In, string Format_In, out string Result_Out)
		{
			string __v_Yn4X2J = default(string);
			_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(Input_In, Format_In, out __v_Yn4X2J);
			
			string __v_QrSs6f = default(string);
			
			__v_QrSs6f = __v_Yn4X2J;
			
			Result_Out = __v_QrSs6f;
		}
		// Float comparison overload, chosen over the int one by the parameter types.
		public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
		{
			bool __v_SmotDx = default(bool);
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out __v_SmotDx);
			
			bool __v_1ia9PK = default(bool);
			
			__v_1ia9PK = __v_SmotDx;
			
			Result_Out = __v_1ia9PK;
		}
		// Float multiply, forwarded to Float32.
		public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
		{
			float __v_41hxAW = default(float);
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out __v_41hxAW);
			
			float __v_FrEn50 = default(float);
			
			__v_FrEn50 = __v_41hxAW;
			
			Output_Out = __v_FrEn50;
		}
		// Float add, forwarded to Float32.
		public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
		{
			float __v_vaHvjr = default(float);
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out __v_vaHvjr);
			
			float __v_oAFRWm = default(float);
			
			__v_oAFRWm = __v_vaHvjr;
			
			Output_Out = __v_oAFRWm;
		}
		// Float divide: first input divided by the second, forwarded to Float32.
		public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
		{
			float __v_VyqG0J = default(float);
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out __v_VyqG0J);
			
			float __v_TUPQEc = default(float);
			
			__v_TUPQEc = __v_VyqG0J;
			
			Output_Out = __v_TUPQEc;
		}
		// Both results come from one Float32 call. The first out value becomes Whole_Part_Out and
		// the second becomes Fractional_Part_Out.
		public void FracSawtooth_Float(float Input_In, out float Whole_Part_Out, out float Fractional_Part_Out)
		{
			float __v_NEmTx3 = default(float); float __v_aD7cVC = default(float);
			_CoreLibBasics_.Primitive.Float32._Operations_.FracSawtooth_Float(Input_In, out __v_NEmTx3, out __v_aD7cVC);
			
			float __v_N1Rbzc = default(float);
			
			__v_N1Rbzc = __v_NEmTx3;
			
			float __v_rUOzMn = default(float);
			
			__v_rUOzMn = __v_aD7cVC;
			
			// Both out parameters are assigned on the only path through the method, as C# requires
			// before it returns.
			Whole_Part_Out = __v_N1Rbzc;
			Fractional_Part_Out = __v_rUOzMn;
		}
	}
	/// <summary>
	/// Static counterpart to the struct's factories. It covers five types: the polar up-down
	/// component, its idle, dragging and focused states, and its default drawer. Each overload is
	/// selected by its out parameter's type.
	/// </summary>
	public static class __AdaptiveNodeLookup__Me1LFHZOv77N4mD1NeUnPL
	{
		/// <summary>
		/// Component default from its own static factory.
		/// </summary>
		public static void CreateDefault(out _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral_C Output_Out)
		{
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral_C __v_sgiXmz = _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral_C.CreateDefault();
			
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral_C __v_syG3Em = default(_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral_C);
			
			__v_syG3Em = __v_sgiXmz;
			
			Output_Out = __v_syG3Em;
		}
		public static void CreateDefault(out _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C Output_Out)
		{
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C __v_akJ88i = _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C.CreateDefault();
			
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C __v_gCqTVR = default(_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.IdleIntegerPolarUpDownState_C);
			
			__v_gCqTVR = __v_akJ88i;
			
			Output_Out = __v_gCqTVR;
		}
		/// <summary>
		/// The only factory here for the dragging state; the struct above has none for it.
		/// </summary>
		public static void CreateDefault(out _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.DraggingIntegerPolarUpDownState_C Output_Out)
		{
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.DraggingIntegerPolarUpDownState_C __v_qcuYuV = _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.DraggingIntegerPolarUpDownState_C.CreateDefault();
			
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.DraggingIntegerPolarUpDownState_C __v_MSaVCj = default(_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.DraggingIntegerPolarUpDownState_C);
			
			__v_MSaVCj = __v_qcuYuV;
			
			Output_Out = __v_MSaVCj;
		}
		public static void CreateDefault(out _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C Output_Out)
		{
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C __v_gR7Lq1 = _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C.CreateDefault();
			
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C __v_raUraU = default(_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.IntegerPolarUpDown_Spectral.FocusedIntegerPolarUpDownState_C);
			
			__v_raUraU = __v_gR7Lq1;
			
			Output_Out = __v_raUraU;
		}
		/// <summary>
		/// Default drawer from its own static factory.
		/// </summary>
		public static void CreateDefault(out _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.DefaultIntegerPolarUpDownDrawer_C Output_Out)
		{
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.DefaultIntegerPolarUpDownDrawer_C __v_PYLwD7 = _VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.DefaultIntegerPolarUpDownDrawer_C.CreateDefault();
			
			_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.DefaultIntegerPolarUpDownDrawer_C __v_pyBcib = default(_VL_Elementa_Widget_IntegerPolarUpDown_.Elementa.Widget.DefaultIntegerPolarUpDownDrawer_C);
			
			__v_pyBcib = __v_PYLwD7;
			
			Output_Out = __v_pyBcib;
		}
	}
}
