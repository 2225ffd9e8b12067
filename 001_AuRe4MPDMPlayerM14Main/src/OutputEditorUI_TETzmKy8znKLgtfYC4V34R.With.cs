/*
 * Returns an instance of this class that holds exactly the given field values, and the context's
 * IsImmutable flag decides whether it copies or updates in place. In an immutable context it
 * compares every argument with the current field. If all of them match, it returns this unchanged.
 * If any differ, it returns a fresh instance that carries the new values. In a mutable context it
 * writes every argument into this and returns this. Each field has a parameter of the same name
 * and type, and every call must pass a value for all of them.
 */
using System;
using System.Collections.Generic;
using _VL_Skia_.Graphics.Skia;
using Stride.Core.Mathematics;
using VL.Skia;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _AuRe4MPDMPlayerM1_4_.Main;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

#pragma warning disable CS0169		//Field is never used
#pragma warning disable CS0067		//Event is never used
#pragma warning disable CS0114		//Hides inherited member, override/new missing
#pragma warning disable CS0108		//Hides inherited member, new keyword missing
#pragma warning disable CA2200		//Rethrow to preserve stack details


namespace _AuRe4MPDMPlayerM1_4_.Main
{
	#region --- T2 ---
	public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : global::VL.Core.PatchedObject<global::_AuRe4MPDMPlayerM1_4_.Main.OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, global::System.IDisposable
	{
		/// <summary>
		/// Every parameter replaces the field of the same name. A caller that wants to change only
		/// SelectedSlice must therefore still pass the current value of every other field, or those
		/// fields change too. Inside the body a bare name means the parameter, because the
		/// parameter shadows the field; the field is reached only through this or ____result. If a
		/// parameter were removed while its bare name stayed in the body, that name would bind to
		/// the field of this and silently carry the old value over.
		/// </summary>
		internal OutputEditorUI_TETzmKy8znKLgtfYC4V34R __WITH__(
			int __slot_Rk7wCNiRf3FNd6KKTPTqeb,
			string __slot_Vj2qmb3zowUNsLukmYJjQS,
			bool __slot_ENCCe2qdCPtNNPptCIn8lc,
			global::VL.Lib.Collections.Spread<int> __slot_ODuiWy2q3x2LCJIkSnOD8a,
			global::Stride.Core.Mathematics.Vector2 __slot_HKyYq6p7uGeMVmgszjoycu,
			bool __slot_R9fS7ZXVE46NRNULQNygf1,
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TitleStyle,
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Txtstyle,
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButtonStyle,
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextButtonStyle,
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorStyle,
			int Selectedoutput,
			global::Stride.Core.Mathematics.Vector2 Viewport_Size,
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyleRule,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
			int SelectedSlice,
			global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> SliceQuad,
			global::VL.Lib.Collections.Spread<float> SliceParams,
			int QuadCount,
			global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> QuadBounds,
			global::VL.Lib.Collections.Spread<float> LiveParameters,
			global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> Globaltextures,
			global::VL.Lib.Collections.Spread<bool> AddRemoveScreens,
			global::VL.Lib.Collections.Spread<bool> AddRemoveSlice,
			global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> FinalScreens,
			int SreenCount,
			global::VL.Lib.Collections.Spread<int> ModifiedSceens,
			global::Stride.Core.Mathematics.RectangleF GlobalClientBounds,
			global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors,
			bool Open,
			bool OnOpenInternal,
			global::Stride.Core.Mathematics.Vector2 QuarterSize,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRules,
			global::VL.Lib.Collections.Spread<int> FinalScreensselected,
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R HoveredStyle,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HYJcoDiOWCpO70WoiEApXN,
			VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_TlbVf9yoqt7MgrYlCEq2U6,
			global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_FaiMFIYmjuJLAZSxRtb4Bm,
			global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_JDMBkwvITb6LzOpuY5wN6M,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<int>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<string>>> __cache_DRAa53eOSl1MJwXT0VGIgm,
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_BCDJ9hdSeg0PRWNWVtsHwn,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm,
			global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_D3mzlol712oN1v9xX7fDYt,
			global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_D2296qnZCw3MTlIV3RT6t4,
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_VhcaI490EY1L65Epjk7Bu8,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4,
			global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_G822V8wff50NZoFY581hiT,
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MUmOCAYPsQzP5uSalYAEfs,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_G822V8wff50NZoFY581hiT,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp,
			global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_CTzeCTx7hF0MZoBMUReRTF,
			global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_TjwwJL4yZU0MBx2I6iCm8o,
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Op3vBFc9yOoPGPFzBlyXOo,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o,
			global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_PaJBZk63yBhM7EEPT6kNtu,
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_AuOgjVZJb7vQMBEDfweE5H,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_MyGsorhYNZYPeqNezh46OL,
			global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Ta7mjt4Bh2cPykrvxurLFH,
			global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_UJEUd3PfUTMPjLG3dv1RpS,
			BoundsAndSizes_BI6evhO6WBAOo0fBKiw6Ae __p_OHEGcuLwxEaMvWSAUPQWwE,
			SliceParamUI_BWDvb6gBNx4OjajfRMorlJ __p_AAqYUYZms6kOcOtlTBTNxP,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_BLND20g03viQdbnlEdlXfT,
			global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_TdWrHWDQEc4OgPcj3GBcbQ,
			global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_OdPSKNCFAF4LTgLCGdhUcW,
			global::VL.Lib.Collections.Spread<string> __cp_ApaTINVhuFqNlsCWU5NxhC,
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OfAMKoVfIRsLsYM2txWSoH,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH,
			global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_GQHL5q3pJWvLs2plXKThr9,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ,
			global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_GM1NReBMIOYP05Kqhp0fHo,
			ScreenParamUI_NMP69M53y5dMBsSMvjk5be __p_ECGIvmRewSHL5hzyBKuGxs,
			global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Rftfs9JYykeLOPtceKX3UH,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo,
			global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_HBUeqt4tPQ1QYFObsdR19i,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_IQUNxEXb5GRLS7w3BFtbAZ,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y,
			global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KD8TQuVOwo1LSXgLAlNwdg,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk,
			UIBackground_QSftOahC2K8Mfqn5J6z16K __p_Dfu1A8u0aXTNO2xmldffJk,
			global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_OcZMVsN8JSSPKtznWrcN7N,
			global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_QNAthLQkl3fP2lQKmOK2Zk,
			global::_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne __p_TkFQD4jQL8fLKg2CkpFokj,
			global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_IMkellt2IabMoEny3BvzNI,
			global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_IMkellt2IabMoEny3BvzNI,
			global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_PFRQHnFzYiYLC7rwEdcCgO,
			global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_AnmUxnBhCPzPOo2Hpro9nx,
			global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_M3lH858SH8NPgbOMwqT2Qy,
			global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_EnlWQgO0D5yLjYvNulqann,
			global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_QZ72Xu77ZIUOPlHfBo0oxK,
			global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_Od4uyO7pJpNLcNJaTRepZc,
			global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_HTvoxkboZCzP22JR8XuIU2,
			VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2,
			global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_NZKxu0sH0epLuLlrZLo5Nv,
			VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk,
			global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_VbcFveqXjRvMyeoAdZESmz,
			global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GKUyeAflkSSPqbp7iaRYHY,
			global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_DAITpinzDoxNZKZw2BmZiW,
			global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_NoqZT83fKcaNNc4IH2iZtb,
			global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_EA0RqqRVZ4kObH1DMGJajL,
			global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_JWqZt1M8jLPOsIVU74izfq,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Color4>, global::System.ValueTuple<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>> __cache_CkufGI4ocnpOSSRyCvzRBz,
			global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF,
			global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi,
			global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3,
			global::VL.Lib.Collections.Spread<int> __pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot,
			global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_U3zYkU9labvOkUL3T4QWKJ,
			global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Oh5Bt2c7FNhNBBu6TNxyvk,
			VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Color4>, global::System.ValueTuple<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>> __cache_BOJiiU7RQxHN9k2iDq3Xxo)
		{
			// ___result starts as this. The mutable branch never reassigns it, so that branch
			// returns the same object. Only the immutable branch replaces it, at the end of its
			// block, with whichever instance that branch picked.
			var ___result = this;
			// The choice is made afresh on each call from the context's IsImmutable flag. When the
			// flag is set, this branch never writes to any field of this, so anything already
			// holding the reference keeps seeing the values it had.
			if (__GetContext__().IsImmutable)
			{
				// ____result is assigned on both paths of the following if, to this or to a new
				// instance. C#'s definite-assignment rule needs both assignments before the value
				// can be copied into ___result.
				OutputEditorUI_TETzmKy8znKLgtfYC4V34R ____result;
				// The instance is reused only when every argument equals its field. The terms are
				// joined with & rather than &&, so every comparison runs even after a mismatch;
				// the outcome is the same. Ints and bools use ==. The string and the Vector2
				// values use their type's != negated. All others use EqualityComparer<T>.Default,
				// which calls the type's Equals and counts two nulls as equal and null against
				// non-null as different. A field left out of this test but still assigned below
				// would have its change ignored whenever it was the only one.
				if (
					(__slot_Rk7wCNiRf3FNd6KKTPTqeb == this.__slot_Rk7wCNiRf3FNd6KKTPTqeb) & 
					!((__slot_Vj2qmb3zowUNsLukmYJjQS != this.__slot_Vj2qmb3zowUNsLukmYJjQS)) & 
					(__slot_ENCCe2qdCPtNNPptCIn8lc == this.__slot_ENCCe2qdCPtNNPptCIn8lc) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_ODuiWy2q3x2LCJIkSnOD8a, this.__slot_ODuiWy2q3x2LCJIkSnOD8a) & 
					!((__slot_HKyYq6p7uGeMVmgszjoycu != this.__slot_HKyYq6p7uGeMVmgszjoycu)) & 
					(__slot_R9fS7ZXVE46NRNULQNygf1 == this.__slot_R9fS7ZXVE46NRNULQNygf1) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TitleStyle, this.TitleStyle) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(Txtstyle, this.Txtstyle) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButtonStyle, this.ButtonStyle) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextButtonStyle, this.TextButtonStyle) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(vectorStyle, this.vectorStyle) & 
					(Selectedoutput == this.Selectedoutput) & 
					!((Viewport_Size != this.Viewport_Size)) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyleRule, this.DropDownStyleRule) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) & 
					(SelectedSlice == this.SelectedSlice) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(SliceQuad, this.SliceQuad) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(SliceParams, this.SliceParams) & 
					(QuadCount == this.QuadCount) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(QuadBounds, this.QuadBounds) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(LiveParameters, this.LiveParameters) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(Globaltextures, this.Globaltextures) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(AddRemoveScreens, this.AddRemoveScreens) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(AddRemoveSlice, this.AddRemoveSlice) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>.Default.Equals(FinalScreens, this.FinalScreens) & 
					(SreenCount == this.SreenCount) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(ModifiedSceens, this.ModifiedSceens) & 
					global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.RectangleF>.Default.Equals(GlobalClientBounds, this.GlobalClientBounds) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors) & 
					(Open == this.Open) & 
					(OnOpenInternal == this.OnOpenInternal) & 
					!((QuarterSize != this.QuarterSize)) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRules, this.StyleRules) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(FinalScreensselected, this.FinalScreensselected) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(HoveredStyle, this.HoveredStyle) & 
					global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_HYJcoDiOWCpO70WoiEApXN, this.__loop_HYJcoDiOWCpO70WoiEApXN) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_TlbVf9yoqt7MgrYlCEq2U6, this.__cp_TlbVf9yoqt7MgrYlCEq2U6) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_FaiMFIYmjuJLAZSxRtb4Bm, this.__p_FaiMFIYmjuJLAZSxRtb4Bm) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_JDMBkwvITb6LzOpuY5wN6M, this.__p_JDMBkwvITb6LzOpuY5wN6M) & 
					global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<int>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<string>>>>.Default.Equals(__cache_DRAa53eOSl1MJwXT0VGIgm, this.__cache_DRAa53eOSl1MJwXT0VGIgm) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_BCDJ9hdSeg0PRWNWVtsHwn, this.__p_BCDJ9hdSeg0PRWNWVtsHwn) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn, this.__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm, this.__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm) & 
					global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_D3mzlol712oN1v9xX7fDYt, this.__cache_D3mzlol712oN1v9xX7fDYt) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_D2296qnZCw3MTlIV3RT6t4, this.__p_D2296qnZCw3MTlIV3RT6t4) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_VhcaI490EY1L65Epjk7Bu8, this.__p_VhcaI490EY1L65Epjk7Bu8) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8, this.__pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4, this.__pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_G822V8wff50NZoFY581hiT, this.__p_G822V8wff50NZoFY581hiT) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_MUmOCAYPsQzP5uSalYAEfs, this.__p_MUmOCAYPsQzP5uSalYAEfs) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs, this.__pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_G822V8wff50NZoFY581hiT, this.__pin_group_Component_In_G822V8wff50NZoFY581hiT) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp, this.__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_CTzeCTx7hF0MZoBMUReRTF, this.__p_CTzeCTx7hF0MZoBMUReRTF) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_TjwwJL4yZU0MBx2I6iCm8o, this.__p_TjwwJL4yZU0MBx2I6iCm8o) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Op3vBFc9yOoPGPFzBlyXOo, this.__p_Op3vBFc9yOoPGPFzBlyXOo) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo, this.__pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o, this.__pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_PaJBZk63yBhM7EEPT6kNtu, this.__p_PaJBZk63yBhM7EEPT6kNtu) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_AuOgjVZJb7vQMBEDfweE5H, this.__p_AuOgjVZJb7vQMBEDfweE5H) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H, this.__pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu, this.__pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL, this.__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Ta7mjt4Bh2cPykrvxurLFH, this.__p_Ta7mjt4Bh2cPykrvxurLFH) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(__p_UJEUd3PfUTMPjLG3dv1RpS, this.__p_UJEUd3PfUTMPjLG3dv1RpS) & 
					global::System.Collections.Generic.EqualityComparer<BoundsAndSizes_BI6evhO6WBAOo0fBKiw6Ae>.Default.Equals(__p_OHEGcuLwxEaMvWSAUPQWwE, this.__p_OHEGcuLwxEaMvWSAUPQWwE) & 
					global::System.Collections.Generic.EqualityComparer<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>.Default.Equals(__p_AAqYUYZms6kOcOtlTBTNxP, this.__p_AAqYUYZms6kOcOtlTBTNxP) & 
					global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_BLND20g03viQdbnlEdlXfT, this.__cache_BLND20g03viQdbnlEdlXfT) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_TdWrHWDQEc4OgPcj3GBcbQ, this.__p_TdWrHWDQEc4OgPcj3GBcbQ) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_OdPSKNCFAF4LTgLCGdhUcW, this.__p_OdPSKNCFAF4LTgLCGdhUcW) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_ApaTINVhuFqNlsCWU5NxhC, this.__cp_ApaTINVhuFqNlsCWU5NxhC) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OfAMKoVfIRsLsYM2txWSoH, this.__p_OfAMKoVfIRsLsYM2txWSoH) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH, this.__pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_GQHL5q3pJWvLs2plXKThr9, this.__p_GQHL5q3pJWvLs2plXKThr9) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ, this.__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_GM1NReBMIOYP05Kqhp0fHo, this.__p_GM1NReBMIOYP05Kqhp0fHo) & 
					global::System.Collections.Generic.EqualityComparer<ScreenParamUI_NMP69M53y5dMBsSMvjk5be>.Default.Equals(__p_ECGIvmRewSHL5hzyBKuGxs, this.__p_ECGIvmRewSHL5hzyBKuGxs) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Rftfs9JYykeLOPtceKX3UH, this.__p_Rftfs9JYykeLOPtceKX3UH) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH, this.__pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo, this.__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_HBUeqt4tPQ1QYFObsdR19i, this.__p_HBUeqt4tPQ1QYFObsdR19i) & 
					global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>.Default.Equals(__cache_IQUNxEXb5GRLS7w3BFtbAZ, this.__cache_IQUNxEXb5GRLS7w3BFtbAZ) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y, this.__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_KD8TQuVOwo1LSXgLAlNwdg, this.__p_KD8TQuVOwo1LSXgLAlNwdg) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk, this.__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk) & 
					global::System.Collections.Generic.EqualityComparer<UIBackground_QSftOahC2K8Mfqn5J6z16K>.Default.Equals(__p_Dfu1A8u0aXTNO2xmldffJk, this.__p_Dfu1A8u0aXTNO2xmldffJk) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_OcZMVsN8JSSPKtznWrcN7N, this.__p_OcZMVsN8JSSPKtznWrcN7N) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_QNAthLQkl3fP2lQKmOK2Zk, this.__p_QNAthLQkl3fP2lQKmOK2Zk) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne>.Default.Equals(__p_TkFQD4jQL8fLKg2CkpFokj, this.__p_TkFQD4jQL8fLKg2CkpFokj) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_IMkellt2IabMoEny3BvzNI, this.__p_IMkellt2IabMoEny3BvzNI) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_IMkellt2IabMoEny3BvzNI, this.__pin_group_Input_In_IMkellt2IabMoEny3BvzNI) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_PFRQHnFzYiYLC7rwEdcCgO, this.__p_PFRQHnFzYiYLC7rwEdcCgO) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_AnmUxnBhCPzPOo2Hpro9nx, this.__p_AnmUxnBhCPzPOo2Hpro9nx) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_M3lH858SH8NPgbOMwqT2Qy, this.__p_M3lH858SH8NPgbOMwqT2Qy) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_EnlWQgO0D5yLjYvNulqann, this.__p_EnlWQgO0D5yLjYvNulqann) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>.Default.Equals(__p_QZ72Xu77ZIUOPlHfBo0oxK, this.__p_QZ72Xu77ZIUOPlHfBo0oxK) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_Od4uyO7pJpNLcNJaTRepZc, this.__p_Od4uyO7pJpNLcNJaTRepZc) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_HTvoxkboZCzP22JR8XuIU2, this.__p_HTvoxkboZCzP22JR8XuIU2) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2, this.__pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_NZKxu0sH0epLuLlrZLo5Nv, this.__p_NZKxu0sH0epLuLlrZLo5Nv) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk, this.__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk) & 
					global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_VbcFveqXjRvMyeoAdZESmz, this.__p_VbcFveqXjRvMyeoAdZESmz) & 
					global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_GKUyeAflkSSPqbp7iaRYHY, this.__p_GKUyeAflkSSPqbp7iaRYHY) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_DAITpinzDoxNZKZw2BmZiW, this.__p_DAITpinzDoxNZKZw2BmZiW) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_NoqZT83fKcaNNc4IH2iZtb, this.__p_NoqZT83fKcaNNc4IH2iZtb) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_EA0RqqRVZ4kObH1DMGJajL, this.__p_EA0RqqRVZ4kObH1DMGJajL) & 
					global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_JWqZt1M8jLPOsIVU74izfq, this.__p_JWqZt1M8jLPOsIVU74izfq) & 
					global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Color4>, global::System.ValueTuple<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>>.Default.Equals(__cache_CkufGI4ocnpOSSRyCvzRBz, this.__cache_CkufGI4ocnpOSSRyCvzRBz) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF, this.__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi, this.__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3, this.__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3) & 
					global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot, this.__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot) & 
					global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_U3zYkU9labvOkUL3T4QWKJ, this.__p_U3zYkU9labvOkUL3T4QWKJ) & 
					global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_Oh5Bt2c7FNhNBBu6TNxyvk, this.__p_Oh5Bt2c7FNhNBBu6TNxyvk) & 
					global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Color4>, global::System.ValueTuple<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>>.Default.Equals(__cache_BOJiiU7RQxHN9k2iDq3Xxo, this.__cache_BOJiiU7RQxHN9k2iDq3Xxo))
				{
					// Reached only when the test found no difference, e.g. current Selectedoutput
					// 2, argument 2 and every other term true. This is returned and no object is
					// allocated, so a caller comparing references gets the very same instance
					// back.
					____result = ___result;
				}
				else
				{
					// Reached when at least one argument differs, e.g. current Selectedoutput 2
					// and argument 3: that term is false, so the whole & is false. A new instance
					// is built through the constructor that takes this, then every field is
					// overwritten below. It ends up with Selectedoutput 3 and the passed values
					// for the rest. Nothing in this branch writes to this, so holders of the old
					// instance still see 2.
					____result = new global::_AuRe4MPDMPlayerM1_4_.Main.OutputEditorUI_TETzmKy8znKLgtfYC4V34R(this);
					// The six __slot_ fields come first. Each assignment in this block writes one
					// field of the new instance from the parameter of the same name and reads
					// nothing back from the new instance, so the order of these lines has no
					// effect on the result.
					____result.__slot_Rk7wCNiRf3FNd6KKTPTqeb = __slot_Rk7wCNiRf3FNd6KKTPTqeb;
					// The string is stored as given. The test compared it by content through the
					// negated !=, so a different string object with the same characters would not
					// by itself have led to this branch.
					____result.__slot_Vj2qmb3zowUNsLukmYJjQS = __slot_Vj2qmb3zowUNsLukmYJjQS;
					____result.__slot_ENCCe2qdCPtNNPptCIn8lc = __slot_ENCCe2qdCPtNNPptCIn8lc;
					// The Spread<int> is stored by plain assignment, so the new field holds
					// whatever object the caller passed; nothing here copies its items.
					____result.__slot_ODuiWy2q3x2LCJIkSnOD8a = __slot_ODuiWy2q3x2LCJIkSnOD8a;
					// Vector2 is a struct, so this assignment copies its X and Y into the new
					// instance; later changes to the caller's variable do not reach the field.
					____result.__slot_HKyYq6p7uGeMVmgszjoycu = __slot_HKyYq6p7uGeMVmgszjoycu;
					____result.__slot_R9fS7ZXVE46NRNULQNygf1 = __slot_R9fS7ZXVE46NRNULQNygf1;
					// TitleStyle through vectorStyle each take a StyleRule_Spectral_R argument.
					// The test compared each one with the default comparer for that type, so
					// whether a separately created but equal-valued rule counted as a change
					// depended on that type's own Equals.
					____result.TitleStyle = TitleStyle;
					____result.Txtstyle = Txtstyle;
					____result.ButtonStyle = ButtonStyle;
					____result.TextButtonStyle = TextButtonStyle;
					____result.vectorStyle = vectorStyle;
					// Selectedoutput is a plain int compared with == above, so any different
					// number, negative ones included, leads to a new instance; no range check is
					// made before it is stored.
					____result.Selectedoutput = Selectedoutput;
					____result.Viewport_Size = Viewport_Size;
					____result.DropDownStyleRule = DropDownStyleRule;
					// LocalStyleRules, StyleRules and the __pin_group_Style_Rule_In_ fields all
					// hold Spread<StyleRule_Spectral_R>. Each is tested and stored on its own, so
					// a change to any one of them alone is enough to produce a new instance, while
					// the others take the caller's values.
					____result.LocalStyleRules = LocalStyleRules;
					// SelectedSlice and QuadCount are ints stored as given. Nothing in this method
					// relates a count or an index to the length of SliceQuad, QuadBounds or
					// SliceParams.
					____result.SelectedSlice = SelectedSlice;
					____result.SliceQuad = SliceQuad;
					____result.SliceParams = SliceParams;
					____result.QuadCount = QuadCount;
					____result.QuadBounds = QuadBounds;
					____result.LiveParameters = LiveParameters;
					// Globaltextures is compared as a whole Spread object. A new Spread holding
					// the same textures counts as unchanged only if Spread's Equals says so;
					// otherwise it forces a new instance. The textures themselves are only
					// referenced here, never created or disposed.
					____result.Globaltextures = Globaltextures;
					// AddRemoveScreens and AddRemoveSlice are stored as given. The method keeps no
					// record of earlier values beyond the fields themselves, so a value that stays
					// the same between calls leaves the immutable instance untouched.
					____result.AddRemoveScreens = AddRemoveScreens;
					____result.AddRemoveSlice = AddRemoveSlice;
					// FinalScreens is a spread of spreads. The default comparer works only on the
					// outer Spread, so whether a change inside one inner Spread<int> is noticed
					// depends on how Spread's Equals treats its items.
					____result.FinalScreens = FinalScreens;
					// SreenCount is compared with == and stored without any check against the
					// length of FinalScreens or ModifiedSceens, like QuadCount.
					____result.SreenCount = SreenCount;
					____result.ModifiedSceens = ModifiedSceens;
					// RectangleF is a struct and is copied by value. It is the one struct field
					// tested through EqualityComparer.Default rather than an operator; for a
					// struct, that comparer uses its IEquatable Equals when it has one.
					____result.GlobalClientBounds = GlobalClientBounds;
					____result.GradientColors = GradientColors;
					// Open and OnOpenInternal are bools that the test treats like any other field.
					// Toggling either one alone, e.g. Open from false to true, makes the immutable
					// branch build a new instance carrying true.
					____result.Open = Open;
					____result.OnOpenInternal = OnOpenInternal;
					____result.QuarterSize = QuarterSize;
					____result.StyleRules = StyleRules;
					____result.FinalScreensselected = FinalScreensselected;
					____result.HoveredStyle = HoveredStyle;
					// The ImmutableLifetimeManager field is compared and stored like the data
					// fields. Passing a different manager object is by itself a reason for a new
					// instance unless that type's Equals treats the two as equal.
					____result.__loop_HYJcoDiOWCpO70WoiEApXN = __loop_HYJcoDiOWCpO70WoiEApXN;
					____result.__cp_TlbVf9yoqt7MgrYlCEq2U6 = __cp_TlbVf9yoqt7MgrYlCEq2U6;
					// From here on, most fields hold objects such as
					// Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>, Bang_Aofqdqkh6ZUNoryskg2z2G and
					// LocalStyle_CatfYxNQOaOLU7bpCSwmdp rather than plain values. They go through
					// the same test and assignment, so replacing any one of these objects in an
					// immutable context also yields a new instance.
					____result.__p_FaiMFIYmjuJLAZSxRtb4Bm = __p_FaiMFIYmjuJLAZSxRtb4Bm;
					____result.__p_JDMBkwvITb6LzOpuY5wN6M = __p_JDMBkwvITb6LzOpuY5wN6M;
					// The CacheManager fields are tested with their type's Equals, and the new
					// instance receives the caller's manager as given; none of its entries are
					// copied or cleared here.
					____result.__cache_DRAa53eOSl1MJwXT0VGIgm = __cache_DRAa53eOSl1MJwXT0VGIgm;
					____result.__p_BCDJ9hdSeg0PRWNWVtsHwn = __p_BCDJ9hdSeg0PRWNWVtsHwn;
					// Each LocalStyle_ field is followed by a __pin_group_Style_Rule_In_ spread
					// whose name ends in the same suffix. The two are separate fields, compared
					// and stored separately, so a new spread for one with the other kept is
					// handled like any single-field change.
					____result.__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn = __pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn;
					// Each __pin_group_Component_In_ spread carries the suffix of a Dropdown or
					// Bang field. In this method that pairing exists only in the names, since
					// neither field is read to produce the other.
					____result.__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm = __pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm;
					____result.__cache_D3mzlol712oN1v9xX7fDYt = __cache_D3mzlol712oN1v9xX7fDYt;
					____result.__p_D2296qnZCw3MTlIV3RT6t4 = __p_D2296qnZCw3MTlIV3RT6t4;
					____result.__p_VhcaI490EY1L65Epjk7Bu8 = __p_VhcaI490EY1L65Epjk7Bu8;
					____result.__pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8 = __pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8;
					____result.__pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4 = __pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4;
					____result.__p_G822V8wff50NZoFY581hiT = __p_G822V8wff50NZoFY581hiT;
					____result.__p_MUmOCAYPsQzP5uSalYAEfs = __p_MUmOCAYPsQzP5uSalYAEfs;
					____result.__pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs = __pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs;
					____result.__pin_group_Component_In_G822V8wff50NZoFY581hiT = __pin_group_Component_In_G822V8wff50NZoFY581hiT;
					// The __pin_group_Input_In_ spreads hold different element types:
					// IElementum_I, ILayer, bool, StyleRule_Spectral_R or int. Each is compared as
					// a whole Spread object, so a caller that builds a new Spread on every call
					// forces a new instance whenever Spread's Equals finds the old and new objects
					// different.
					____result.__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp = __pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp;
					____result.__p_CTzeCTx7hF0MZoBMUReRTF = __p_CTzeCTx7hF0MZoBMUReRTF;
					____result.__p_TjwwJL4yZU0MBx2I6iCm8o = __p_TjwwJL4yZU0MBx2I6iCm8o;
					____result.__p_Op3vBFc9yOoPGPFzBlyXOo = __p_Op3vBFc9yOoPGPFzBlyXOo;
					____result.__pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo = __pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo;
					____result.__pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o = __pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o;
					____result.__p_PaJBZk63yBhM7EEPT6kNtu = __p_PaJBZk63yBhM7EEPT6kNtu;
					____result.__p_AuOgjVZJb7vQMBEDfweE5H = __p_AuOgjVZJb7vQMBEDfweE5H;
					____result.__pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H = __pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H;
					____result.__pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu = __pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu;
					____result.__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL = __pin_group_Input_In_MyGsorhYNZYPeqNezh46OL;
					____result.__p_Ta7mjt4Bh2cPykrvxurLFH = __p_Ta7mjt4Bh2cPykrvxurLFH;
					// ClientBounds_C, BoundsAndSizes_BI6evhO6WBAOo0fBKiw6Ae and
					// SliceParamUI_BWDvb6gBNx4OjajfRMorlJ are stored exactly as passed. Any of
					// them given as an object that its type's Equals finds different from the
					// current one makes the test fail and leads to this branch.
					____result.__p_UJEUd3PfUTMPjLG3dv1RpS = __p_UJEUd3PfUTMPjLG3dv1RpS;
					____result.__p_OHEGcuLwxEaMvWSAUPQWwE = __p_OHEGcuLwxEaMvWSAUPQWwE;
					____result.__p_AAqYUYZms6kOcOtlTBTNxP = __p_AAqYUYZms6kOcOtlTBTNxP;
					// The second CacheManager keyed by an empty ValueTuple has the same type as
					// __cache_D3mzlol712oN1v9xX7fDYt but is a separate field. Each receives its
					// own argument, and nothing here copies one into the other.
					____result.__cache_BLND20g03viQdbnlEdlXfT = __cache_BLND20g03viQdbnlEdlXfT;
					____result.__p_TdWrHWDQEc4OgPcj3GBcbQ = __p_TdWrHWDQEc4OgPcj3GBcbQ;
					____result.__p_OdPSKNCFAF4LTgLCGdhUcW = __p_OdPSKNCFAF4LTgLCGdhUcW;
					// This Spread<string> is stored by assignment only and is never derived from
					// another field here. It agrees with related fields, such as the CacheManager
					// whose values hold a Spread<string>, only if the caller passes matching
					// values.
					____result.__cp_ApaTINVhuFqNlsCWU5NxhC = __cp_ApaTINVhuFqNlsCWU5NxhC;
					____result.__p_OfAMKoVfIRsLsYM2txWSoH = __p_OfAMKoVfIRsLsYM2txWSoH;
					____result.__pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH = __pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH;
					____result.__p_GQHL5q3pJWvLs2plXKThr9 = __p_GQHL5q3pJWvLs2plXKThr9;
					____result.__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ = __pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ;
					____result.__p_GM1NReBMIOYP05Kqhp0fHo = __p_GM1NReBMIOYP05Kqhp0fHo;
					____result.__p_ECGIvmRewSHL5hzyBKuGxs = __p_ECGIvmRewSHL5hzyBKuGxs;
					____result.__p_Rftfs9JYykeLOPtceKX3UH = __p_Rftfs9JYykeLOPtceKX3UH;
					____result.__pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH = __pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH;
					____result.__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo = __pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo;
					// Hoverable_C and the CacheManager keyed by a (Hoverable_C, bool) pair are
					// separate fields. Replacing the Hoverable_C object without replacing the
					// manager is accepted, since the method checks no relation between the fields
					// it stores.
					____result.__p_HBUeqt4tPQ1QYFObsdR19i = __p_HBUeqt4tPQ1QYFObsdR19i;
					____result.__cache_IQUNxEXb5GRLS7w3BFtbAZ = __cache_IQUNxEXb5GRLS7w3BFtbAZ;
					____result.__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y = __pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y;
					____result.__p_KD8TQuVOwo1LSXgLAlNwdg = __p_KD8TQuVOwo1LSXgLAlNwdg;
					____result.__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk = __pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk;
					____result.__p_Dfu1A8u0aXTNO2xmldffJk = __p_Dfu1A8u0aXTNO2xmldffJk;
					____result.__p_OcZMVsN8JSSPKtznWrcN7N = __p_OcZMVsN8JSSPKtznWrcN7N;
					// The Elementa_J1lJDylClB7MlilR16FNCl, Mouse_RRIr7MnhWPsLv3N4JaZGne and
					// Group_TKtMtIW1WMIOfh4AlYkjTy objects are handed over unchanged and not
					// disposed here. If the caller passes the same objects, the old and the new
					// instance refer to them together.
					____result.__p_QNAthLQkl3fP2lQKmOK2Zk = __p_QNAthLQkl3fP2lQKmOK2Zk;
					____result.__p_TkFQD4jQL8fLKg2CkpFokj = __p_TkFQD4jQL8fLKg2CkpFokj;
					____result.__p_IMkellt2IabMoEny3BvzNI = __p_IMkellt2IabMoEny3BvzNI;
					____result.__pin_group_Input_In_IMkellt2IabMoEny3BvzNI = __pin_group_Input_In_IMkellt2IabMoEny3BvzNI;
					// Two fields have the BackgroundPropertySetters type, two the
					// ForegroundPropertySetters type and two the TextPropertySetters type. Each
					// member of a pair is compared and stored on its own and never copied from its
					// twin, so passing the wrong one of two same-typed arguments is not caught by
					// the types.
					____result.__p_PFRQHnFzYiYLC7rwEdcCgO = __p_PFRQHnFzYiYLC7rwEdcCgO;
					____result.__p_AnmUxnBhCPzPOo2Hpro9nx = __p_AnmUxnBhCPzPOo2Hpro9nx;
					____result.__p_M3lH858SH8NPgbOMwqT2Qy = __p_M3lH858SH8NPgbOMwqT2Qy;
					____result.__p_EnlWQgO0D5yLjYvNulqann = __p_EnlWQgO0D5yLjYvNulqann;
					____result.__p_QZ72Xu77ZIUOPlHfBo0oxK = __p_QZ72Xu77ZIUOPlHfBo0oxK;
					____result.__p_Od4uyO7pJpNLcNJaTRepZc = __p_Od4uyO7pJpNLcNJaTRepZc;
					// The StyleSheet_SvgxTJZ3lXsOTfneTNceji field and its __pin_group_Rule_In_
					// spread, then StyleableProcessorSettings_C and the spread of
					// IProcessorSettings_I, are stored as two more independent pairs. The test
					// treated them exactly like the data fields at the top.
					____result.__p_HTvoxkboZCzP22JR8XuIU2 = __p_HTvoxkboZCzP22JR8XuIU2;
					____result.__pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2 = __pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2;
					____result.__p_NZKxu0sH0epLuLlrZLo5Nv = __p_NZKxu0sH0epLuLlrZLo5Nv;
					____result.__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk = __pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk;
					// TogEdge_GJoUlOOEtqiM4g67HVecyr is the type of two fields, this one and
					// __p_U3zYkU9labvOkUL3T4QWKJ. Each gets its own argument, so passing the same
					// object for both would make them one shared object in the new instance.
					____result.__p_VbcFveqXjRvMyeoAdZESmz = __p_VbcFveqXjRvMyeoAdZESmz;
					____result.__p_GKUyeAflkSSPqbp7iaRYHY = __p_GKUyeAflkSSPqbp7iaRYHY;
					____result.__p_DAITpinzDoxNZKZw2BmZiW = __p_DAITpinzDoxNZKZw2BmZiW;
					____result.__p_NoqZT83fKcaNNc4IH2iZtb = __p_NoqZT83fKcaNNc4IH2iZtb;
					// The SetWindowState_NN7pI7FI1mWOUtJE7erhXK and OnOpen_FuW9Q3o4A1QLNwSJwTBGFz
					// objects are only stored here. Nothing in this method calls them, so building
					// a new instance does not by itself trigger anything they do.
					____result.__p_EA0RqqRVZ4kObH1DMGJajL = __p_EA0RqqRVZ4kObH1DMGJajL;
					____result.__p_JWqZt1M8jLPOsIVU74izfq = __p_JWqZt1M8jLPOsIVU74izfq;
					// The two CacheManager fields keyed by three Color4 values differ in their
					// value types: one yields five StyleRule_Spectral_R and the other one. Because
					// the parameter types differ, the two arguments cannot be swapped by mistake.
					____result.__cache_CkufGI4ocnpOSSRyCvzRBz = __cache_CkufGI4ocnpOSSRyCvzRBz;
					____result.__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF = __pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF;
					____result.__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi = __pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi;
					____result.__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3 = __pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3;
					____result.__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot = __pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot;
					// The Delay_IdvSxYASvkgOhJLGiNGDdg<bool> object is stored by assignment.
					// Whatever state it keeps stays inside it, because this method neither reads
					// it nor builds a replacement.
					____result.__p_U3zYkU9labvOkUL3T4QWKJ = __p_U3zYkU9labvOkUL3T4QWKJ;
					____result.__p_Oh5Bt2c7FNhNBBu6TNxyvk = __p_Oh5Bt2c7FNhNBBu6TNxyvk;
					// Last field of the new instance. A field added to the class must appear in
					// the parameter list, the test, this block and the in-place block. Otherwise
					// the two branches disagree on its value, or an immutable call leaves the
					// field as the constructor set it.
					____result.__cache_BOJiiU7RQxHN9k2iDq3Xxo = __cache_BOJiiU7RQxHN9k2iDq3Xxo;
				}
				// This is the only point where the immutable branch changes what is returned. Both
				// the reused this and the new instance leave through the single return at the end.
				___result = ____result;
			}
			else
			{
				// Mutable context: no comparison is made and every field is overwritten, even when
				// the argument already equals it, e.g. 2 written over a Selectedoutput of 2. The
				// object's identity is kept, so every holder of this sees the new values.
				this.__slot_Rk7wCNiRf3FNd6KKTPTqeb = __slot_Rk7wCNiRf3FNd6KKTPTqeb;
				this.__slot_Vj2qmb3zowUNsLukmYJjQS = __slot_Vj2qmb3zowUNsLukmYJjQS;
				this.__slot_ENCCe2qdCPtNNPptCIn8lc = __slot_ENCCe2qdCPtNNPptCIn8lc;
				// The previous Spread object is dropped from the field without being changed, so
				// any other holder of it keeps the items it had.
				this.__slot_ODuiWy2q3x2LCJIkSnOD8a = __slot_ODuiWy2q3x2LCJIkSnOD8a;
				this.__slot_HKyYq6p7uGeMVmgszjoycu = __slot_HKyYq6p7uGeMVmgszjoycu;
				this.__slot_R9fS7ZXVE46NRNULQNygf1 = __slot_R9fS7ZXVE46NRNULQNygf1;
				// The style rules are overwritten directly. Unlike the immutable branch, there is
				// no way afterwards to tell which fields changed, because the old values are not
				// kept anywhere.
				this.TitleStyle = TitleStyle;
				this.Txtstyle = Txtstyle;
				this.ButtonStyle = ButtonStyle;
				this.TextButtonStyle = TextButtonStyle;
				this.vectorStyle = vectorStyle;
				// Selectedoutput and, below, SelectedSlice receive the caller's indices unchecked,
				// as in the other branch. An index past the end of a spread is stored just the
				// same.
				this.Selectedoutput = Selectedoutput;
				this.Viewport_Size = Viewport_Size;
				this.DropDownStyleRule = DropDownStyleRule;
				this.LocalStyleRules = LocalStyleRules;
				this.SelectedSlice = SelectedSlice;
				this.SliceQuad = SliceQuad;
				this.SliceParams = SliceParams;
				this.QuadCount = QuadCount;
				this.QuadBounds = QuadBounds;
				this.LiveParameters = LiveParameters;
				this.Globaltextures = Globaltextures;
				this.AddRemoveScreens = AddRemoveScreens;
				this.AddRemoveSlice = AddRemoveSlice;
				this.FinalScreens = FinalScreens;
				this.SreenCount = SreenCount;
				this.ModifiedSceens = ModifiedSceens;
				// RectangleF is copied by value, so later changes to the caller's variable do not
				// reach this field; the same holds for Viewport_Size, QuarterSize and the Vector2
				// __slot_ field.
				this.GlobalClientBounds = GlobalClientBounds;
				this.GradientColors = GradientColors;
				// Open and OnOpenInternal are written in the same call as everything else, so
				// after the method returns, both come from the same set of arguments.
				this.Open = Open;
				this.OnOpenInternal = OnOpenInternal;
				this.QuarterSize = QuarterSize;
				this.StyleRules = StyleRules;
				this.FinalScreensselected = FinalScreensselected;
				this.HoveredStyle = HoveredStyle;
				// From the __loop_ field onward, these writes mirror the new-instance block field
				// for field and in the same order. A field left out of this list would keep its
				// old value in a mutable context while the immutable branch would change it.
				this.__loop_HYJcoDiOWCpO70WoiEApXN = __loop_HYJcoDiOWCpO70WoiEApXN;
				this.__cp_TlbVf9yoqt7MgrYlCEq2U6 = __cp_TlbVf9yoqt7MgrYlCEq2U6;
				this.__p_FaiMFIYmjuJLAZSxRtb4Bm = __p_FaiMFIYmjuJLAZSxRtb4Bm;
				this.__p_JDMBkwvITb6LzOpuY5wN6M = __p_JDMBkwvITb6LzOpuY5wN6M;
				this.__cache_DRAa53eOSl1MJwXT0VGIgm = __cache_DRAa53eOSl1MJwXT0VGIgm;
				// Each LocalStyle_ field and its __pin_group_Style_Rule_In_ spread are still
				// written separately here. Updating one does not refresh the other, so both
				// arguments must carry the values the caller wants.
				this.__p_BCDJ9hdSeg0PRWNWVtsHwn = __p_BCDJ9hdSeg0PRWNWVtsHwn;
				this.__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn = __pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn;
				this.__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm = __pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm;
				this.__cache_D3mzlol712oN1v9xX7fDYt = __cache_D3mzlol712oN1v9xX7fDYt;
				this.__p_D2296qnZCw3MTlIV3RT6t4 = __p_D2296qnZCw3MTlIV3RT6t4;
				this.__p_VhcaI490EY1L65Epjk7Bu8 = __p_VhcaI490EY1L65Epjk7Bu8;
				this.__pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8 = __pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8;
				this.__pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4 = __pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4;
				this.__p_G822V8wff50NZoFY581hiT = __p_G822V8wff50NZoFY581hiT;
				this.__p_MUmOCAYPsQzP5uSalYAEfs = __p_MUmOCAYPsQzP5uSalYAEfs;
				this.__pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs = __pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs;
				this.__pin_group_Component_In_G822V8wff50NZoFY581hiT = __pin_group_Component_In_G822V8wff50NZoFY581hiT;
				this.__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp = __pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp;
				this.__p_CTzeCTx7hF0MZoBMUReRTF = __p_CTzeCTx7hF0MZoBMUReRTF;
				this.__p_TjwwJL4yZU0MBx2I6iCm8o = __p_TjwwJL4yZU0MBx2I6iCm8o;
				this.__p_Op3vBFc9yOoPGPFzBlyXOo = __p_Op3vBFc9yOoPGPFzBlyXOo;
				this.__pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo = __pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo;
				this.__pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o = __pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o;
				this.__p_PaJBZk63yBhM7EEPT6kNtu = __p_PaJBZk63yBhM7EEPT6kNtu;
				this.__p_AuOgjVZJb7vQMBEDfweE5H = __p_AuOgjVZJb7vQMBEDfweE5H;
				this.__pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H = __pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H;
				this.__pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu = __pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu;
				this.__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL = __pin_group_Input_In_MyGsorhYNZYPeqNezh46OL;
				this.__p_Ta7mjt4Bh2cPykrvxurLFH = __p_Ta7mjt4Bh2cPykrvxurLFH;
				// Objects such as ClientBounds_C and SliceParamUI_BWDvb6gBNx4OjajfRMorlJ are
				// replaced in the field without being disposed here. When the caller passes a
				// different object, the previous one is simply no longer referenced from this.
				this.__p_UJEUd3PfUTMPjLG3dv1RpS = __p_UJEUd3PfUTMPjLG3dv1RpS;
				this.__p_OHEGcuLwxEaMvWSAUPQWwE = __p_OHEGcuLwxEaMvWSAUPQWwE;
				this.__p_AAqYUYZms6kOcOtlTBTNxP = __p_AAqYUYZms6kOcOtlTBTNxP;
				this.__cache_BLND20g03viQdbnlEdlXfT = __cache_BLND20g03viQdbnlEdlXfT;
				this.__p_TdWrHWDQEc4OgPcj3GBcbQ = __p_TdWrHWDQEc4OgPcj3GBcbQ;
				this.__p_OdPSKNCFAF4LTgLCGdhUcW = __p_OdPSKNCFAF4LTgLCGdhUcW;
				this.__cp_ApaTINVhuFqNlsCWU5NxhC = __cp_ApaTINVhuFqNlsCWU5NxhC;
				this.__p_OfAMKoVfIRsLsYM2txWSoH = __p_OfAMKoVfIRsLsYM2txWSoH;
				this.__pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH = __pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH;
				this.__p_GQHL5q3pJWvLs2plXKThr9 = __p_GQHL5q3pJWvLs2plXKThr9;
				this.__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ = __pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ;
				this.__p_GM1NReBMIOYP05Kqhp0fHo = __p_GM1NReBMIOYP05Kqhp0fHo;
				this.__p_ECGIvmRewSHL5hzyBKuGxs = __p_ECGIvmRewSHL5hzyBKuGxs;
				this.__p_Rftfs9JYykeLOPtceKX3UH = __p_Rftfs9JYykeLOPtceKX3UH;
				this.__pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH = __pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH;
				this.__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo = __pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo;
				this.__p_HBUeqt4tPQ1QYFObsdR19i = __p_HBUeqt4tPQ1QYFObsdR19i;
				this.__cache_IQUNxEXb5GRLS7w3BFtbAZ = __cache_IQUNxEXb5GRLS7w3BFtbAZ;
				this.__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y = __pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y;
				this.__p_KD8TQuVOwo1LSXgLAlNwdg = __p_KD8TQuVOwo1LSXgLAlNwdg;
				this.__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk = __pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk;
				this.__p_Dfu1A8u0aXTNO2xmldffJk = __p_Dfu1A8u0aXTNO2xmldffJk;
				this.__p_OcZMVsN8JSSPKtznWrcN7N = __p_OcZMVsN8JSSPKtznWrcN7N;
				// The Elementa_, Mouse_ and Skia Group_ objects are swapped in place like the
				// plain values. Any reference to the old objects that a caller took from this
				// earlier still points at them.
				this.__p_QNAthLQkl3fP2lQKmOK2Zk = __p_QNAthLQkl3fP2lQKmOK2Zk;
				this.__p_TkFQD4jQL8fLKg2CkpFokj = __p_TkFQD4jQL8fLKg2CkpFokj;
				this.__p_IMkellt2IabMoEny3BvzNI = __p_IMkellt2IabMoEny3BvzNI;
				this.__pin_group_Input_In_IMkellt2IabMoEny3BvzNI = __pin_group_Input_In_IMkellt2IabMoEny3BvzNI;
				this.__p_PFRQHnFzYiYLC7rwEdcCgO = __p_PFRQHnFzYiYLC7rwEdcCgO;
				this.__p_AnmUxnBhCPzPOo2Hpro9nx = __p_AnmUxnBhCPzPOo2Hpro9nx;
				this.__p_M3lH858SH8NPgbOMwqT2Qy = __p_M3lH858SH8NPgbOMwqT2Qy;
				this.__p_EnlWQgO0D5yLjYvNulqann = __p_EnlWQgO0D5yLjYvNulqann;
				this.__p_QZ72Xu77ZIUOPlHfBo0oxK = __p_QZ72Xu77ZIUOPlHfBo0oxK;
				this.__p_Od4uyO7pJpNLcNJaTRepZc = __p_Od4uyO7pJpNLcNJaTRepZc;
				// The style sheet and its rule spread are overwritten as a pair of independent
				// fields, exactly as in the immutable block.
				this.__p_HTvoxkboZCzP22JR8XuIU2 = __p_HTvoxkboZCzP22JR8XuIU2;
				this.__pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2 = __pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2;
				this.__p_NZKxu0sH0epLuLlrZLo5Nv = __p_NZKxu0sH0epLuLlrZLo5Nv;
				this.__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk = __pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk;
				this.__p_VbcFveqXjRvMyeoAdZESmz = __p_VbcFveqXjRvMyeoAdZESmz;
				this.__p_GKUyeAflkSSPqbp7iaRYHY = __p_GKUyeAflkSSPqbp7iaRYHY;
				this.__p_DAITpinzDoxNZKZw2BmZiW = __p_DAITpinzDoxNZKZw2BmZiW;
				this.__p_NoqZT83fKcaNNc4IH2iZtb = __p_NoqZT83fKcaNNc4IH2iZtb;
				this.__p_EA0RqqRVZ4kObH1DMGJajL = __p_EA0RqqRVZ4kObH1DMGJajL;
				this.__p_JWqZt1M8jLPOsIVU74izfq = __p_JWqZt1M8jLPOsIVU74izfq;
				// The Color4-keyed CacheManager is overwritten in place. If the caller passes a
				// different manager, whatever the old one held is no longer reachable from this.
				this.__cache_CkufGI4ocnpOSSRyCvzRBz = __cache_CkufGI4ocnpOSSRyCvzRBz;
				this.__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF = __pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF;
				this.__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi = __pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi;
				this.__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3 = __pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3;
				this.__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot = __pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot;
				this.__p_U3zYkU9labvOkUL3T4QWKJ = __p_U3zYkU9labvOkUL3T4QWKJ;
				this.__p_Oh5Bt2c7FNhNBBu6TNxyvk = __p_Oh5Bt2c7FNhNBBu6TNxyvk;
				// Last in-place write. After it, every field of this holds its argument, so a
				// second mutable call with the same arguments writes the same values again.
				this.__cache_BOJiiU7RQxHN9k2iDq3Xxo = __cache_BOJiiU7RQxHN9k2iDq3Xxo;
			}
			// Callers should keep using the returned reference rather than the object they called
			// on. In the immutable case those can differ, and the original still holds the old
			// values.
			return ___result;
		}
	}
	#endregion
}
