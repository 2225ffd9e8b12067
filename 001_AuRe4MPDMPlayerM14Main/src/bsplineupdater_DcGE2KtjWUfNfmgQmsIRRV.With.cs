/*
 * Produces an instance of bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV whose fields hold a full set of
 * supplied values, through one method, __WITH__, that takes one argument per field. What it does
 * depends on whether the object's context reports itself immutable. If it does, the receiver is
 * left untouched: it is either reused as it is or replaced by a fresh instance that carries the
 * new values. Otherwise the receiver's fields are overwritten in place. A caller that ignores the
 * return value therefore only sees the update when the context is mutable, so the returned
 * reference is the one to keep in both modes.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    using System;
    using System.Collections.Generic;
    using _VL_Stride_Rendering_.Stride.Materials;
    using VL.Lib.Collections;
    using _VL_Stride_Rendering_ShaderFX_.Stride.Materials;
    using VL.Stride.Shaders.ShaderFX;
    using _VL_Collections_.Collections.Spread;
    using _CoreLibBasics_.Control;
    using _VL_Stride_Engine_.Stride;
    using _CoreLibBasics_.Animation.FrameBased;
    using _CoreLibBasics_.Forms.FrameBased;
    
    
    public sealed partial class bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV : VL.Core.PatchedObject<bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV>, IDisposable
    {
        
        /// <summary>
        /// Takes the complete new state of the object as arguments: the __slot_ values, the named
        /// values such as Ycount, XCount, QuadParams, Ray and KeyPose, and the __p_, __cp_,
        /// __loop_, __cache_, __pin_ and __monadicValue_ values. Each argument is matched to the
        /// field of the same name. No argument is optional, so a caller that wants to change one
        /// field must still pass every other field's current value. Passing an outdated value for
        /// any of them quietly sets that field back to the old value.
        /// </summary>
        internal bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV __WITH__(int __slot_MomxNWh02xfQGt9OrRq6ZD, int __slot_Vx7YCpTzmXnPMvi6yhqWXT, global::Stride.Rendering.Material __slot_RrihEDECr20OsGz3kXMI9I, bool __slot_IcuLPxhDQgrQFcBmNcLPpv, int __slot_LH8u3E4mQ3gQNKDPI5aMWR, int __slot_F775QqJfkHpOnw0Np02gxt, int __slot_RMvWJoB3ZmUP0gFU1ntJO5, int __slot_PWQcZ9LiFxWPjOHum70EPU, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_HFZUCOTmaI3Nepdd11XVpq, int Ycount, int XCount, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> QuadParams, int SelectedSlice, global::VL.Lib.Collections.Spread<float> SavedPoints, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> SelectedSliceTomod, global::Stride.Core.Mathematics.Vector2 Position_in_World, bool Left_Pressed, global::Stride.Core.Mathematics.Ray Ray, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> KeyPose, int SelectedMeshKey, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> SavedVectorPoints, global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_FKFTTVQL1VPQDbfrQ6Vp77, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_IXy9ssMVwWWPt05lMGE6k0, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_Dq2moFeg12mPgaJOYeZ2tp, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AFmesr4pJBVLgjPcaGtw9b, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_IqlDn6grFjROPk9QB4oTnY, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_DlX6RIbnjc9MkGNWSWQnlk, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>> __cache_EKlRhognkyaMlVhBK9IlD0, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FuLaUetnTdZQQf7dPQUae9, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_RbdW20xXEswNXnIek3OngE, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __cp_EijDXOHanvjPAG9sS0UvWh, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_GJ3W2jKDKKHN4H42cvYTYz, global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __cp_Et45BuUIUcuQalijtcSapr, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __cp_M5GyYKolI6APjRXKRAFWfB, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_GQ1FrJnLbTFNKFS73Kme7Q, global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_FJwjm1BrFAbM9E6oiQhxGi, global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2> __p_IjNVUGxitPvNYtHlnJWcR3, global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K, global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_GobZP600NalMZqaHRHhy7g, global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_HlJC9FtRV57QWpQowBQW4e, global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_BxITJuVsjXzMaIUaAx9bqy, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_MDiBUDURaAOQHWIdCeXbJ8, global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_GslraLGVxEvQU0PjiHI52D, global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_Q1rOObHm553OYWBehhYZ57, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_Dl3K9wC23bsNHFjagYMIhn, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_A73Wee16BAALepB8HVNvoA, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BmG3jT10b2wOgMsd9d2VLW, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_NEcsoUz6yTMNDkdfTPx7cK, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_UvynZVEh1M4OI3lyxgvqOf, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Jt6TXqhQihyP229cOKMXts, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_JHn3y1h1dplNVO0duNEW0c, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __cp_Ep4oQaXimjQM0Pumw8KUwE, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ra6GGBXlduGNyue7y3innZ, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __cp_P4s56eJSEUZQNRYVpwFhfN, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>> __cache_Pah5AnWmqLiLa2FJxy99Pc, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_OZMxqoTECVeMeqeuwNDqID, global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_Bgod6TBRj8GPd3xF5cDtJO)
        {
            // c starts as the receiver and is what the method returns. Only the immutable branch
            // can rebind it, so in the mutable branch the result is always this.
            var c = this;
            // The context's immutability flag chooses between two update strategies. When the flag
            // is set, the receiver must not change once it has been handed out, so new values go
            // into a different instance. When it is clear, the receiver is edited directly. The
            // flag is read once, at the start of the call.
            if (this.__GetContext__().IsImmutable)
            {
                // s receives either the unchanged receiver or a newly built instance. Both paths
                // of the if/else below assign it before it is copied into c.
                bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV s;
                // The receiver is reused only when every argument equals the matching field. Ints
                // and bools use ==, Position_in_World uses the negated != operator of its vector
                // type, and every other value goes through EqualityComparer<T>.Default. That
                // comparer calls the type's Equals, which for types that don't override it means
                // reference identity, so a distinct but equal-looking object counts as a change.
                // The && chain short-circuits. For example, if SelectedSlice is 3 on the receiver
                // and 4 in the argument, evaluation stops at that term and none of the later terms
                // run.
                if ((__slot_MomxNWh02xfQGt9OrRq6ZD == this.__slot_MomxNWh02xfQGt9OrRq6ZD) 
                                && (__slot_Vx7YCpTzmXnPMvi6yhqWXT == this.__slot_Vx7YCpTzmXnPMvi6yhqWXT) 
                                && global::System.Collections.Generic.EqualityComparer<global::Stride.Rendering.Material>.Default.Equals(__slot_RrihEDECr20OsGz3kXMI9I, this.__slot_RrihEDECr20OsGz3kXMI9I) 
                                && (__slot_IcuLPxhDQgrQFcBmNcLPpv == this.__slot_IcuLPxhDQgrQFcBmNcLPpv) 
                                && (__slot_LH8u3E4mQ3gQNKDPI5aMWR == this.__slot_LH8u3E4mQ3gQNKDPI5aMWR) 
                                && (__slot_F775QqJfkHpOnw0Np02gxt == this.__slot_F775QqJfkHpOnw0Np02gxt) 
                                && (__slot_RMvWJoB3ZmUP0gFU1ntJO5 == this.__slot_RMvWJoB3ZmUP0gFU1ntJO5) 
                                && (__slot_PWQcZ9LiFxWPjOHum70EPU == this.__slot_PWQcZ9LiFxWPjOHum70EPU) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__slot_HFZUCOTmaI3Nepdd11XVpq, this.__slot_HFZUCOTmaI3Nepdd11XVpq) 
                                && (Ycount == this.Ycount) 
                                && (XCount == this.XCount) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(QuadParams, this.QuadParams) 
                                && (SelectedSlice == this.SelectedSlice) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(SavedPoints, this.SavedPoints) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(SelectedSliceTomod, this.SelectedSliceTomod) 
                                && !(Position_in_World != this.Position_in_World) 
                                && (Left_Pressed == this.Left_Pressed) 
                                && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Ray>.Default.Equals(Ray, this.Ray) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(KeyPose, this.KeyPose) 
                                && (SelectedMeshKey == this.SelectedMeshKey) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(SavedVectorPoints, this.SavedVectorPoints) 
                                && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_FKFTTVQL1VPQDbfrQ6Vp77, this.__p_FKFTTVQL1VPQDbfrQ6Vp77) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_IXy9ssMVwWWPt05lMGE6k0, this.__cp_IXy9ssMVwWWPt05lMGE6k0) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_Dq2moFeg12mPgaJOYeZ2tp, this.__cp_Dq2moFeg12mPgaJOYeZ2tp) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AFmesr4pJBVLgjPcaGtw9b, this.__loop_AFmesr4pJBVLgjPcaGtw9b) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_IqlDn6grFjROPk9QB4oTnY, this.__cp_IqlDn6grFjROPk9QB4oTnY) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_DlX6RIbnjc9MkGNWSWQnlk, this.__cp_DlX6RIbnjc9MkGNWSWQnlk) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>>>.Default.Equals(__cache_EKlRhognkyaMlVhBK9IlD0, this.__cache_EKlRhognkyaMlVhBK9IlD0) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_FuLaUetnTdZQQf7dPQUae9, this.__loop_FuLaUetnTdZQQf7dPQUae9) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_RbdW20xXEswNXnIek3OngE, this.__cp_RbdW20xXEswNXnIek3OngE) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_EijDXOHanvjPAG9sS0UvWh, this.__cp_EijDXOHanvjPAG9sS0UvWh) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_GJ3W2jKDKKHN4H42cvYTYz, this.__loop_GJ3W2jKDKKHN4H42cvYTYz) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__cp_Et45BuUIUcuQalijtcSapr, this.__cp_Et45BuUIUcuQalijtcSapr) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(__cp_M5GyYKolI6APjRXKRAFWfB, this.__cp_M5GyYKolI6APjRXKRAFWfB) 
                                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_GQ1FrJnLbTFNKFS73Kme7Q, this.__p_GQ1FrJnLbTFNKFS73Kme7Q) 
                                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_FJwjm1BrFAbM9E6oiQhxGi, this.__p_FJwjm1BrFAbM9E6oiQhxGi) 
                                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_IjNVUGxitPvNYtHlnJWcR3, this.__p_IjNVUGxitPvNYtHlnJWcR3) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K, this.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K) 
                                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_GobZP600NalMZqaHRHhy7g, this.__p_GobZP600NalMZqaHRHhy7g) 
                                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_HlJC9FtRV57QWpQowBQW4e, this.__p_HlJC9FtRV57QWpQowBQW4e) 
                                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_BxITJuVsjXzMaIUaAx9bqy, this.__p_BxITJuVsjXzMaIUaAx9bqy) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_MDiBUDURaAOQHWIdCeXbJ8, this.__cp_MDiBUDURaAOQHWIdCeXbJ8) 
                                && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__p_GslraLGVxEvQU0PjiHI52D, this.__p_GslraLGVxEvQU0PjiHI52D) 
                                && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_Q1rOObHm553OYWBehhYZ57, this.__p_Q1rOObHm553OYWBehhYZ57) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_Dl3K9wC23bsNHFjagYMIhn, this.__cp_Dl3K9wC23bsNHFjagYMIhn) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_A73Wee16BAALepB8HVNvoA, this.__cp_A73Wee16BAALepB8HVNvoA) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BmG3jT10b2wOgMsd9d2VLW, this.__loop_BmG3jT10b2wOgMsd9d2VLW) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_NEcsoUz6yTMNDkdfTPx7cK, this.__cp_NEcsoUz6yTMNDkdfTPx7cK) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_UvynZVEh1M4OI3lyxgvqOf, this.__cp_UvynZVEh1M4OI3lyxgvqOf) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Jt6TXqhQihyP229cOKMXts, this.__loop_Jt6TXqhQihyP229cOKMXts) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_JHn3y1h1dplNVO0duNEW0c, this.__cp_JHn3y1h1dplNVO0duNEW0c) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_Ep4oQaXimjQM0Pumw8KUwE, this.__cp_Ep4oQaXimjQM0Pumw8KUwE) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Ra6GGBXlduGNyue7y3innZ, this.__loop_Ra6GGBXlduGNyue7y3innZ) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cp_P4s56eJSEUZQNRYVpwFhfN, this.__cp_P4s56eJSEUZQNRYVpwFhfN) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>>>.Default.Equals(__cache_Pah5AnWmqLiLa2FJxy99Pc, this.__cache_Pah5AnWmqLiLa2FJxy99Pc) 
                                && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_OZMxqoTECVeMeqeuwNDqID, this.__monadicValue_OZMxqoTECVeMeqeuwNDqID) 
                                && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9>.Default.Equals(__p_Bgod6TBRj8GPd3xF5cDtJO, this.__p_Bgod6TBRj8GPd3xF5cDtJO))
                {
                    // Every value matches, so nothing is allocated and the caller gets the very
                    // same reference back. In immutable mode the result is therefore
                    // reference-equal to the receiver exactly when all values matched, because the
                    // other branch always creates a distinct object.
                    s = c;
                }
                else
                {
                    // At least one value differs, so a new instance is constructed with the
                    // receiver passed to its constructor, and the receiver itself is never written
                    // in this branch. Whatever that constructor sets, each field listed below is
                    // then overwritten with its argument. For these fields the new instance holds
                    // exactly the supplied values, including the ones that did match the receiver.
                    s = new bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV(this);
                    // The assignments follow the same order as the parameter list and the
                    // comparison chain. A field added later has to appear in all four places: the
                    // parameter list, the comparison, this branch and the mutable branch. Leaving
                    // it out of the comparison lets a change go undetected, and leaving it out of
                    // an assignment block means it is never stored in that mode.
                    s.__slot_MomxNWh02xfQGt9OrRq6ZD = __slot_MomxNWh02xfQGt9OrRq6ZD;
                    s.__slot_Vx7YCpTzmXnPMvi6yhqWXT = __slot_Vx7YCpTzmXnPMvi6yhqWXT;
                    s.__slot_RrihEDECr20OsGz3kXMI9I = __slot_RrihEDECr20OsGz3kXMI9I;
                    s.__slot_IcuLPxhDQgrQFcBmNcLPpv = __slot_IcuLPxhDQgrQFcBmNcLPpv;
                    s.__slot_LH8u3E4mQ3gQNKDPI5aMWR = __slot_LH8u3E4mQ3gQNKDPI5aMWR;
                    s.__slot_F775QqJfkHpOnw0Np02gxt = __slot_F775QqJfkHpOnw0Np02gxt;
                    s.__slot_RMvWJoB3ZmUP0gFU1ntJO5 = __slot_RMvWJoB3ZmUP0gFU1ntJO5;
                    s.__slot_PWQcZ9LiFxWPjOHum70EPU = __slot_PWQcZ9LiFxWPjOHum70EPU;
                    // A plain field assignment: the instance keeps whatever object was passed in,
                    // and no element-by-element copy of the Vector3 collection happens here.
                    s.__slot_HFZUCOTmaI3Nepdd11XVpq = __slot_HFZUCOTmaI3Nepdd11XVpq;
                    // Ycount and XCount are stored as given, with no range check, so zero or
                    // negative counts reach the instance unchanged. Any validation has to happen
                    // in the caller or wherever these fields are read.
                    s.Ycount = Ycount;
                    s.XCount = XCount;
                    s.QuadParams = QuadParams;
                    s.SelectedSlice = SelectedSlice;
                    s.SavedPoints = SavedPoints;
                    s.SelectedSliceTomod = SelectedSliceTomod;
                    // Position_in_World and Left_Pressed are per-call input values, and both are
                    // part of the comparison above. Any change in them, for example Left_Pressed
                    // flipping from false to true, forces a new instance in immutable mode even
                    // when nothing else changed.
                    s.Position_in_World = Position_in_World;
                    s.Left_Pressed = Left_Pressed;
                    s.Ray = Ray;
                    s.KeyPose = KeyPose;
                    s.SelectedMeshKey = SelectedMeshKey;
                    s.SavedVectorPoints = SavedVectorPoints;
                    // The __p_ values are instances of the types named in the signature and are
                    // stored by reference. When an argument is the same object the receiver
                    // already held, the old and new instances share that object, so any later
                    // change to its internal state is visible through both of them.
                    s.__p_FKFTTVQL1VPQDbfrQ6Vp77 = __p_FKFTTVQL1VPQDbfrQ6Vp77;
                    s.__cp_IXy9ssMVwWWPt05lMGE6k0 = __cp_IXy9ssMVwWWPt05lMGE6k0;
                    s.__cp_Dq2moFeg12mPgaJOYeZ2tp = __cp_Dq2moFeg12mPgaJOYeZ2tp;
                    // The __loop_ values are ImmutableLifetimeManager objects. Like every other
                    // field here, they are only compared and stored; this method never calls into
                    // them.
                    s.__loop_AFmesr4pJBVLgjPcaGtw9b = __loop_AFmesr4pJBVLgjPcaGtw9b;
                    s.__cp_IqlDn6grFjROPk9QB4oTnY = __cp_IqlDn6grFjROPk9QB4oTnY;
                    s.__cp_DlX6RIbnjc9MkGNWSWQnlk = __cp_DlX6RIbnjc9MkGNWSWQnlk;
                    // The __cache_ values are CacheManager objects typed over System.ValueTuple
                    // and a one-element tuple of nested Vector3 collections. They take part in the
                    // equality test like any other field, so swapping in a different cache object
                    // counts as a change.
                    s.__cache_EKlRhognkyaMlVhBK9IlD0 = __cache_EKlRhognkyaMlVhBK9IlD0;
                    s.__loop_FuLaUetnTdZQQf7dPQUae9 = __loop_FuLaUetnTdZQQf7dPQUae9;
                    s.__cp_RbdW20xXEswNXnIek3OngE = __cp_RbdW20xXEswNXnIek3OngE;
                    s.__cp_EijDXOHanvjPAG9sS0UvWh = __cp_EijDXOHanvjPAG9sS0UvWh;
                    s.__loop_GJ3W2jKDKKHN4H42cvYTYz = __loop_GJ3W2jKDKKHN4H42cvYTYz;
                    s.__cp_Et45BuUIUcuQalijtcSapr = __cp_Et45BuUIUcuQalijtcSapr;
                    s.__cp_M5GyYKolI6APjRXKRAFWfB = __cp_M5GyYKolI6APjRXKRAFWfB;
                    // The FrameDelay, SPH, FrameDifference, TogEdge and Toggle values from here on
                    // are passed through untouched. This method neither advances nor resets them,
                    // so whatever state they hold carries over as it is to the instance that is
                    // returned.
                    s.__p_GQ1FrJnLbTFNKFS73Kme7Q = __p_GQ1FrJnLbTFNKFS73Kme7Q;
                    s.__p_FJwjm1BrFAbM9E6oiQhxGi = __p_FJwjm1BrFAbM9E6oiQhxGi;
                    s.__p_IjNVUGxitPvNYtHlnJWcR3 = __p_IjNVUGxitPvNYtHlnJWcR3;
                    s.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K;
                    s.__p_GobZP600NalMZqaHRHhy7g = __p_GobZP600NalMZqaHRHhy7g;
                    s.__p_HlJC9FtRV57QWpQowBQW4e = __p_HlJC9FtRV57QWpQowBQW4e;
                    s.__p_BxITJuVsjXzMaIUaAx9bqy = __p_BxITJuVsjXzMaIUaAx9bqy;
                    s.__cp_MDiBUDURaAOQHWIdCeXbJ8 = __cp_MDiBUDURaAOQHWIdCeXbJ8;
                    s.__p_GslraLGVxEvQU0PjiHI52D = __p_GslraLGVxEvQU0PjiHI52D;
                    s.__p_Q1rOObHm553OYWBehhYZ57 = __p_Q1rOObHm553OYWBehhYZ57;
                    s.__cp_Dl3K9wC23bsNHFjagYMIhn = __cp_Dl3K9wC23bsNHFjagYMIhn;
                    s.__cp_A73Wee16BAALepB8HVNvoA = __cp_A73Wee16BAALepB8HVNvoA;
                    s.__loop_BmG3jT10b2wOgMsd9d2VLW = __loop_BmG3jT10b2wOgMsd9d2VLW;
                    s.__cp_NEcsoUz6yTMNDkdfTPx7cK = __cp_NEcsoUz6yTMNDkdfTPx7cK;
                    s.__cp_UvynZVEh1M4OI3lyxgvqOf = __cp_UvynZVEh1M4OI3lyxgvqOf;
                    s.__loop_Jt6TXqhQihyP229cOKMXts = __loop_Jt6TXqhQihyP229cOKMXts;
                    s.__cp_JHn3y1h1dplNVO0duNEW0c = __cp_JHn3y1h1dplNVO0duNEW0c;
                    s.__cp_Ep4oQaXimjQM0Pumw8KUwE = __cp_Ep4oQaXimjQM0Pumw8KUwE;
                    s.__loop_Ra6GGBXlduGNyue7y3innZ = __loop_Ra6GGBXlduGNyue7y3innZ;
                    s.__cp_P4s56eJSEUZQNRYVpwFhfN = __cp_P4s56eJSEUZQNRYVpwFhfN;
                    s.__cache_Pah5AnWmqLiLa2FJxy99Pc = __cache_Pah5AnWmqLiLa2FJxy99Pc;
                    // With the last two assignments the new instance is fully populated. Only
                    // after that is it published through c.
                    s.__monadicValue_OZMxqoTECVeMeqeuwNDqID = __monadicValue_OZMxqoTECVeMeqeuwNDqID;
                    s.__p_Bgod6TBRj8GPd3xF5cDtJO = __p_Bgod6TBRj8GPd3xF5cDtJO;
                }
                // c is rebound only here, after every field of s has been set, so the returned
                // object never has some fields written and others not.
                c = s;
            }
            else
            {
                // Mutable context: the receiver's fields are overwritten one by one without any
                // comparison. The writes happen even when every value already matches, and anyone
                // else holding this reference sees the new values from then on.
                this.__slot_MomxNWh02xfQGt9OrRq6ZD = __slot_MomxNWh02xfQGt9OrRq6ZD;
                this.__slot_Vx7YCpTzmXnPMvi6yhqWXT = __slot_Vx7YCpTzmXnPMvi6yhqWXT;
                this.__slot_RrihEDECr20OsGz3kXMI9I = __slot_RrihEDECr20OsGz3kXMI9I;
                this.__slot_IcuLPxhDQgrQFcBmNcLPpv = __slot_IcuLPxhDQgrQFcBmNcLPpv;
                this.__slot_LH8u3E4mQ3gQNKDPI5aMWR = __slot_LH8u3E4mQ3gQNKDPI5aMWR;
                this.__slot_F775QqJfkHpOnw0Np02gxt = __slot_F775QqJfkHpOnw0Np02gxt;
                this.__slot_RMvWJoB3ZmUP0gFU1ntJO5 = __slot_RMvWJoB3ZmUP0gFU1ntJO5;
                this.__slot_PWQcZ9LiFxWPjOHum70EPU = __slot_PWQcZ9LiFxWPjOHum70EPU;
                this.__slot_HFZUCOTmaI3Nepdd11XVpq = __slot_HFZUCOTmaI3Nepdd11XVpq;
                this.Ycount = Ycount;
                this.XCount = XCount;
                this.QuadParams = QuadParams;
                this.SelectedSlice = SelectedSlice;
                this.SavedPoints = SavedPoints;
                this.SelectedSliceTomod = SelectedSliceTomod;
                // The previous Position_in_World and Left_Pressed are lost once these lines run. A
                // consumer that needs the earlier value must read it before this call.
                this.Position_in_World = Position_in_World;
                this.Left_Pressed = Left_Pressed;
                this.Ray = Ray;
                this.KeyPose = KeyPose;
                this.SelectedMeshKey = SelectedMeshKey;
                this.SavedVectorPoints = SavedVectorPoints;
                this.__p_FKFTTVQL1VPQDbfrQ6Vp77 = __p_FKFTTVQL1VPQDbfrQ6Vp77;
                this.__cp_IXy9ssMVwWWPt05lMGE6k0 = __cp_IXy9ssMVwWWPt05lMGE6k0;
                this.__cp_Dq2moFeg12mPgaJOYeZ2tp = __cp_Dq2moFeg12mPgaJOYeZ2tp;
                // The __loop_ and __cache_ fields are replaced by reference. The previous objects
                // are simply no longer referenced from this instance.
                this.__loop_AFmesr4pJBVLgjPcaGtw9b = __loop_AFmesr4pJBVLgjPcaGtw9b;
                this.__cp_IqlDn6grFjROPk9QB4oTnY = __cp_IqlDn6grFjROPk9QB4oTnY;
                this.__cp_DlX6RIbnjc9MkGNWSWQnlk = __cp_DlX6RIbnjc9MkGNWSWQnlk;
                this.__cache_EKlRhognkyaMlVhBK9IlD0 = __cache_EKlRhognkyaMlVhBK9IlD0;
                this.__loop_FuLaUetnTdZQQf7dPQUae9 = __loop_FuLaUetnTdZQQf7dPQUae9;
                this.__cp_RbdW20xXEswNXnIek3OngE = __cp_RbdW20xXEswNXnIek3OngE;
                this.__cp_EijDXOHanvjPAG9sS0UvWh = __cp_EijDXOHanvjPAG9sS0UvWh;
                this.__loop_GJ3W2jKDKKHN4H42cvYTYz = __loop_GJ3W2jKDKKHN4H42cvYTYz;
                this.__cp_Et45BuUIUcuQalijtcSapr = __cp_Et45BuUIUcuQalijtcSapr;
                this.__cp_M5GyYKolI6APjRXKRAFWfB = __cp_M5GyYKolI6APjRXKRAFWfB;
                this.__p_GQ1FrJnLbTFNKFS73Kme7Q = __p_GQ1FrJnLbTFNKFS73Kme7Q;
                this.__p_FJwjm1BrFAbM9E6oiQhxGi = __p_FJwjm1BrFAbM9E6oiQhxGi;
                this.__p_IjNVUGxitPvNYtHlnJWcR3 = __p_IjNVUGxitPvNYtHlnJWcR3;
                this.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K;
                this.__p_GobZP600NalMZqaHRHhy7g = __p_GobZP600NalMZqaHRHhy7g;
                this.__p_HlJC9FtRV57QWpQowBQW4e = __p_HlJC9FtRV57QWpQowBQW4e;
                this.__p_BxITJuVsjXzMaIUaAx9bqy = __p_BxITJuVsjXzMaIUaAx9bqy;
                this.__cp_MDiBUDURaAOQHWIdCeXbJ8 = __cp_MDiBUDURaAOQHWIdCeXbJ8;
                this.__p_GslraLGVxEvQU0PjiHI52D = __p_GslraLGVxEvQU0PjiHI52D;
                this.__p_Q1rOObHm553OYWBehhYZ57 = __p_Q1rOObHm553OYWBehhYZ57;
                this.__cp_Dl3K9wC23bsNHFjagYMIhn = __cp_Dl3K9wC23bsNHFjagYMIhn;
                this.__cp_A73Wee16BAALepB8HVNvoA = __cp_A73Wee16BAALepB8HVNvoA;
                this.__loop_BmG3jT10b2wOgMsd9d2VLW = __loop_BmG3jT10b2wOgMsd9d2VLW;
                this.__cp_NEcsoUz6yTMNDkdfTPx7cK = __cp_NEcsoUz6yTMNDkdfTPx7cK;
                this.__cp_UvynZVEh1M4OI3lyxgvqOf = __cp_UvynZVEh1M4OI3lyxgvqOf;
                this.__loop_Jt6TXqhQihyP229cOKMXts = __loop_Jt6TXqhQihyP229cOKMXts;
                this.__cp_JHn3y1h1dplNVO0duNEW0c = __cp_JHn3y1h1dplNVO0duNEW0c;
                this.__cp_Ep4oQaXimjQM0Pumw8KUwE = __cp_Ep4oQaXimjQM0Pumw8KUwE;
                this.__loop_Ra6GGBXlduGNyue7y3innZ = __loop_Ra6GGBXlduGNyue7y3innZ;
                this.__cp_P4s56eJSEUZQNRYVpwFhfN = __cp_P4s56eJSEUZQNRYVpwFhfN;
                this.__cache_Pah5AnWmqLiLa2FJxy99Pc = __cache_Pah5AnWmqLiLa2FJxy99Pc;
                this.__monadicValue_OZMxqoTECVeMeqeuwNDqID = __monadicValue_OZMxqoTECVeMeqeuwNDqID;
                // Last assignment of the mutable branch. The set of fields written here must stay
                // identical to the one in the immutable branch; otherwise the two modes would
                // produce objects with different contents for the same arguments.
                this.__p_Bgod6TBRj8GPd3xF5cDtJO = __p_Bgod6TBRj8GPd3xF5cDtJO;
            }
            // Returns this in mutable mode, or in immutable mode when nothing differed. Returns
            // the new instance in immutable mode when at least one value differed. In the
            // immutable case the receiver's own fields stay unchanged either way.
            return c;
        }
    }
}
