/*
 * Produces an updated copy of this sealed partial record type only when at least one supplied
 * value differs from the stored one, and otherwise returns the instance itself. Each argument
 * pairs with the field of the same name. Every pair is compared with EqualityComparer<T>.Default
 * for that field's type. If any pair differs, a new instance is built from this one, and then
 * every listed field is overwritten with the supplied value. To keep the method consistent when
 * adding a field, it must appear in the parameter list, in the comparison chain and in the
 * initializer.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT
    {
        /// <summary>
        /// The record with the given values (in the order __With__ passes them): this instance
        /// where every value equals the present one, otherwise a copy that holds the new values.
        /// </summary>
        internal CameraInteract_IGNkgWBfmuwMygwFsAm1iT __WITH__(
            Stride.Core.Mathematics.Vector2 __slot_JdXytcwBxcFM9BDsxbkA53,
            float __slot_Q4JDjBH6r1DN6rEyH2GiME,
            int __slot_KhrW2NxArn3PXCGEk7FaEZ,
            bool __slot_TzWdNPk5qmQMDYiELaLgBi,
            bool __slot_IjQui4jrSCxP3qR8ajAXnh,
            bool __slot_LOc7fvzNCt0NWuXAbgA8iN,
            Stride.Core.Mathematics.Vector2 __slot_QLOzHE3iH56PFAATt81l6H,
            int __slot_T0CbkKaTp7SOWkPxGph5B0,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __slot_Afz1QcdLFsTNjlEGja7U3I,
            int __slot_ENyPnNsGD14LC8Z6vmHN7q,
            Stride.Core.Mathematics.Vector2 __slot_VgiaRy9Q7AOMKA3sjKXUit,
            float __slot_PzdINbWKm4xM9KBP9qBvD4,
            int __slot_Hl1Bv8rEtymNZLuyLbaXoD,
            bool __slot_Vmh7Vb2CBjTNiCiByXqJW9,
            bool __slot_NgWelADACwoPcaTpm9fiMj,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __slot_Sew2y5KudeGOVSvb4ce1MF,
            Stride.Core.Mathematics.Vector2 __slot_VkjFPlfbNmnNrnKdDyhftN,
            bool __slot_BYG9EKoIhBMNLVk6UM2KVe,
            bool __slot_IRyxEQcQPy2OuaQ3igFaSS,
            Stride.Core.Mathematics.Vector2 __slot_LBZAzuBwplaN8y9z8TpSx0,
            Stride.Core.Mathematics.Vector2 __slot_MCUUKGljAyvNRknRf2iNVs,
            int __slot_Gi4XJFgRhdsQLeLOKyhXw7,
            int __slot_OxW5VJd3UBGPIkllSqYF8J,
            int __slot_FP8VXqDzYV7Nm0TToNabmq,
            int __slot_ACVchN2ldpOOgNm2ECYfu3,
            bool __slot_BfmuNMx2OtDPu3NPteDOfp,
            int __slot_Foy5odmTQ3QO9YJwlsRy3Y,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __slot_RRxOwZngjByLUXNybRcMZx,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __slot_NVQW8mdZo7SOqmOfPOsrXV,
            bool __slot_SRCzYnbzvkiLEdyI0cpUat,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __slot_Au6DJ6LDsKTPeo1GgKCqXn,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __slot_QR1a5mwBaF0NmUQyadvJ3X,
            int __slot_HqZWwBXSYp6NlKkdhX9hEA,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __slot_JUqRk8EG1m1Olc3KBKGkeL,
            bool __slot_UtwsFkQJXe0LSv6McBPTTc,
            int __slot_MOZg2oqtsHuOrpqsdwcT9C,
            VL.Lib.Collections.Spread<float> __slot_D7kmWOWldxCLzDrHUpm4wM,
            bool __slot_U77hZR116AaPeJOAA7HBO5,
            bool __slot_FxrumNHCRkTMxCP7ceguE4,
            bool __slot_Exo9MDlPZ5XLhwiFS5O4Ec,
            bool __slot_JNkeKjoJdvbOVQbb2CwnWn,
            bool __slot_Hf4zSUvWK3GMEkNCGKzKs4,
            bool __slot_BLkgsoV28sLOFVIuH4oNAk,
            Stride.Engine.Entity Camera,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> AuReaQuads,
            float Zoom,
            Stride.Core.Mathematics.Vector2 CamTranslate,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> SelectedQuad,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> KeyPose,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> SelectedSliceTomod,
            int Ycount,
            int XCount,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> QuadParams,
            int SelectedSlice,
            Stride.Core.Mathematics.Vector2 Position_in_World,
            bool Left_Pressed,
            int SelectedMeshKey,
            bool ResolutionChanged,
            bool ResetMeshe,
            Stride.Core.Mathematics.Ray Ray,
            bool AnyKeyHovered,
            bool IsMesh,
            Stride.Rendering.Material RedColor,
            Stride.Rendering.Material BaseMat,
            Stride.Rendering.Material GreenMat,
            Stride.Core.Mathematics.Color4 BaseColorMesh,
            Stride.Core.Mathematics.Color4 SelectedColorMesh,
            Stride.Input.IKeyboardDevice Keyboard_Device,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> __p_AokMNIPhXHRNbEdixSM1ZB,
            VL.Lib.Collections.Spread<float> __cp_IjqPU9xLklqMtUoH8FhB8C,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ac9f9AXTMzfNHulyRZHbts,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_BrIgF51vPMrLju2wnLQzZ8,
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_T5ePTEiFpxKOnl8tgLOnNH,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_PEqUiqlhPfBPNLmTRm9tu2,
            _VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh __p_PGVxhQZFxqwOWFElvHxCbA,
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_AQxbhCKKL7DOjLxKG3zFv4,
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_JoLav3nKsnpOqqMC5OA8Hc,
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_B2EO8IUkL1kNx1SkZKPqbC,
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_EOOOA43cgqTMNcE57nfCEU,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FXpiBONP28OLQoMbfngWt6,
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_SU8IU7Pqsy2PIN3QkiGwB0,
            VL.Lib.Collections.Spread<bool> __cp_HdpEAFOkjXPP4nvATNdZXb,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_Sgq6c0ySd0vLJ9eJaSCCwN,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_Ol4o6bSZx52MchATiRZSIT,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_Cz8J9xhhHrVOJ31m7GxHI4,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4,
            _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_BunNCHeqHznMACtGKtPe9e,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_JQvu68FR8OsMbtV37EbxoH,
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_GvEfCcetK6bMt6ogVuIa1W,
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_Curt5NXoqNwPJjz6n3ajn1,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_Ispl4udPsrXMkbBv90SvMU,
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_CWWjcKdMU7CMoMGJuWYpAy,
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_M2s41cgeT2aMTnVscXMoMH,
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_SA2eT40aP9YNXVzlRK0j9p,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_SKjEuNOJD40NRfPP3rm1Ax,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_JTXC3bEcMqpQO8Mkgw9pU1,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_R10t50IxUTiLGNuQz9XvSp,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_CleJaWm6RqOQHpuh2aTQWk,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_LGPkv3Ghx26OMUrBGTWZvL,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>> __cache_LAixTq3YuP4Ll0Lv5OhUk3,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DUHlVxDsmuZPz246oGckiY,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_PQeNTqZDOv4QWCaajQtAWc,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_CGlWzuKJh3dOgoNWYn86Do,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_AIkGMhe4N6ALWNmolyvMCq,
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_Sup8k6soIUMNPXW9DQdCEh,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_JjUjyg6PV0vOXAleIuxKfP,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_QlBqqsuxEcVOPfnO4EDyRV,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EEjbpb10iwRPwi2IWaYjRc,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_U5HWFr1vjUoOR4z1firJXd,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_DCEzgQbzy5ZOl64CXrTQdM,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>> __cache_CKEHWuHheuDLlhOe4ita1v,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VSgWbqjh1oYN1gIStpQi3p,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __cp_Ts5TmgWb805L14oLaggSYk,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_F95DNEz4xT6QT06zZDgqOZ,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_UnsiDavzzXNMqj09U1eYnp,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_AGZoi8R2TGgOeuV164nHne,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>> __cache_AErPFdcG0XxOpuDGNGJAwH,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_UUb4fLyoPoYPDygZhxDGWL,
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_CO6dGNGcbpIOWIX9KXH9Ds,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_TIOWHGejhMVLqR6PS5I0SE,
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_SoF3FI3j9uaO5XuMpfwvYj,
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_KwgPgH8yFBeOZgefNgOlk8,
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_SrVD3PhSfL8On28HJuvhKT,
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_AW4jhQ6qOMRLkLTf37XtqN,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_QFurTRQ9G1fNMM3FFlCJdt,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float> __p_K7ErIwfWNmhOfkL1fwa7o2,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_F9p4kwwOVWSNBHnwzk0aN1,
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_HRiaeamPHxhQJy2uOdWWv0,
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_EKLSggbHQbEMxTIpJOwpzI,
            _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_OXdYCtijOAmMYYaQFc1pOE,
            _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_UjIl4vwDPjOPo5WvMEIHvT,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_NyO7d9fv49FPUCdhJyoWAx,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_S02VE8827NnOBt2ujxkaaF,
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_RsMXshBGZnxLNhUb7EPs8e,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_P49m849m2YBNvt4Uio7Cuv,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_K5k2cPmMWsiNPuRhTvr1Xn,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> __p_Fb8mHzZr1DiO76OTJdwho5,
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_DUz0R3mYcsxO9CLRxfHBwp,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __cp_TaXIa0qn593NOGCyhwsAoy,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __p_Fne8VetcPCgPoGy5y1hav9,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_N7fIm5rLl1qOTrDdZ6uxVM,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_QgHANhO2y6rOEKQf2ymtt0,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_FFYoFNKE6FPQIy9VxPdDEF,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_EvyJI9KOtjJMIja0lypkmv,
            PoseUpdater_LI73LQzQksZN3EwzdvbXvK __p_ObL9F4Oen9zMzktP4c1fvQ,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> __p_NXLSes9SC9yNii14xDyZhd,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_OVINfNjO06OMWg159wmGCm,
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_HBCHXMcv67JNN1eEJoNZ76,
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_Qj7eYwvn3LLLNeKSuAB0x9)
        {
            // The || chain stops at the first pair that differs, so a change in an early field
            // skips the remaining comparisons. For float fields, the default comparer uses
            // float.Equals, which treats NaN as equal to NaN. So a NaN Zoom passed back unchanged
            // does not force a new instance. For reference-typed fields such as materials,
            // entities and the helper objects, the result depends on each type's own Equals. Where
            // that is reference equality, an equal-content but distinct object still counts as a
            // change. A field left out of this chain but kept in the initializer would be ignored
            // when it alone changes.
            if (!EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_JdXytcwBxcFM9BDsxbkA53, this.__slot_JdXytcwBxcFM9BDsxbkA53)
                || !EqualityComparer<float>.Default.Equals(__slot_Q4JDjBH6r1DN6rEyH2GiME, this.__slot_Q4JDjBH6r1DN6rEyH2GiME)
                || !EqualityComparer<int>.Default.Equals(__slot_KhrW2NxArn3PXCGEk7FaEZ, this.__slot_KhrW2NxArn3PXCGEk7FaEZ)
                || !EqualityComparer<bool>.Default.Equals(__slot_TzWdNPk5qmQMDYiELaLgBi, this.__slot_TzWdNPk5qmQMDYiELaLgBi)
                || !EqualityComparer<bool>.Default.Equals(__slot_IjQui4jrSCxP3qR8ajAXnh, this.__slot_IjQui4jrSCxP3qR8ajAXnh)
                || !EqualityComparer<bool>.Default.Equals(__slot_LOc7fvzNCt0NWuXAbgA8iN, this.__slot_LOc7fvzNCt0NWuXAbgA8iN)
                || !EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_QLOzHE3iH56PFAATt81l6H, this.__slot_QLOzHE3iH56PFAATt81l6H)
                || !EqualityComparer<int>.Default.Equals(__slot_T0CbkKaTp7SOWkPxGph5B0, this.__slot_T0CbkKaTp7SOWkPxGph5B0)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Default.Equals(__slot_Afz1QcdLFsTNjlEGja7U3I, this.__slot_Afz1QcdLFsTNjlEGja7U3I)
                || !EqualityComparer<int>.Default.Equals(__slot_ENyPnNsGD14LC8Z6vmHN7q, this.__slot_ENyPnNsGD14LC8Z6vmHN7q)
                || !EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_VgiaRy9Q7AOMKA3sjKXUit, this.__slot_VgiaRy9Q7AOMKA3sjKXUit)
                || !EqualityComparer<float>.Default.Equals(__slot_PzdINbWKm4xM9KBP9qBvD4, this.__slot_PzdINbWKm4xM9KBP9qBvD4)
                || !EqualityComparer<int>.Default.Equals(__slot_Hl1Bv8rEtymNZLuyLbaXoD, this.__slot_Hl1Bv8rEtymNZLuyLbaXoD)
                || !EqualityComparer<bool>.Default.Equals(__slot_Vmh7Vb2CBjTNiCiByXqJW9, this.__slot_Vmh7Vb2CBjTNiCiByXqJW9)
                || !EqualityComparer<bool>.Default.Equals(__slot_NgWelADACwoPcaTpm9fiMj, this.__slot_NgWelADACwoPcaTpm9fiMj)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__slot_Sew2y5KudeGOVSvb4ce1MF, this.__slot_Sew2y5KudeGOVSvb4ce1MF)
                || !EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_VkjFPlfbNmnNrnKdDyhftN, this.__slot_VkjFPlfbNmnNrnKdDyhftN)
                || !EqualityComparer<bool>.Default.Equals(__slot_BYG9EKoIhBMNLVk6UM2KVe, this.__slot_BYG9EKoIhBMNLVk6UM2KVe)
                || !EqualityComparer<bool>.Default.Equals(__slot_IRyxEQcQPy2OuaQ3igFaSS, this.__slot_IRyxEQcQPy2OuaQ3igFaSS)
                || !EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_LBZAzuBwplaN8y9z8TpSx0, this.__slot_LBZAzuBwplaN8y9z8TpSx0)
                || !EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_MCUUKGljAyvNRknRf2iNVs, this.__slot_MCUUKGljAyvNRknRf2iNVs)
                || !EqualityComparer<int>.Default.Equals(__slot_Gi4XJFgRhdsQLeLOKyhXw7, this.__slot_Gi4XJFgRhdsQLeLOKyhXw7)
                || !EqualityComparer<int>.Default.Equals(__slot_OxW5VJd3UBGPIkllSqYF8J, this.__slot_OxW5VJd3UBGPIkllSqYF8J)
                || !EqualityComparer<int>.Default.Equals(__slot_FP8VXqDzYV7Nm0TToNabmq, this.__slot_FP8VXqDzYV7Nm0TToNabmq)
                || !EqualityComparer<int>.Default.Equals(__slot_ACVchN2ldpOOgNm2ECYfu3, this.__slot_ACVchN2ldpOOgNm2ECYfu3)
                || !EqualityComparer<bool>.Default.Equals(__slot_BfmuNMx2OtDPu3NPteDOfp, this.__slot_BfmuNMx2OtDPu3NPteDOfp)
                || !EqualityComparer<int>.Default.Equals(__slot_Foy5odmTQ3QO9YJwlsRy3Y, this.__slot_Foy5odmTQ3QO9YJwlsRy3Y)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__slot_RRxOwZngjByLUXNybRcMZx, this.__slot_RRxOwZngjByLUXNybRcMZx)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__slot_NVQW8mdZo7SOqmOfPOsrXV, this.__slot_NVQW8mdZo7SOqmOfPOsrXV)
                || !EqualityComparer<bool>.Default.Equals(__slot_SRCzYnbzvkiLEdyI0cpUat, this.__slot_SRCzYnbzvkiLEdyI0cpUat)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__slot_Au6DJ6LDsKTPeo1GgKCqXn, this.__slot_Au6DJ6LDsKTPeo1GgKCqXn)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__slot_QR1a5mwBaF0NmUQyadvJ3X, this.__slot_QR1a5mwBaF0NmUQyadvJ3X)
                || !EqualityComparer<int>.Default.Equals(__slot_HqZWwBXSYp6NlKkdhX9hEA, this.__slot_HqZWwBXSYp6NlKkdhX9hEA)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Default.Equals(__slot_JUqRk8EG1m1Olc3KBKGkeL, this.__slot_JUqRk8EG1m1Olc3KBKGkeL)
                || !EqualityComparer<bool>.Default.Equals(__slot_UtwsFkQJXe0LSv6McBPTTc, this.__slot_UtwsFkQJXe0LSv6McBPTTc)
                || !EqualityComparer<int>.Default.Equals(__slot_MOZg2oqtsHuOrpqsdwcT9C, this.__slot_MOZg2oqtsHuOrpqsdwcT9C)
                || !EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_D7kmWOWldxCLzDrHUpm4wM, this.__slot_D7kmWOWldxCLzDrHUpm4wM)
                || !EqualityComparer<bool>.Default.Equals(__slot_U77hZR116AaPeJOAA7HBO5, this.__slot_U77hZR116AaPeJOAA7HBO5)
                || !EqualityComparer<bool>.Default.Equals(__slot_FxrumNHCRkTMxCP7ceguE4, this.__slot_FxrumNHCRkTMxCP7ceguE4)
                || !EqualityComparer<bool>.Default.Equals(__slot_Exo9MDlPZ5XLhwiFS5O4Ec, this.__slot_Exo9MDlPZ5XLhwiFS5O4Ec)
                || !EqualityComparer<bool>.Default.Equals(__slot_JNkeKjoJdvbOVQbb2CwnWn, this.__slot_JNkeKjoJdvbOVQbb2CwnWn)
                || !EqualityComparer<bool>.Default.Equals(__slot_Hf4zSUvWK3GMEkNCGKzKs4, this.__slot_Hf4zSUvWK3GMEkNCGKzKs4)
                || !EqualityComparer<bool>.Default.Equals(__slot_BLkgsoV28sLOFVIuH4oNAk, this.__slot_BLkgsoV28sLOFVIuH4oNAk)
                || !EqualityComparer<Stride.Engine.Entity>.Default.Equals(Camera, this.Camera)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Default.Equals(AuReaQuads, this.AuReaQuads)
                || !EqualityComparer<float>.Default.Equals(Zoom, this.Zoom)
                || !EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(CamTranslate, this.CamTranslate)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(SelectedQuad, this.SelectedQuad)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(KeyPose, this.KeyPose)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(SelectedSliceTomod, this.SelectedSliceTomod)
                || !EqualityComparer<int>.Default.Equals(Ycount, this.Ycount)
                || !EqualityComparer<int>.Default.Equals(XCount, this.XCount)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(QuadParams, this.QuadParams)
                || !EqualityComparer<int>.Default.Equals(SelectedSlice, this.SelectedSlice)
                || !EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(Position_in_World, this.Position_in_World)
                || !EqualityComparer<bool>.Default.Equals(Left_Pressed, this.Left_Pressed)
                || !EqualityComparer<int>.Default.Equals(SelectedMeshKey, this.SelectedMeshKey)
                || !EqualityComparer<bool>.Default.Equals(ResolutionChanged, this.ResolutionChanged)
                || !EqualityComparer<bool>.Default.Equals(ResetMeshe, this.ResetMeshe)
                || !EqualityComparer<Stride.Core.Mathematics.Ray>.Default.Equals(Ray, this.Ray)
                || !EqualityComparer<bool>.Default.Equals(AnyKeyHovered, this.AnyKeyHovered)
                || !EqualityComparer<bool>.Default.Equals(IsMesh, this.IsMesh)
                || !EqualityComparer<Stride.Rendering.Material>.Default.Equals(RedColor, this.RedColor)
                || !EqualityComparer<Stride.Rendering.Material>.Default.Equals(BaseMat, this.BaseMat)
                || !EqualityComparer<Stride.Rendering.Material>.Default.Equals(GreenMat, this.GreenMat)
                || !EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(BaseColorMesh, this.BaseColorMesh)
                || !EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(SelectedColorMesh, this.SelectedColorMesh)
                || !EqualityComparer<Stride.Input.IKeyboardDevice>.Default.Equals(Keyboard_Device, this.Keyboard_Device)
                || !EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__p_AokMNIPhXHRNbEdixSM1ZB, this.__p_AokMNIPhXHRNbEdixSM1ZB)
                || !EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_IjqPU9xLklqMtUoH8FhB8C, this.__cp_IjqPU9xLklqMtUoH8FhB8C)
                || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Ac9f9AXTMzfNHulyRZHbts, this.__loop_Ac9f9AXTMzfNHulyRZHbts)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_BrIgF51vPMrLju2wnLQzZ8, this.__cp_BrIgF51vPMrLju2wnLQzZ8)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__cp_T5ePTEiFpxKOnl8tgLOnNH, this.__cp_T5ePTEiFpxKOnl8tgLOnNH)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_PEqUiqlhPfBPNLmTRm9tu2, this.__cp_PEqUiqlhPfBPNLmTRm9tu2)
                || !EqualityComparer<_VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh>.Default.Equals(__p_PGVxhQZFxqwOWFElvHxCbA, this.__p_PGVxhQZFxqwOWFElvHxCbA)
                || !EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_AQxbhCKKL7DOjLxKG3zFv4, this.__monadicValue_AQxbhCKKL7DOjLxKG3zFv4)
                || !EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9>.Default.Equals(__p_JoLav3nKsnpOqqMC5OA8Hc, this.__p_JoLav3nKsnpOqqMC5OA8Hc)
                || !EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_B2EO8IUkL1kNx1SkZKPqbC, this.__monadicValue_B2EO8IUkL1kNx1SkZKPqbC)
                || !EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9>.Default.Equals(__p_EOOOA43cgqTMNcE57nfCEU, this.__p_EOOOA43cgqTMNcE57nfCEU)
                || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_FXpiBONP28OLQoMbfngWt6, this.__loop_FXpiBONP28OLQoMbfngWt6)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__cp_SU8IU7Pqsy2PIN3QkiGwB0, this.__cp_SU8IU7Pqsy2PIN3QkiGwB0)
                || !EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_HdpEAFOkjXPP4nvATNdZXb, this.__cp_HdpEAFOkjXPP4nvATNdZXb)
                || !EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_Sgq6c0ySd0vLJ9eJaSCCwN, this.__p_Sgq6c0ySd0vLJ9eJaSCCwN)
                || !EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_Ol4o6bSZx52MchATiRZSIT, this.__p_Ol4o6bSZx52MchATiRZSIT)
                || !EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_Cz8J9xhhHrVOJ31m7GxHI4, this.__p_Cz8J9xhhHrVOJ31m7GxHI4)
                || !EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW, this.__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW)
                || !EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4, this.__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4)
                || !EqualityComparer<_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE>.Default.Equals(__p_BunNCHeqHznMACtGKtPe9e, this.__p_BunNCHeqHznMACtGKtPe9e)
                || !EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_JQvu68FR8OsMbtV37EbxoH, this.__p_JQvu68FR8OsMbtV37EbxoH)
                || !EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_GvEfCcetK6bMt6ogVuIa1W, this.__p_GvEfCcetK6bMt6ogVuIa1W)
                || !EqualityComparer<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_Curt5NXoqNwPJjz6n3ajn1, this.__p_Curt5NXoqNwPJjz6n3ajn1)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_Ispl4udPsrXMkbBv90SvMU, this.__cp_Ispl4udPsrXMkbBv90SvMU)
                || !EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__p_CWWjcKdMU7CMoMGJuWYpAy, this.__p_CWWjcKdMU7CMoMGJuWYpAy)
                || !EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__p_M2s41cgeT2aMTnVscXMoMH, this.__p_M2s41cgeT2aMTnVscXMoMH)
                || !EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_SA2eT40aP9YNXVzlRK0j9p, this.__p_SA2eT40aP9YNXVzlRK0j9p)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_SKjEuNOJD40NRfPP3rm1Ax, this.__cp_SKjEuNOJD40NRfPP3rm1Ax)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_JTXC3bEcMqpQO8Mkgw9pU1, this.__cp_JTXC3bEcMqpQO8Mkgw9pU1)
                || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_R10t50IxUTiLGNuQz9XvSp, this.__loop_R10t50IxUTiLGNuQz9XvSp)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_CleJaWm6RqOQHpuh2aTQWk, this.__cp_CleJaWm6RqOQHpuh2aTQWk)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_LGPkv3Ghx26OMUrBGTWZvL, this.__cp_LGPkv3Ghx26OMUrBGTWZvL)
                || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>>>.Default.Equals(__cache_LAixTq3YuP4Ll0Lv5OhUk3, this.__cache_LAixTq3YuP4Ll0Lv5OhUk3)
                || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_DUHlVxDsmuZPz246oGckiY, this.__loop_DUHlVxDsmuZPz246oGckiY)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_PQeNTqZDOv4QWCaajQtAWc, this.__cp_PQeNTqZDOv4QWCaajQtAWc)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_CGlWzuKJh3dOgoNWYn86Do, this.__cp_CGlWzuKJh3dOgoNWYn86Do)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_AIkGMhe4N6ALWNmolyvMCq, this.__cp_AIkGMhe4N6ALWNmolyvMCq)
                || !EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_Sup8k6soIUMNPXW9DQdCEh, this.__p_Sup8k6soIUMNPXW9DQdCEh)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_JjUjyg6PV0vOXAleIuxKfP, this.__cp_JjUjyg6PV0vOXAleIuxKfP)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_QlBqqsuxEcVOPfnO4EDyRV, this.__cp_QlBqqsuxEcVOPfnO4EDyRV)
                || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_EEjbpb10iwRPwi2IWaYjRc, this.__loop_EEjbpb10iwRPwi2IWaYjRc)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_U5HWFr1vjUoOR4z1firJXd, this.__cp_U5HWFr1vjUoOR4z1firJXd)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_DCEzgQbzy5ZOl64CXrTQdM, this.__cp_DCEzgQbzy5ZOl64CXrTQdM)
                || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>>>.Default.Equals(__cache_CKEHWuHheuDLlhOe4ita1v, this.__cache_CKEHWuHheuDLlhOe4ita1v)
                || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_VSgWbqjh1oYN1gIStpQi3p, this.__loop_VSgWbqjh1oYN1gIStpQi3p)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_Ts5TmgWb805L14oLaggSYk, this.__cp_Ts5TmgWb805L14oLaggSYk)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_F95DNEz4xT6QT06zZDgqOZ, this.__cp_F95DNEz4xT6QT06zZDgqOZ)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_UnsiDavzzXNMqj09U1eYnp, this.__cp_UnsiDavzzXNMqj09U1eYnp)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_AGZoi8R2TGgOeuV164nHne, this.__cp_AGZoi8R2TGgOeuV164nHne)
                || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>>>.Default.Equals(__cache_AErPFdcG0XxOpuDGNGJAwH, this.__cache_AErPFdcG0XxOpuDGNGJAwH)
                || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_UUb4fLyoPoYPDygZhxDGWL, this.__loop_UUb4fLyoPoYPDygZhxDGWL)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__cp_CO6dGNGcbpIOWIX9KXH9Ds, this.__cp_CO6dGNGcbpIOWIX9KXH9Ds)
                || !EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__cp_TIOWHGejhMVLqR6PS5I0SE, this.__cp_TIOWHGejhMVLqR6PS5I0SE)
                || !EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__p_SoF3FI3j9uaO5XuMpfwvYj, this.__p_SoF3FI3j9uaO5XuMpfwvYj)
                || !EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_KwgPgH8yFBeOZgefNgOlk8, this.__p_KwgPgH8yFBeOZgefNgOlk8)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8, this.__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8)
                || !EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_SrVD3PhSfL8On28HJuvhKT, this.__p_SrVD3PhSfL8On28HJuvhKT)
                || !EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_AW4jhQ6qOMRLkLTf37XtqN, this.__p_AW4jhQ6qOMRLkLTf37XtqN)
                || !EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_QFurTRQ9G1fNMM3FFlCJdt, this.__p_QFurTRQ9G1fNMM3FFlCJdt)
                || !EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>>.Default.Equals(__p_K7ErIwfWNmhOfkL1fwa7o2, this.__p_K7ErIwfWNmhOfkL1fwa7o2)
                || !EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB, this.__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB)
                || !EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl, this.__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl)
                || !EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_F9p4kwwOVWSNBHnwzk0aN1, this.__p_F9p4kwwOVWSNBHnwzk0aN1)
                || !EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_HRiaeamPHxhQJy2uOdWWv0, this.__p_HRiaeamPHxhQJy2uOdWWv0)
                || !EqualityComparer<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_EKLSggbHQbEMxTIpJOwpzI, this.__p_EKLSggbHQbEMxTIpJOwpzI)
                || !EqualityComparer<_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE>.Default.Equals(__p_OXdYCtijOAmMYYaQFc1pOE, this.__p_OXdYCtijOAmMYYaQFc1pOE)
                || !EqualityComparer<_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE>.Default.Equals(__p_UjIl4vwDPjOPo5WvMEIHvT, this.__p_UjIl4vwDPjOPo5WvMEIHvT)
                || !EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_NyO7d9fv49FPUCdhJyoWAx, this.__p_NyO7d9fv49FPUCdhJyoWAx)
                || !EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_S02VE8827NnOBt2ujxkaaF, this.__p_S02VE8827NnOBt2ujxkaaF)
                || !EqualityComparer<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_RsMXshBGZnxLNhUb7EPs8e, this.__p_RsMXshBGZnxLNhUb7EPs8e)
                || !EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE, this.__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE)
                || !EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_P49m849m2YBNvt4Uio7Cuv, this.__p_P49m849m2YBNvt4Uio7Cuv)
                || !EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_K5k2cPmMWsiNPuRhTvr1Xn, this.__p_K5k2cPmMWsiNPuRhTvr1Xn)
                || !EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>>.Default.Equals(__p_Fb8mHzZr1DiO76OTJdwho5, this.__p_Fb8mHzZr1DiO76OTJdwho5)
                || !EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_DUz0R3mYcsxO9CLRxfHBwp, this.__p_DUz0R3mYcsxO9CLRxfHBwp)
                || !EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_TaXIa0qn593NOGCyhwsAoy, this.__cp_TaXIa0qn593NOGCyhwsAoy)
                || !EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__p_Fne8VetcPCgPoGy5y1hav9, this.__p_Fne8VetcPCgPoGy5y1hav9)
                || !EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_N7fIm5rLl1qOTrDdZ6uxVM, this.__p_N7fIm5rLl1qOTrDdZ6uxVM)
                || !EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_QgHANhO2y6rOEKQf2ymtt0, this.__p_QgHANhO2y6rOEKQf2ymtt0)
                || !EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_FFYoFNKE6FPQIy9VxPdDEF, this.__p_FFYoFNKE6FPQIy9VxPdDEF)
                || !EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_EvyJI9KOtjJMIja0lypkmv, this.__p_EvyJI9KOtjJMIja0lypkmv)
                || !EqualityComparer<PoseUpdater_LI73LQzQksZN3EwzdvbXvK>.Default.Equals(__p_ObL9F4Oen9zMzktP4c1fvQ, this.__p_ObL9F4Oen9zMzktP4c1fvQ)
                || !EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__p_NXLSes9SC9yNii14xDyZhd, this.__p_NXLSes9SC9yNii14xDyZhd)
                || !EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_OVINfNjO06OMWg159wmGCm, this.__p_OVINfNjO06OMWg159wmGCm)
                || !EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_HBCHXMcv67JNN1eEJoNZ76, this.__monadicValue_HBCHXMcv67JNN1eEJoNZ76)
                || !EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9>.Default.Equals(__p_Qj7eYwvn3LLLNeKSuAB0x9, this.__p_Qj7eYwvn3LLLNeKSuAB0x9))
                return new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(this)
                {
                __slot_JdXytcwBxcFM9BDsxbkA53 = __slot_JdXytcwBxcFM9BDsxbkA53,
                __slot_Q4JDjBH6r1DN6rEyH2GiME = __slot_Q4JDjBH6r1DN6rEyH2GiME,
                __slot_KhrW2NxArn3PXCGEk7FaEZ = __slot_KhrW2NxArn3PXCGEk7FaEZ,
                __slot_TzWdNPk5qmQMDYiELaLgBi = __slot_TzWdNPk5qmQMDYiELaLgBi,
                __slot_IjQui4jrSCxP3qR8ajAXnh = __slot_IjQui4jrSCxP3qR8ajAXnh,
                __slot_LOc7fvzNCt0NWuXAbgA8iN = __slot_LOc7fvzNCt0NWuXAbgA8iN,
                __slot_QLOzHE3iH56PFAATt81l6H = __slot_QLOzHE3iH56PFAATt81l6H,
                __slot_T0CbkKaTp7SOWkPxGph5B0 = __slot_T0CbkKaTp7SOWkPxGph5B0,
                __slot_Afz1QcdLFsTNjlEGja7U3I = __slot_Afz1QcdLFsTNjlEGja7U3I,
                __slot_ENyPnNsGD14LC8Z6vmHN7q = __slot_ENyPnNsGD14LC8Z6vmHN7q,
                __slot_VgiaRy9Q7AOMKA3sjKXUit = __slot_VgiaRy9Q7AOMKA3sjKXUit,
                __slot_PzdINbWKm4xM9KBP9qBvD4 = __slot_PzdINbWKm4xM9KBP9qBvD4,
                __slot_Hl1Bv8rEtymNZLuyLbaXoD = __slot_Hl1Bv8rEtymNZLuyLbaXoD,
                __slot_Vmh7Vb2CBjTNiCiByXqJW9 = __slot_Vmh7Vb2CBjTNiCiByXqJW9,
                __slot_NgWelADACwoPcaTpm9fiMj = __slot_NgWelADACwoPcaTpm9fiMj,
                __slot_Sew2y5KudeGOVSvb4ce1MF = __slot_Sew2y5KudeGOVSvb4ce1MF,
                __slot_VkjFPlfbNmnNrnKdDyhftN = __slot_VkjFPlfbNmnNrnKdDyhftN,
                __slot_BYG9EKoIhBMNLVk6UM2KVe = __slot_BYG9EKoIhBMNLVk6UM2KVe,
                __slot_IRyxEQcQPy2OuaQ3igFaSS = __slot_IRyxEQcQPy2OuaQ3igFaSS,
                __slot_LBZAzuBwplaN8y9z8TpSx0 = __slot_LBZAzuBwplaN8y9z8TpSx0,
                __slot_MCUUKGljAyvNRknRf2iNVs = __slot_MCUUKGljAyvNRknRf2iNVs,
                __slot_Gi4XJFgRhdsQLeLOKyhXw7 = __slot_Gi4XJFgRhdsQLeLOKyhXw7,
                __slot_OxW5VJd3UBGPIkllSqYF8J = __slot_OxW5VJd3UBGPIkllSqYF8J,
                __slot_FP8VXqDzYV7Nm0TToNabmq = __slot_FP8VXqDzYV7Nm0TToNabmq,
                __slot_ACVchN2ldpOOgNm2ECYfu3 = __slot_ACVchN2ldpOOgNm2ECYfu3,
                __slot_BfmuNMx2OtDPu3NPteDOfp = __slot_BfmuNMx2OtDPu3NPteDOfp,
                __slot_Foy5odmTQ3QO9YJwlsRy3Y = __slot_Foy5odmTQ3QO9YJwlsRy3Y,
                __slot_RRxOwZngjByLUXNybRcMZx = __slot_RRxOwZngjByLUXNybRcMZx,
                __slot_NVQW8mdZo7SOqmOfPOsrXV = __slot_NVQW8mdZo7SOqmOfPOsrXV,
                __slot_SRCzYnbzvkiLEdyI0cpUat = __slot_SRCzYnbzvkiLEdyI0cpUat,
                __slot_Au6DJ6LDsKTPeo1GgKCqXn = __slot_Au6DJ6LDsKTPeo1GgKCqXn,
                __slot_QR1a5mwBaF0NmUQyadvJ3X = __slot_QR1a5mwBaF0NmUQyadvJ3X,
                __slot_HqZWwBXSYp6NlKkdhX9hEA = __slot_HqZWwBXSYp6NlKkdhX9hEA,
                __slot_JUqRk8EG1m1Olc3KBKGkeL = __slot_JUqRk8EG1m1Olc3KBKGkeL,
                __slot_UtwsFkQJXe0LSv6McBPTTc = __slot_UtwsFkQJXe0LSv6McBPTTc,
                __slot_MOZg2oqtsHuOrpqsdwcT9C = __slot_MOZg2oqtsHuOrpqsdwcT9C,
                __slot_D7kmWOWldxCLzDrHUpm4wM = __slot_D7kmWOWldxCLzDrHUpm4wM,
                __slot_U77hZR116AaPeJOAA7HBO5 = __slot_U77hZR116AaPeJOAA7HBO5,
                __slot_FxrumNHCRkTMxCP7ceguE4 = __slot_FxrumNHCRkTMxCP7ceguE4,
                __slot_Exo9MDlPZ5XLhwiFS5O4Ec = __slot_Exo9MDlPZ5XLhwiFS5O4Ec,
                __slot_JNkeKjoJdvbOVQbb2CwnWn = __slot_JNkeKjoJdvbOVQbb2CwnWn,
                __slot_Hf4zSUvWK3GMEkNCGKzKs4 = __slot_Hf4zSUvWK3GMEkNCGKzKs4,
                __slot_BLkgsoV28sLOFVIuH4oNAk = __slot_BLkgsoV28sLOFVIuH4oNAk,
                Camera = Camera,
                AuReaQuads = AuReaQuads,
                Zoom = Zoom,
                CamTranslate = CamTranslate,
                SelectedQuad = SelectedQuad,
                KeyPose = KeyPose,
                SelectedSliceTomod = SelectedSliceTomod,
                Ycount = Ycount,
                XCount = XCount,
                QuadParams = QuadParams,
                SelectedSlice = SelectedSlice,
                Position_in_World = Position_in_World,
                Left_Pressed = Left_Pressed,
                SelectedMeshKey = SelectedMeshKey,
                ResolutionChanged = ResolutionChanged,
                ResetMeshe = ResetMeshe,
                Ray = Ray,
                AnyKeyHovered = AnyKeyHovered,
                IsMesh = IsMesh,
                RedColor = RedColor,
                BaseMat = BaseMat,
                GreenMat = GreenMat,
                BaseColorMesh = BaseColorMesh,
                SelectedColorMesh = SelectedColorMesh,
                Keyboard_Device = Keyboard_Device,
                __p_AokMNIPhXHRNbEdixSM1ZB = __p_AokMNIPhXHRNbEdixSM1ZB,
                __cp_IjqPU9xLklqMtUoH8FhB8C = __cp_IjqPU9xLklqMtUoH8FhB8C,
                __loop_Ac9f9AXTMzfNHulyRZHbts = __loop_Ac9f9AXTMzfNHulyRZHbts,
                __cp_BrIgF51vPMrLju2wnLQzZ8 = __cp_BrIgF51vPMrLju2wnLQzZ8,
                __cp_T5ePTEiFpxKOnl8tgLOnNH = __cp_T5ePTEiFpxKOnl8tgLOnNH,
                __cp_PEqUiqlhPfBPNLmTRm9tu2 = __cp_PEqUiqlhPfBPNLmTRm9tu2,
                __p_PGVxhQZFxqwOWFElvHxCbA = __p_PGVxhQZFxqwOWFElvHxCbA,
                __monadicValue_AQxbhCKKL7DOjLxKG3zFv4 = __monadicValue_AQxbhCKKL7DOjLxKG3zFv4,
                __p_JoLav3nKsnpOqqMC5OA8Hc = __p_JoLav3nKsnpOqqMC5OA8Hc,
                __monadicValue_B2EO8IUkL1kNx1SkZKPqbC = __monadicValue_B2EO8IUkL1kNx1SkZKPqbC,
                __p_EOOOA43cgqTMNcE57nfCEU = __p_EOOOA43cgqTMNcE57nfCEU,
                __loop_FXpiBONP28OLQoMbfngWt6 = __loop_FXpiBONP28OLQoMbfngWt6,
                __cp_SU8IU7Pqsy2PIN3QkiGwB0 = __cp_SU8IU7Pqsy2PIN3QkiGwB0,
                __cp_HdpEAFOkjXPP4nvATNdZXb = __cp_HdpEAFOkjXPP4nvATNdZXb,
                __p_Sgq6c0ySd0vLJ9eJaSCCwN = __p_Sgq6c0ySd0vLJ9eJaSCCwN,
                __p_Ol4o6bSZx52MchATiRZSIT = __p_Ol4o6bSZx52MchATiRZSIT,
                __p_Cz8J9xhhHrVOJ31m7GxHI4 = __p_Cz8J9xhhHrVOJ31m7GxHI4,
                __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW = __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW,
                __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 = __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4,
                __p_BunNCHeqHznMACtGKtPe9e = __p_BunNCHeqHznMACtGKtPe9e,
                __p_JQvu68FR8OsMbtV37EbxoH = __p_JQvu68FR8OsMbtV37EbxoH,
                __p_GvEfCcetK6bMt6ogVuIa1W = __p_GvEfCcetK6bMt6ogVuIa1W,
                __p_Curt5NXoqNwPJjz6n3ajn1 = __p_Curt5NXoqNwPJjz6n3ajn1,
                __cp_Ispl4udPsrXMkbBv90SvMU = __cp_Ispl4udPsrXMkbBv90SvMU,
                __p_CWWjcKdMU7CMoMGJuWYpAy = __p_CWWjcKdMU7CMoMGJuWYpAy,
                __p_M2s41cgeT2aMTnVscXMoMH = __p_M2s41cgeT2aMTnVscXMoMH,
                __p_SA2eT40aP9YNXVzlRK0j9p = __p_SA2eT40aP9YNXVzlRK0j9p,
                __cp_SKjEuNOJD40NRfPP3rm1Ax = __cp_SKjEuNOJD40NRfPP3rm1Ax,
                __cp_JTXC3bEcMqpQO8Mkgw9pU1 = __cp_JTXC3bEcMqpQO8Mkgw9pU1,
                __loop_R10t50IxUTiLGNuQz9XvSp = __loop_R10t50IxUTiLGNuQz9XvSp,
                __cp_CleJaWm6RqOQHpuh2aTQWk = __cp_CleJaWm6RqOQHpuh2aTQWk,
                __cp_LGPkv3Ghx26OMUrBGTWZvL = __cp_LGPkv3Ghx26OMUrBGTWZvL,
                __cache_LAixTq3YuP4Ll0Lv5OhUk3 = __cache_LAixTq3YuP4Ll0Lv5OhUk3,
                __loop_DUHlVxDsmuZPz246oGckiY = __loop_DUHlVxDsmuZPz246oGckiY,
                __cp_PQeNTqZDOv4QWCaajQtAWc = __cp_PQeNTqZDOv4QWCaajQtAWc,
                __cp_CGlWzuKJh3dOgoNWYn86Do = __cp_CGlWzuKJh3dOgoNWYn86Do,
                __cp_AIkGMhe4N6ALWNmolyvMCq = __cp_AIkGMhe4N6ALWNmolyvMCq,
                __p_Sup8k6soIUMNPXW9DQdCEh = __p_Sup8k6soIUMNPXW9DQdCEh,
                __cp_JjUjyg6PV0vOXAleIuxKfP = __cp_JjUjyg6PV0vOXAleIuxKfP,
                __cp_QlBqqsuxEcVOPfnO4EDyRV = __cp_QlBqqsuxEcVOPfnO4EDyRV,
                __loop_EEjbpb10iwRPwi2IWaYjRc = __loop_EEjbpb10iwRPwi2IWaYjRc,
                __cp_U5HWFr1vjUoOR4z1firJXd = __cp_U5HWFr1vjUoOR4z1firJXd,
                __cp_DCEzgQbzy5ZOl64CXrTQdM = __cp_DCEzgQbzy5ZOl64CXrTQdM,
                __cache_CKEHWuHheuDLlhOe4ita1v = __cache_CKEHWuHheuDLlhOe4ita1v,
                __loop_VSgWbqjh1oYN1gIStpQi3p = __loop_VSgWbqjh1oYN1gIStpQi3p,
                __cp_Ts5TmgWb805L14oLaggSYk = __cp_Ts5TmgWb805L14oLaggSYk,
                __cp_F95DNEz4xT6QT06zZDgqOZ = __cp_F95DNEz4xT6QT06zZDgqOZ,
                __cp_UnsiDavzzXNMqj09U1eYnp = __cp_UnsiDavzzXNMqj09U1eYnp,
                __cp_AGZoi8R2TGgOeuV164nHne = __cp_AGZoi8R2TGgOeuV164nHne,
                __cache_AErPFdcG0XxOpuDGNGJAwH = __cache_AErPFdcG0XxOpuDGNGJAwH,
                __loop_UUb4fLyoPoYPDygZhxDGWL = __loop_UUb4fLyoPoYPDygZhxDGWL,
                __cp_CO6dGNGcbpIOWIX9KXH9Ds = __cp_CO6dGNGcbpIOWIX9KXH9Ds,
                __cp_TIOWHGejhMVLqR6PS5I0SE = __cp_TIOWHGejhMVLqR6PS5I0SE,
                __p_SoF3FI3j9uaO5XuMpfwvYj = __p_SoF3FI3j9uaO5XuMpfwvYj,
                __p_KwgPgH8yFBeOZgefNgOlk8 = __p_KwgPgH8yFBeOZgefNgOlk8,
                __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 = __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8,
                __p_SrVD3PhSfL8On28HJuvhKT = __p_SrVD3PhSfL8On28HJuvhKT,
                __p_AW4jhQ6qOMRLkLTf37XtqN = __p_AW4jhQ6qOMRLkLTf37XtqN,
                __p_QFurTRQ9G1fNMM3FFlCJdt = __p_QFurTRQ9G1fNMM3FFlCJdt,
                __p_K7ErIwfWNmhOfkL1fwa7o2 = __p_K7ErIwfWNmhOfkL1fwa7o2,
                __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB = __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB,
                __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl = __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl,
                __p_F9p4kwwOVWSNBHnwzk0aN1 = __p_F9p4kwwOVWSNBHnwzk0aN1,
                __p_HRiaeamPHxhQJy2uOdWWv0 = __p_HRiaeamPHxhQJy2uOdWWv0,
                __p_EKLSggbHQbEMxTIpJOwpzI = __p_EKLSggbHQbEMxTIpJOwpzI,
                __p_OXdYCtijOAmMYYaQFc1pOE = __p_OXdYCtijOAmMYYaQFc1pOE,
                __p_UjIl4vwDPjOPo5WvMEIHvT = __p_UjIl4vwDPjOPo5WvMEIHvT,
                __p_NyO7d9fv49FPUCdhJyoWAx = __p_NyO7d9fv49FPUCdhJyoWAx,
                __p_S02VE8827NnOBt2ujxkaaF = __p_S02VE8827NnOBt2ujxkaaF,
                __p_RsMXshBGZnxLNhUb7EPs8e = __p_RsMXshBGZnxLNhUb7EPs8e,
                __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE = __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE,
                __p_P49m849m2YBNvt4Uio7Cuv = __p_P49m849m2YBNvt4Uio7Cuv,
                __p_K5k2cPmMWsiNPuRhTvr1Xn = __p_K5k2cPmMWsiNPuRhTvr1Xn,
                __p_Fb8mHzZr1DiO76OTJdwho5 = __p_Fb8mHzZr1DiO76OTJdwho5,
                __p_DUz0R3mYcsxO9CLRxfHBwp = __p_DUz0R3mYcsxO9CLRxfHBwp,
                __cp_TaXIa0qn593NOGCyhwsAoy = __cp_TaXIa0qn593NOGCyhwsAoy,
                __p_Fne8VetcPCgPoGy5y1hav9 = __p_Fne8VetcPCgPoGy5y1hav9,
                __p_N7fIm5rLl1qOTrDdZ6uxVM = __p_N7fIm5rLl1qOTrDdZ6uxVM,
                __p_QgHANhO2y6rOEKQf2ymtt0 = __p_QgHANhO2y6rOEKQf2ymtt0,
                __p_FFYoFNKE6FPQIy9VxPdDEF = __p_FFYoFNKE6FPQIy9VxPdDEF,
                __p_EvyJI9KOtjJMIja0lypkmv = __p_EvyJI9KOtjJMIja0lypkmv,
                __p_ObL9F4Oen9zMzktP4c1fvQ = __p_ObL9F4Oen9zMzktP4c1fvQ,
                __p_NXLSes9SC9yNii14xDyZhd = __p_NXLSes9SC9yNii14xDyZhd,
                __p_OVINfNjO06OMWg159wmGCm = __p_OVINfNjO06OMWg159wmGCm,
                __monadicValue_HBCHXMcv67JNN1eEJoNZ76 = __monadicValue_HBCHXMcv67JNN1eEJoNZ76,
                __p_Qj7eYwvn3LLLNeKSuAB0x9 = __p_Qj7eYwvn3LLLNeKSuAB0x9
                };
            // This branch is reached only when every supplied value compared equal to the stored
            // one. No allocation happens, and the caller receives the identical reference. A
            // caller can therefore test the result against the original by reference to learn
            // whether anything changed. Any field whose comparison matched keeps its existing
            // value here, even when the argument is a distinct object.
            return this;
        }
    }
}
