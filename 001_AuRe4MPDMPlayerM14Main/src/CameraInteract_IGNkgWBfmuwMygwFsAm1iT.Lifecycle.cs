/*
 * Sets up and tears down the per-instance state of CameraInteract_IGNkgWBfmuwMygwFsAm1iT.
 * __CreateDefault__ reads the current root NodeContext and builds three monadic values from
 * sub-contexts of it. It then clears the pin groups, zeroes the slots and public properties, and
 * creates the mouse, keyboard, material, group, toggle, change-detection and frame-delay node
 * instances before returning the same object. Dispose is its counterpart: it passes the
 * node-instance fields, then the loop and cache fields, then the monadic values to
 * ShieldedDisposeForManagedFields. A node-instance field added to the first method needs a
 * matching line in Dispose, or this class will not release it.
 */
using System;
using VL.Lib.Basics.Resources;
using VL.Core;

#pragma warning disable 219, 162

namespace _AuRe4MPDMPlayerM1_4_.Main
{
	public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, System.IDisposable
	{
		/// <summary>
		/// Resets this existing instance in place rather than allocating a new one, so it returns
		/// the very object it was called on. The fields are written in a fixed order: monadic
		/// values, pin groups, slots, public properties, then node instances and their companion
		/// spreads. Nothing here reads a field before writing it, so any earlier content of these
		/// fields is simply overwritten.
		/// </summary>
		[VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
		public CameraInteract_IGNkgWBfmuwMygwFsAm1iT __CreateDefault__()
		{
			// Every sub-context created below hangs off this root, so the three monadic values are
			// tied to whatever context is current when __CreateDefault__ runs. Calling the method
			// outside an active node context changes what they attach to.
			var c = NodeContext.CurrentRoot;
			var s = this;
			
			__monadicValue_AQxbhCKKL7DOjLxKG3zFv4 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>,Stride.Core.Mathematics.Color4>(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "AQoswTHAM4SAeDhRH1jGf3"));
			__monadicValue_B2EO8IUkL1kNx1SkZKPqbC = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>,Stride.Core.Mathematics.Color4>(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "B2TP5WMbC4yDb4IbFDPzhF"));
			// The pin groups start out null instead of as empty collections. Code that reads them
			// before anything assigns them has to cope with null.
			__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW = null;
			__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 = null;
			__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 = null;
			__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB = null;
			__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl = null;
			__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE = null;
			__monadicValue_HBCHXMcv67JNN1eEJoNZ76 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>,Stride.Core.Mathematics.Color4>(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "HBGECByq99PMM7zHOkPM04"));
			// The slots hold the values carried between calls. Vector2 slots come from the library
			// default, and numeric and bool slots are set to literal zero or false. Casts such as
			// (float)(0) only fix the type of the literal.
			__slot_JdXytcwBxcFM9BDsxbkA53 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_Q4JDjBH6r1DN6rEyH2GiME = (float)(0);
			__slot_KhrW2NxArn3PXCGEk7FaEZ = (int)(0);
			__slot_TzWdNPk5qmQMDYiELaLgBi = (bool)(false);
			__slot_IjQui4jrSCxP3qR8ajAXnh = (bool)(false);
			__slot_LOc7fvzNCt0NWuXAbgA8iN = (bool)(false);
			__slot_QLOzHE3iH56PFAATt81l6H = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_T0CbkKaTp7SOWkPxGph5B0 = (int)(0);
			__slot_Afz1QcdLFsTNjlEGja7U3I = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
			__slot_ENyPnNsGD14LC8Z6vmHN7q = (int)(0);
			__slot_VgiaRy9Q7AOMKA3sjKXUit = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_PzdINbWKm4xM9KBP9qBvD4 = (float)(0);
			__slot_Hl1Bv8rEtymNZLuyLbaXoD = (int)(0);
			__slot_Vmh7Vb2CBjTNiCiByXqJW9 = (bool)(false);
			__slot_NgWelADACwoPcaTpm9fiMj = (bool)(false);
			// A Color4 spread slot. It is reset with the other slots but holds colours, unlike its
			// Vector2 and Vector3 neighbours.
			__slot_Sew2y5KudeGOVSvb4ce1MF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
			__slot_VkjFPlfbNmnNrnKdDyhftN = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_BYG9EKoIhBMNLVk6UM2KVe = (bool)(false);
			__slot_IRyxEQcQPy2OuaQ3igFaSS = (bool)(false);
			__slot_LBZAzuBwplaN8y9z8TpSx0 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_MCUUKGljAyvNRknRf2iNVs = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_Gi4XJFgRhdsQLeLOKyhXw7 = (int)(0);
			__slot_OxW5VJd3UBGPIkllSqYF8J = (int)(0);
			__slot_FP8VXqDzYV7Nm0TToNabmq = (int)(0);
			__slot_ACVchN2ldpOOgNm2ECYfu3 = (int)(0);
			__slot_BfmuNMx2OtDPu3NPteDOfp = (bool)(false);
			__slot_Foy5odmTQ3QO9YJwlsRy3Y = (int)(0);
			__slot_RRxOwZngjByLUXNybRcMZx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			__slot_NVQW8mdZo7SOqmOfPOsrXV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			__slot_SRCzYnbzvkiLEdyI0cpUat = (bool)(false);
			__slot_Au6DJ6LDsKTPeo1GgKCqXn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			__slot_QR1a5mwBaF0NmUQyadvJ3X = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			__slot_HqZWwBXSYp6NlKkdhX9hEA = (int)(0);
			__slot_JUqRk8EG1m1Olc3KBKGkeL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
			__slot_UtwsFkQJXe0LSv6McBPTTc = (bool)(false);
			__slot_MOZg2oqtsHuOrpqsdwcT9C = (int)(0);
			__slot_D7kmWOWldxCLzDrHUpm4wM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
			__slot_U77hZR116AaPeJOAA7HBO5 = (bool)(false);
			__slot_FxrumNHCRkTMxCP7ceguE4 = (bool)(false);
			__slot_Exo9MDlPZ5XLhwiFS5O4Ec = (bool)(false);
			__slot_JNkeKjoJdvbOVQbb2CwnWn = (bool)(false);
			__slot_Hf4zSUvWK3GMEkNCGKzKs4 = (bool)(false);
			__slot_BLkgsoV28sLOFVIuH4oNAk = (bool)(false);
			// Public state starts here. Reference and struct properties such as Camera, Zoom, Ray
			// and the materials take the C# default of their type, which is null for reference
			// types and zero-filled for structs. Collection and vector properties instead use the
			// library CreateDefault.
			Camera = default;
			AuReaQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
			Zoom = default;
			CamTranslate = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			SelectedQuad = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			KeyPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			SelectedSliceTomod = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			Ycount = default;
			XCount = default;
			QuadParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
			SelectedSlice = default;
			Position_in_World = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			Left_Pressed = default;
			SelectedMeshKey = default;
			ResolutionChanged = default;
			ResetMeshe = default;
			// Written as default(Ray), so the origin and direction start zero-filled. A zero
			// direction gives no usable ray until something assigns one.
			Ray = default(Stride.Core.Mathematics.Ray);
			AnyKeyHovered = default;
			IsMesh = default;
			RedColor = default;
			BaseMat = default;
			GreenMat = default;
			// Both mesh colours start from the library RGBA default, not from C# default. Their
			// initial value is therefore whatever that library operation yields.
			BaseColorMesh = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
			SelectedColorMesh = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
			Keyboard_Device = default;
			// A FrameDelay over the same nested Vector2 spread type as AuReaQuads. As a node
			// instance it lives in a field and keeps its state between calls.
			__p_AokMNIPhXHRNbEdixSM1ZB = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.CreateDefault();
			// The __cp_ fields are companion spreads for the loops declared beside them. Each
			// starts as a default spread of the element type its loop works with.
			__cp_IjqPU9xLklqMtUoH8FhB8C = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
			__loop_Ac9f9AXTMzfNHulyRZHbts = default;
			__cp_BrIgF51vPMrLju2wnLQzZ8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
			__cp_T5ePTEiFpxKOnl8tgLOnNH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
			__cp_PEqUiqlhPfBPNLmTRm9tu2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
			__p_PGVxhQZFxqwOWFElvHxCbA = _VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh.CreateDefault();
			__p_JoLav3nKsnpOqqMC5OA8Hc = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.CreateDefault();
			__p_EOOOA43cgqTMNcE57nfCEU = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.CreateDefault();
			__loop_FXpiBONP28OLQoMbfngWt6 = default;
			__cp_SU8IU7Pqsy2PIN3QkiGwB0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
			__cp_HdpEAFOkjXPP4nvATNdZXb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__p_Sgq6c0ySd0vLJ9eJaSCCwN = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			__p_Ol4o6bSZx52MchATiRZSIT = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
			__p_Cz8J9xhhHrVOJ31m7GxHI4 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
			__p_BunNCHeqHznMACtGKtPe9e = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.CreateDefault();
			__p_JQvu68FR8OsMbtV37EbxoH = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__p_GvEfCcetK6bMt6ogVuIa1W = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
			__p_Curt5NXoqNwPJjz6n3ajn1 = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
			__cp_Ispl4udPsrXMkbBv90SvMU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
			__p_CWWjcKdMU7CMoMGJuWYpAy = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
			__p_M2s41cgeT2aMTnVscXMoMH = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
			__p_SA2eT40aP9YNXVzlRK0j9p = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
			__cp_SKjEuNOJD40NRfPP3rm1Ax = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			__cp_JTXC3bEcMqpQO8Mkgw9pU1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			__loop_R10t50IxUTiLGNuQz9XvSp = default;
			__cp_CleJaWm6RqOQHpuh2aTQWk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
			__cp_LGPkv3Ghx26OMUrBGTWZvL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
			// The cache fields start at C# default, alongside the loop fields around them.
			// Whatever they hold later is released in Dispose just before or after their
			// neighbouring loops.
			__cache_LAixTq3YuP4Ll0Lv5OhUk3 = default;
			__loop_DUHlVxDsmuZPz246oGckiY = default;
			__cp_PQeNTqZDOv4QWCaajQtAWc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
			__cp_CGlWzuKJh3dOgoNWYn86Do = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
			__cp_AIkGMhe4N6ALWNmolyvMCq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
			__p_Sup8k6soIUMNPXW9DQdCEh = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
			__cp_JjUjyg6PV0vOXAleIuxKfP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			__cp_QlBqqsuxEcVOPfnO4EDyRV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			__loop_EEjbpb10iwRPwi2IWaYjRc = default;
			__cp_U5HWFr1vjUoOR4z1firJXd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
			__cp_DCEzgQbzy5ZOl64CXrTQdM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
			__cache_CKEHWuHheuDLlhOe4ita1v = default;
			__loop_VSgWbqjh1oYN1gIStpQi3p = default;
			__cp_Ts5TmgWb805L14oLaggSYk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
			__cp_F95DNEz4xT6QT06zZDgqOZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
			__cp_UnsiDavzzXNMqj09U1eYnp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
			__cp_AGZoi8R2TGgOeuV164nHne = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			__cache_AErPFdcG0XxOpuDGNGJAwH = default;
			__loop_UUb4fLyoPoYPDygZhxDGWL = default;
			__cp_CO6dGNGcbpIOWIX9KXH9Ds = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
			__cp_TIOWHGejhMVLqR6PS5I0SE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
			__p_SoF3FI3j9uaO5XuMpfwvYj = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
			__p_KwgPgH8yFBeOZgefNgOlk8 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
			__p_SrVD3PhSfL8On28HJuvhKT = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__p_AW4jhQ6qOMRLkLTf37XtqN = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
			__p_QFurTRQ9G1fNMM3FFlCJdt = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
			__p_K7ErIwfWNmhOfkL1fwa7o2 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
			__p_F9p4kwwOVWSNBHnwzk0aN1 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__p_HRiaeamPHxhQJy2uOdWWv0 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
			__p_EKLSggbHQbEMxTIpJOwpzI = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
			__p_OXdYCtijOAmMYYaQFc1pOE = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.CreateDefault();
			__p_UjIl4vwDPjOPo5WvMEIHvT = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.CreateDefault();
			__p_NyO7d9fv49FPUCdhJyoWAx = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			__p_S02VE8827NnOBt2ujxkaaF = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
			__p_RsMXshBGZnxLNhUb7EPs8e = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
			__p_P49m849m2YBNvt4Uio7Cuv = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
			__p_K5k2cPmMWsiNPuRhTvr1Xn = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__p_Fb8mHzZr1DiO76OTJdwho5 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>.CreateDefault();
			__p_DUz0R3mYcsxO9CLRxfHBwp = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
			__cp_TaXIa0qn593NOGCyhwsAoy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
			__p_Fne8VetcPCgPoGy5y1hav9 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
			__p_N7fIm5rLl1qOTrDdZ6uxVM = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
			__p_QgHANhO2y6rOEKQf2ymtt0 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
			__p_FFYoFNKE6FPQIy9VxPdDEF = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
			__p_EvyJI9KOtjJMIja0lypkmv = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
			// PoseUpdater_LI73LQzQksZN3EwzdvbXvK is instantiated through its own CreateDefault,
			// like the library nodes around it.
			__p_ObL9F4Oen9zMzktP4c1fvQ = PoseUpdater_LI73LQzQksZN3EwzdvbXvK.CreateDefault();
			__p_NXLSes9SC9yNii14xDyZhd = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
			__p_OVINfNjO06OMWg159wmGCm = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
			__p_Qj7eYwvn3LLLNeKSuAB0x9 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.CreateDefault();
			// Returns this, not a copy, so the caller keeps the same reference with its fields
			// freshly reset.
			return s;
		}
		
		/// <summary>
		/// Releases what __CreateDefault__ built. It takes the node instances first, then the loop
		/// and cache fields, and the three monadic values last.
		/// </summary>
		public void Dispose()
		{
			// The try block is empty, so the finally block does all the work. It runs its release
			// calls one after another in the order listed.
			try
			{
			}
			finally
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OXdYCtijOAmMYYaQFc1pOE);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UjIl4vwDPjOPo5WvMEIHvT);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fne8VetcPCgPoGy5y1hav9);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fb8mHzZr1DiO76OTJdwho5);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OVINfNjO06OMWg159wmGCm);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NXLSes9SC9yNii14xDyZhd);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EvyJI9KOtjJMIja0lypkmv);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N7fIm5rLl1qOTrDdZ6uxVM);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ObL9F4Oen9zMzktP4c1fvQ);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FFYoFNKE6FPQIy9VxPdDEF);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QgHANhO2y6rOEKQf2ymtt0);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RsMXshBGZnxLNhUb7EPs8e);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S02VE8827NnOBt2ujxkaaF);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P49m849m2YBNvt4Uio7Cuv);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K5k2cPmMWsiNPuRhTvr1Xn);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DUz0R3mYcsxO9CLRxfHBwp);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NyO7d9fv49FPUCdhJyoWAx);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AW4jhQ6qOMRLkLTf37XtqN);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SrVD3PhSfL8On28HJuvhKT);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F9p4kwwOVWSNBHnwzk0aN1);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HRiaeamPHxhQJy2uOdWWv0);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cz8J9xhhHrVOJ31m7GxHI4);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BunNCHeqHznMACtGKtPe9e);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JQvu68FR8OsMbtV37EbxoH);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GvEfCcetK6bMt6ogVuIa1W);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sgq6c0ySd0vLJ9eJaSCCwN);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ol4o6bSZx52MchATiRZSIT);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Curt5NXoqNwPJjz6n3ajn1);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QFurTRQ9G1fNMM3FFlCJdt);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K7ErIwfWNmhOfkL1fwa7o2);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sup8k6soIUMNPXW9DQdCEh);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SA2eT40aP9YNXVzlRK0j9p);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SoF3FI3j9uaO5XuMpfwvYj);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M2s41cgeT2aMTnVscXMoMH);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KwgPgH8yFBeOZgefNgOlk8);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EKLSggbHQbEMxTIpJOwpzI);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EOOOA43cgqTMNcE57nfCEU);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JoLav3nKsnpOqqMC5OA8Hc);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PGVxhQZFxqwOWFElvHxCbA);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AokMNIPhXHRNbEdixSM1ZB);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CWWjcKdMU7CMoMGJuWYpAy);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qj7eYwvn3LLLNeKSuAB0x9);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_UUb4fLyoPoYPDygZhxDGWL);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AErPFdcG0XxOpuDGNGJAwH);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_VSgWbqjh1oYN1gIStpQi3p);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CKEHWuHheuDLlhOe4ita1v);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_EEjbpb10iwRPwi2IWaYjRc);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DUHlVxDsmuZPz246oGckiY);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LAixTq3YuP4Ll0Lv5OhUk3);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_R10t50IxUTiLGNuQz9XvSp);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_FXpiBONP28OLQoMbfngWt6);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ac9f9AXTMzfNHulyRZHbts);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AQxbhCKKL7DOjLxKG3zFv4);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_B2EO8IUkL1kNx1SkZKPqbC);
				// This is the final release. Slots, companion spreads, pin groups and public
				// properties are not passed to ShieldedDisposeForManagedFields in this method.
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HBCHXMcv67JNN1eEJoNZ76);
			}
		}
	}
}
#pragma warning restore 219, 162
