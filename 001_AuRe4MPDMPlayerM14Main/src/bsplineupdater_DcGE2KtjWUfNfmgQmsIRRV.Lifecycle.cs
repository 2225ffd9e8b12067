/*
 * Sets up and tears down the state of the bsplineupdater patch object. __Create__ builds each
 * child node under its own sub-context of the given NodeContext and builds a colour material from
 * a stored colour. It keeps these in fields and gives every state field its start value.
 * __CreateDefault__ fills the same fields with default instances instead, using the current root
 * context only for the colour holder. Dispose releases the child nodes, then the caches and loop
 * managers, then the colour holder, and the IDisposable form first makes the object's app host
 * current. The constructors only pass their arguments to PatchedObject, so the fields get their
 * start values from one of the two create methods.
 */
using System;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;

#pragma warning disable 219
#pragma warning disable 162

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV : VL.Core.PatchedObject<bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV>, IDisposable
    {
        /// <summary>
        /// Initialises this already constructed instance in place from Node_Context and returns it.
        /// Every child node gets a sub-context built from two ids: the first id is the same for
        /// every child and the second differs, so no two children share a context.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV __Create__(VL.Core.NodeContext Node_Context)
        {
            VL.Core.NodeContext c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, so a
            // deeply nested chain of patch creations stops with that exception before any child
            // node is built.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The colour comes from the static field of the same name, so every instance built
            // through __Create__ starts from the one shared value. The local of the same name
            // shadows that field for the rest of the method.
            global::Stride.Core.Mathematics.Color4 __slot_FTJ3Sv51nG3NtFNchsJpcp = bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV.__slot_FTJ3Sv51nG3NtFNchsJpcp;
            // A fresh colour value holder is created under its own sub-context and at once set to
            // that colour. SetAndReturn hands the holder back, so it can feed the material below
            // and later be kept in a field.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_OZMxqoTECVeMeqeuwNDqID = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OZMxqoTECVeMeqeuwNDqID")), __slot_FTJ3Sv51nG3NtFNchsJpcp);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_Bgod6TBRj8GPd3xF5cDtJO;
            __p_Bgod6TBRj8GPd3xF5cDtJO = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Bgwq2RWDo1ZXg5sL5eZxON"));
            // SetColor returns the material node, and the result is written back to the same
            // local, so the following Update works on the node that already carries the colour
            // holder.
            __p_Bgod6TBRj8GPd3xF5cDtJO = __p_Bgod6TBRj8GPd3xF5cDtJO.SetColor(__monadicValue_OZMxqoTECVeMeqeuwNDqID);
            global::Stride.Rendering.Material __slot_RrihEDECr20OsGz3kXMI9I;
            // Update must come after SetColor so the material it writes out through the out
            // parameter reflects the colour. The returned node is again assigned back to the
            // local. __CreateDefault__ makes neither call, which leaves that material slot null
            // there.
            __p_Bgod6TBRj8GPd3xF5cDtJO = __p_Bgod6TBRj8GPd3xF5cDtJO.Update(out __slot_RrihEDECr20OsGz3kXMI9I);
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_GslraLGVxEvQU0PjiHI52D;
            __p_GslraLGVxEvQU0PjiHI52D = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GsqulFPMqEgMW9IqbBH85T"));
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_FKFTTVQL1VPQDbfrQ6Vp77;
            // This LinearSpread node and the one created further down each get their own
            // sub-context, so they are two distinct instances rather than one shared node.
            __p_FKFTTVQL1VPQDbfrQ6Vp77 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FKFTTVQL1VPQDbfrQ6Vp77"));
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_GQ1FrJnLbTFNKFS73Kme7Q;
            // The FrameDelay for bool gets false at creation and the two SPH nodes for int below
            // get 0. __CreateDefault__ builds the same nodes through CreateDefault, which takes no
            // such value.
            __p_GQ1FrJnLbTFNKFS73Kme7Q = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GQ6LeOaJwKUZHYE38Oud4D"), false);
            global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_BxITJuVsjXzMaIUaAx9bqy;
            __p_BxITJuVsjXzMaIUaAx9bqy = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BxKHXjJimEvBmUGaIj4iep"));
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_HlJC9FtRV57QWpQowBQW4e;
            __p_HlJC9FtRV57QWpQowBQW4e = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "HlOQ1EwPB79ERcLsdYPP8f"));
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_GobZP600NalMZqaHRHhy7g;
            __p_GobZP600NalMZqaHRHhy7g = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GobFA499EcfFUkoJYCgg0i"), 0);
            global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_FJwjm1BrFAbM9E6oiQhxGi;
            __p_FJwjm1BrFAbM9E6oiQhxGi = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FJrhp0FsEStE9N7noPsoLn"), 0);
            global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2> __p_IjNVUGxitPvNYtHlnJWcR3;
            // FrameDifference over Vector2 is given
            // __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS as a type argument, both here and
            // in __CreateDefault__, so the two paths build the same closed generic type.
            __p_IjNVUGxitPvNYtHlnJWcR3 = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "IjTNNQkiyItBQfSreCSjR4"));
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_Q1rOObHm553OYWBehhYZ57;
            __p_Q1rOObHm553OYWBehhYZ57 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Q1tRNiYw302QXBTbqcFU07"));
            // The method works on this instance rather than a new one and returns that same
            // object, so a caller may use either the reference it already held or the result.
            bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV __result__ = this;
            // The input pin group starts null rather than as a spread, in both create methods, and
            // stays null until something assigns it.
            __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = ((VL.Lib.Collections.Spread<bool>)(null));
            // The field keeps the same colour value the material above was built from, which was
            // already set to the stored colour.
            this.__monadicValue_OZMxqoTECVeMeqeuwNDqID = __monadicValue_OZMxqoTECVeMeqeuwNDqID;
            // Ycount and XCount both start from the same stored value, so the two counts are equal
            // after creation. __CreateDefault__ sets both to 0 instead.
            Ycount = __slot_Je1FEFSpRBRPgr5fFYWZNG;
            XCount = __slot_Je1FEFSpRBRPgr5fFYWZNG;
            // The locals built above are copied into fields in the same order they were created.
            // Dispose later releases these child nodes in the opposite order.
            this.__p_Bgod6TBRj8GPd3xF5cDtJO = __p_Bgod6TBRj8GPd3xF5cDtJO;
            this.__slot_RrihEDECr20OsGz3kXMI9I = __slot_RrihEDECr20OsGz3kXMI9I;
            this.__p_GslraLGVxEvQU0PjiHI52D = __p_GslraLGVxEvQU0PjiHI52D;
            this.__p_FKFTTVQL1VPQDbfrQ6Vp77 = __p_FKFTTVQL1VPQDbfrQ6Vp77;
            this.__p_GQ1FrJnLbTFNKFS73Kme7Q = __p_GQ1FrJnLbTFNKFS73Kme7Q;
            this.__p_BxITJuVsjXzMaIUaAx9bqy = __p_BxITJuVsjXzMaIUaAx9bqy;
            this.__p_HlJC9FtRV57QWpQowBQW4e = __p_HlJC9FtRV57QWpQowBQW4e;
            this.__p_GobZP600NalMZqaHRHhy7g = __p_GobZP600NalMZqaHRHhy7g;
            this.__p_FJwjm1BrFAbM9E6oiQhxGi = __p_FJwjm1BrFAbM9E6oiQhxGi;
            this.__p_IjNVUGxitPvNYtHlnJWcR3 = __p_IjNVUGxitPvNYtHlnJWcR3;
            this.__p_Q1rOObHm553OYWBehhYZ57 = __p_Q1rOObHm553OYWBehhYZ57;
            // The numeric and bool slots start at zero or false every time __Create__ runs, so
            // reusing an instance does not keep their earlier values.
            __slot_MomxNWh02xfQGt9OrRq6ZD = 0;
            __slot_Vx7YCpTzmXnPMvi6yhqWXT = 0;
            __slot_IcuLPxhDQgrQFcBmNcLPpv = false;
            __slot_LH8u3E4mQ3gQNKDPI5aMWR = 0;
            __slot_F775QqJfkHpOnw0Np02gxt = 0;
            __slot_RMvWJoB3ZmUP0gFU1ntJO5 = 0;
            __slot_PWQcZ9LiFxWPjOHum70EPU = 0;
            // The spread fields, including the saved points, the selection, the key pose and the
            // intermediate spreads below, each start as the default spread of their element type.
            __slot_HFZUCOTmaI3Nepdd11XVpq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            QuadParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            SelectedSlice = 0;
            SavedPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            SelectedSliceTomod = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // Position_in_World starts at the default 2D vector, Left_Pressed at false, and Ray at
            // the default Ray struct.
            Position_in_World = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Left_Pressed = false;
            Ray = default(global::Stride.Core.Mathematics.Ray);
            KeyPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            SelectedMeshKey = 0;
            SavedVectorPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_IXy9ssMVwWWPt05lMGE6k0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_Dq2moFeg12mPgaJOYeZ2tp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // The loop lifetime managers and cache managers start null and stay null through the
            // rest of __Create__. Dispose later passes each of them on in whatever state they hold
            // by then.
            __loop_AFmesr4pJBVLgjPcaGtw9b = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_IqlDn6grFjROPk9QB4oTnY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_DlX6RIbnjc9MkGNWSWQnlk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cache_EKlRhognkyaMlVhBK9IlD0 = ((global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>>)(null));
            __loop_FuLaUetnTdZQQf7dPQUae9 = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_RbdW20xXEswNXnIek3OngE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_EijDXOHanvjPAG9sS0UvWh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __loop_GJ3W2jKDKKHN4H42cvYTYz = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_Et45BuUIUcuQalijtcSapr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __cp_M5GyYKolI6APjRXKRAFWfB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_MDiBUDURaAOQHWIdCeXbJ8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_Dl3K9wC23bsNHFjagYMIhn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_A73Wee16BAALepB8HVNvoA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __loop_BmG3jT10b2wOgMsd9d2VLW = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_NEcsoUz6yTMNDkdfTPx7cK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_UvynZVEh1M4OI3lyxgvqOf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __loop_Jt6TXqhQihyP229cOKMXts = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_JHn3y1h1dplNVO0duNEW0c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_Ep4oQaXimjQM0Pumw8KUwE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __loop_Ra6GGBXlduGNyue7y3innZ = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_P4s56eJSEUZQNRYVpwFhfN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cache_Pah5AnWmqLiLa2FJxy99Pc = ((global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>>)(null));
            return __result__;
            
        }
        
        /// <summary>
        /// Fills the same fields as __Create__ with default values for an instance not built from a
        /// given node context. The colour holder is created under a sub-context of
        /// NodeContext.CurrentRoot and is never given the stored colour. Each child node comes from
        /// its own CreateDefault with no sub-context. There is no execution stack check here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV __CreateDefault__()
        {
            // Only the colour value holder below uses this context. Every other field gets a
            // default without one.
            VL.Core.NodeContext c = VL.Core.NodeContext.CurrentRoot;
            bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV __result__ = this;
            __pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = ((VL.Lib.Collections.Spread<bool>)(null));
            __monadicValue_OZMxqoTECVeMeqeuwNDqID = (VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OZMxqoTECVeMeqeuwNDqID")));
            __slot_MomxNWh02xfQGt9OrRq6ZD = 0;
            __slot_Vx7YCpTzmXnPMvi6yhqWXT = 0;
            // The material slot stays null because the default colour material is neither coloured
            // nor updated here, unlike in __Create__, which fills it through Update.
            __slot_RrihEDECr20OsGz3kXMI9I = ((global::Stride.Rendering.Material)(null));
            __slot_IcuLPxhDQgrQFcBmNcLPpv = false;
            __slot_LH8u3E4mQ3gQNKDPI5aMWR = 0;
            __slot_F775QqJfkHpOnw0Np02gxt = 0;
            __slot_RMvWJoB3ZmUP0gFU1ntJO5 = 0;
            __slot_PWQcZ9LiFxWPjOHum70EPU = 0;
            __slot_HFZUCOTmaI3Nepdd11XVpq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // Both counts are 0 here, whereas __Create__ copies them from a stored value.
            Ycount = 0;
            XCount = 0;
            QuadParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            SelectedSlice = 0;
            SavedPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            SelectedSliceTomod = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            Position_in_World = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Left_Pressed = false;
            Ray = default(global::Stride.Core.Mathematics.Ray);
            KeyPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            SelectedMeshKey = 0;
            SavedVectorPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            // The child nodes are assigned in a different order than in __Create__, mixed in among
            // the spreads. None of these assignments reads another field, so their order has no
            // effect on the result.
            __p_FKFTTVQL1VPQDbfrQ6Vp77 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __cp_IXy9ssMVwWWPt05lMGE6k0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_Dq2moFeg12mPgaJOYeZ2tp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __loop_AFmesr4pJBVLgjPcaGtw9b = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_IqlDn6grFjROPk9QB4oTnY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_DlX6RIbnjc9MkGNWSWQnlk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cache_EKlRhognkyaMlVhBK9IlD0 = ((global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>>)(null));
            __loop_FuLaUetnTdZQQf7dPQUae9 = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_RbdW20xXEswNXnIek3OngE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_EijDXOHanvjPAG9sS0UvWh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __loop_GJ3W2jKDKKHN4H42cvYTYz = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_Et45BuUIUcuQalijtcSapr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __cp_M5GyYKolI6APjRXKRAFWfB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __p_GQ1FrJnLbTFNKFS73Kme7Q = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_FJwjm1BrFAbM9E6oiQhxGi = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
            __p_IjNVUGxitPvNYtHlnJWcR3 = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            __p_GobZP600NalMZqaHRHhy7g = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
            __p_HlJC9FtRV57QWpQowBQW4e = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_BxITJuVsjXzMaIUaAx9bqy = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            __cp_MDiBUDURaAOQHWIdCeXbJ8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __p_GslraLGVxEvQU0PjiHI52D = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            __p_Q1rOObHm553OYWBehhYZ57 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __cp_Dl3K9wC23bsNHFjagYMIhn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __cp_A73Wee16BAALepB8HVNvoA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __loop_BmG3jT10b2wOgMsd9d2VLW = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_NEcsoUz6yTMNDkdfTPx7cK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_UvynZVEh1M4OI3lyxgvqOf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __loop_Jt6TXqhQihyP229cOKMXts = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_JHn3y1h1dplNVO0duNEW0c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cp_Ep4oQaXimjQM0Pumw8KUwE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            __loop_Ra6GGBXlduGNyue7y3innZ = ((global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager)(null));
            __cp_P4s56eJSEUZQNRYVpwFhfN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            __cache_Pah5AnWmqLiLa2FJxy99Pc = ((global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>>)(null));
            // The colour material is created last and never linked to the colour holder field;
            // only __Create__ connects the two, through SetColor.
            __p_Bgod6TBRj8GPd3xF5cDtJO = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.CreateDefault();
            return __result__;
            
        }
        /// <summary>
        /// Releases the owned child nodes, managers and colour holder. The calls sit in the finally
        /// block of an empty try, and each field is passed to ShieldedDisposeForManagedFields in
        /// turn.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Child nodes go first, in the exact reverse of the order __Create__ created them,
                // so the LinearSpread node made last is released first and the colour material
                // node last of the ten.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q1rOObHm553OYWBehhYZ57);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IjNVUGxitPvNYtHlnJWcR3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FJwjm1BrFAbM9E6oiQhxGi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GobZP600NalMZqaHRHhy7g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HlJC9FtRV57QWpQowBQW4e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BxITJuVsjXzMaIUaAx9bqy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GQ1FrJnLbTFNKFS73Kme7Q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FKFTTVQL1VPQDbfrQ6Vp77);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GslraLGVxEvQU0PjiHI52D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bgod6TBRj8GPd3xF5cDtJO);
                // The cache and loop managers follow, again in the reverse of the order __Create__
                // assigns them, from the last cache back to the first loop manager.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Pah5AnWmqLiLa2FJxy99Pc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ra6GGBXlduGNyue7y3innZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Jt6TXqhQihyP229cOKMXts);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BmG3jT10b2wOgMsd9d2VLW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_GJ3W2jKDKKHN4H42cvYTYz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_FuLaUetnTdZQQf7dPQUae9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_EKlRhognkyaMlVhBK9IlD0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_AFmesr4pJBVLgjPcaGtw9b);
                // The colour value holder goes last, although __Create__ made it before any other
                // field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OZMxqoTECVeMeqeuwNDqID);
            }
        }
        /// <summary>
        /// Callers disposing through IDisposable reach this explicit form, which wraps the public
        /// Dispose in an app host frame. MakeCurrentIfNone makes this object's app host current
        /// when none is, and the using block releases the frame once Dispose returns, even if it
        /// throws. A direct call to the public Dispose skips this frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame c = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// Leaves every field at its CLR default. The fields get their start values only once
        /// __Create__ or __CreateDefault__ runs on the instance.
        /// </summary>
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV() : base()
        {
        }
        /// <summary>
        /// Passes context and identity unchanged to the PatchedObject base and, like the
        /// parameterless constructor, sets no field of its own.
        /// </summary>
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
