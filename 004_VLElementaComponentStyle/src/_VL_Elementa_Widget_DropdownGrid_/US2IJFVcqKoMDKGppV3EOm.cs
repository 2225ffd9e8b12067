/*
 * Maps generic adaptive interfaces for default creation and Int32 comparison onto concrete library
 * operations, so generic code given this struct as a type argument can reach them without knowing
 * the concrete types. Each method forwards to one library call and copies that call's result into
 * its out parameter. The two tuple defaults pass this same struct back in as their type argument,
 * which ties tuple item defaults to the single-type overloads declared here. A separate static
 * class offers default creation for the drawer and the generic dropdown grid type.
 */
using System;
namespace _VL_Elementa_Widget_DropdownGrid_ {
	#region Adaptive wrappers
	/// <summary>
	/// A struct holds no state, so passing it as a type argument costs nothing, and every call
	/// behaves the same on any instance.
	/// </summary>
	public struct __AdaptiveImplementations__US2IJFVcqKoMDKGppV3EOm : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Int32>
	, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Object>
	, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<System.Int32>>
	, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<System.Object, _VL_Elementa_Core_.Elementa.Core.IElementum_I>>
	, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>
	, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<System.Object, VL.Skia.ILayer>>
	, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Skia.ILayer>
	, _CoreLibBasics_.Math.IAdaptiveOperatorLess<System.Int32>
	, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<System.Int32>
	, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>
	{
	public void CreateDefault(out System.Int32 Output_Out)
	{
		var outputOut = default(System.Int32);
		// Defers to the generic library default rather than writing a literal, keeping Int32 on
		// the same path as other generic defaults.
		_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic< System.Int32>( out outputOut);
		Output_Out = outputOut;
	}
	public void CreateDefault(out System.Object Output_Out)
	{
		var outputOut = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
		Output_Out = outputOut;
	}
	public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<System.Int32> Output_Out)
	{
		var outputOut = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<System.Int32>();
		Output_Out = outputOut;
	}
	public void CreateDefault(out System.Tuple<System.Object, _VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out)
	{
		// This struct also implements default creation for Object and IElementum_I, so the tuple
		// helper can build both items through the overloads above.
		var outputOut = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault< System.Object, _VL_Elementa_Core_.Elementa.Core.IElementum_I,__AdaptiveImplementations__US2IJFVcqKoMDKGppV3EOm>();
		Output_Out = outputOut;
	}
	public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out)
	{
		var outputOut = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		Output_Out = outputOut;
	}
	public void CreateDefault(out System.Tuple<System.Object, VL.Skia.ILayer> Output_Out)
	{
		// Built like the element tuple, with this struct supplying the Object and ILayer item
		// defaults.
		var outputOut = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault< System.Object, VL.Skia.ILayer,__AdaptiveImplementations__US2IJFVcqKoMDKGppV3EOm>();
		Output_Out = outputOut;
	}
	public void CreateDefault(out VL.Skia.ILayer Output_Out)
	{
		var outputOut = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
		Output_Out = outputOut;
	}
	/// <summary>
	/// Forwards a strict less-than comparison of two Int32 values to the library; 3 and 5 give
	/// true, 5 and 5 give false.
	/// </summary>
	public void OperatorLess(System.Int32 Input_In, System.Int32 Input_2_In, out System.Boolean Result_Out)
	{
		var result = default(System.Boolean);
		_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess( Input_In, Input_2_In, out result);
		Result_Out = result;
	}
	/// <summary>
	/// Strict greater-than mirrors OperatorLess, so equal inputs such as 4 and 4 give false here
	/// too.
	/// </summary>
	public void OperatorGreater(System.Int32 Input_In, System.Int32 Input_2_In, out System.Boolean Result_Out)
	{
		var result = default(System.Boolean);
		_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater( Input_In, Input_2_In, out result);
		Result_Out = result;
	}
	public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
	{
		var outputOut = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
		Output_Out = outputOut;
	}
	}
	#endregion
	
	
	/// <summary>
	/// Static rather than a struct, these defaults are reached by direct calls instead of through
	/// an adaptive interface type argument.
	/// </summary>
	public static class __AdaptiveNodeLookup__US2IJFVcqKoMDKGppV3EOm
	{
	public static void CreateDefault(out _VL_Elementa_Widget_DropdownGrid_.Elementa.Widget.DefaultDropdownGridDrawer_C Output_Out)
	{
		var outputOut = _VL_Elementa_Widget_DropdownGrid_.Elementa.Widget.DefaultDropdownGridDrawer_C.CreateDefault();
		Output_Out = outputOut;
	}
	/// <summary>
	/// T is only passed through, so one method serves every element type of the dropdown grid.
	/// </summary>
	public static void CreateDefault<T>(out _VL_Elementa_Widget_DropdownGrid_.Elementa.Widget.DropdownGrid_Spectral_C<T> Output_Out)
	{
		var outputOut = _VL_Elementa_Widget_DropdownGrid_.Elementa.Widget.DropdownGrid_Spectral_C<T>.CreateDefault();
		Output_Out = outputOut;
	}
	}
}
