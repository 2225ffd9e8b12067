#pragma warning disable 1591

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    using System;
    using VL.AppServices.CompilerServices;
    using VL.Core.CompilerServices;
    using _VL_Collections_.Collections.Spread;
    using VL.Lib.Collections;
    using Stride.Core.Mathematics;
    using Stride.Engine;
    using VL.Core;
    using Stride.Rendering;
    using _CoreLibBasics_.Control;
    using VL.Lib.Mathematics;
    using VL.Lib.Animation.FrameBased;
    using _CoreLibBasics_.Animation.FrameBased;
    using _VL_Stride_Engine_.Stride;
    using VL.Stride.Shaders.ShaderFX;
    using _VL_Stride_Rendering_ShaderFX_.Stride.Materials;

    [VL.AppServices.CompilerServices.ElementAttribute(Name = "bsplineupdater", DocumentId = "G5UJdbDg747Mp6AAmjFdxS", TracingId = 261787u, PersistentId = "DcGE2KtjWUfNfmgQmsIRRV")]
    [VL.Core.CompilerServices.NameAttribute("bsplineupdater")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed partial class bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV : VL.Core.PatchedObject<bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV>, IDisposable
    {
        /// <summary>
        /// Copy constructor for the partial class. The base(other) call runs before this body, so
        /// the base class copies its own state first and the assignments below only cover the
        /// fields declared for this class. Each assignment copies the field's value as it stands. A
        /// value-typed field ends up as an independent copy, but a reference-typed field ends up
        /// pointing at the same object in both instances, so changing that object through one
        /// instance is visible through the other.
        /// </summary>
        public bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV(bsplineupdater_DcGE2KtjWUfNfmgQmsIRRV other) : 
                base(other)
        {
            // The nine __slot_ fields come first, in the same order as the first nine arguments
            // built in __With__.
            this.__slot_MomxNWh02xfQGt9OrRq6ZD = other.__slot_MomxNWh02xfQGt9OrRq6ZD;
            this.__slot_Vx7YCpTzmXnPMvi6yhqWXT = other.__slot_Vx7YCpTzmXnPMvi6yhqWXT;
            this.__slot_RrihEDECr20OsGz3kXMI9I = other.__slot_RrihEDECr20OsGz3kXMI9I;
            this.__slot_IcuLPxhDQgrQFcBmNcLPpv = other.__slot_IcuLPxhDQgrQFcBmNcLPpv;
            this.__slot_LH8u3E4mQ3gQNKDPI5aMWR = other.__slot_LH8u3E4mQ3gQNKDPI5aMWR;
            this.__slot_F775QqJfkHpOnw0Np02gxt = other.__slot_F775QqJfkHpOnw0Np02gxt;
            this.__slot_RMvWJoB3ZmUP0gFU1ntJO5 = other.__slot_RMvWJoB3ZmUP0gFU1ntJO5;
            this.__slot_PWQcZ9LiFxWPjOHum70EPU = other.__slot_PWQcZ9LiFxWPjOHum70EPU;
            this.__slot_HFZUCOTmaI3Nepdd11XVpq = other.__slot_HFZUCOTmaI3Nepdd11XVpq;
            // The next twelve fields, from Ycount to SavedVectorPoints, are the only ones without
            // a double-underscore prefix. They take positions 10 through 21 in both this
            // constructor and the argument list in __With__.
            this.Ycount = other.Ycount;
            this.XCount = other.XCount;
            this.QuadParams = other.QuadParams;
            this.SelectedSlice = other.SelectedSlice;
            this.SavedPoints = other.SavedPoints;
            this.SelectedSliceTomod = other.SelectedSliceTomod;
            this.Position_in_World = other.Position_in_World;
            this.Left_Pressed = other.Left_Pressed;
            this.Ray = other.Ray;
            this.KeyPose = other.KeyPose;
            this.SelectedMeshKey = other.SelectedMeshKey;
            this.SavedVectorPoints = other.SavedVectorPoints;
            // The remaining 36 fields, prefixed __p_, __cp_, __loop_, __cache_, __pin_group_ and
            // __monadicValue_, are copied in the same interleaved order that __With__ uses. Keep
            // that order when adding or moving one, so this list and the argument list stay easy
            // to compare line by line.
            this.__p_FKFTTVQL1VPQDbfrQ6Vp77 = other.__p_FKFTTVQL1VPQDbfrQ6Vp77;
            this.__cp_IXy9ssMVwWWPt05lMGE6k0 = other.__cp_IXy9ssMVwWWPt05lMGE6k0;
            this.__cp_Dq2moFeg12mPgaJOYeZ2tp = other.__cp_Dq2moFeg12mPgaJOYeZ2tp;
            this.__loop_AFmesr4pJBVLgjPcaGtw9b = other.__loop_AFmesr4pJBVLgjPcaGtw9b;
            this.__cp_IqlDn6grFjROPk9QB4oTnY = other.__cp_IqlDn6grFjROPk9QB4oTnY;
            this.__cp_DlX6RIbnjc9MkGNWSWQnlk = other.__cp_DlX6RIbnjc9MkGNWSWQnlk;
            this.__cache_EKlRhognkyaMlVhBK9IlD0 = other.__cache_EKlRhognkyaMlVhBK9IlD0;
            this.__loop_FuLaUetnTdZQQf7dPQUae9 = other.__loop_FuLaUetnTdZQQf7dPQUae9;
            this.__cp_RbdW20xXEswNXnIek3OngE = other.__cp_RbdW20xXEswNXnIek3OngE;
            this.__cp_EijDXOHanvjPAG9sS0UvWh = other.__cp_EijDXOHanvjPAG9sS0UvWh;
            this.__loop_GJ3W2jKDKKHN4H42cvYTYz = other.__loop_GJ3W2jKDKKHN4H42cvYTYz;
            this.__cp_Et45BuUIUcuQalijtcSapr = other.__cp_Et45BuUIUcuQalijtcSapr;
            this.__cp_M5GyYKolI6APjRXKRAFWfB = other.__cp_M5GyYKolI6APjRXKRAFWfB;
            this.__p_GQ1FrJnLbTFNKFS73Kme7Q = other.__p_GQ1FrJnLbTFNKFS73Kme7Q;
            this.__p_FJwjm1BrFAbM9E6oiQhxGi = other.__p_FJwjm1BrFAbM9E6oiQhxGi;
            this.__p_IjNVUGxitPvNYtHlnJWcR3 = other.__p_IjNVUGxitPvNYtHlnJWcR3;
            this.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K = other.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K;
            this.__p_GobZP600NalMZqaHRHhy7g = other.__p_GobZP600NalMZqaHRHhy7g;
            this.__p_HlJC9FtRV57QWpQowBQW4e = other.__p_HlJC9FtRV57QWpQowBQW4e;
            this.__p_BxITJuVsjXzMaIUaAx9bqy = other.__p_BxITJuVsjXzMaIUaAx9bqy;
            this.__cp_MDiBUDURaAOQHWIdCeXbJ8 = other.__cp_MDiBUDURaAOQHWIdCeXbJ8;
            this.__p_GslraLGVxEvQU0PjiHI52D = other.__p_GslraLGVxEvQU0PjiHI52D;
            this.__p_Q1rOObHm553OYWBehhYZ57 = other.__p_Q1rOObHm553OYWBehhYZ57;
            this.__cp_Dl3K9wC23bsNHFjagYMIhn = other.__cp_Dl3K9wC23bsNHFjagYMIhn;
            this.__cp_A73Wee16BAALepB8HVNvoA = other.__cp_A73Wee16BAALepB8HVNvoA;
            this.__loop_BmG3jT10b2wOgMsd9d2VLW = other.__loop_BmG3jT10b2wOgMsd9d2VLW;
            this.__cp_NEcsoUz6yTMNDkdfTPx7cK = other.__cp_NEcsoUz6yTMNDkdfTPx7cK;
            this.__cp_UvynZVEh1M4OI3lyxgvqOf = other.__cp_UvynZVEh1M4OI3lyxgvqOf;
            this.__loop_Jt6TXqhQihyP229cOKMXts = other.__loop_Jt6TXqhQihyP229cOKMXts;
            this.__cp_JHn3y1h1dplNVO0duNEW0c = other.__cp_JHn3y1h1dplNVO0duNEW0c;
            this.__cp_Ep4oQaXimjQM0Pumw8KUwE = other.__cp_Ep4oQaXimjQM0Pumw8KUwE;
            this.__loop_Ra6GGBXlduGNyue7y3innZ = other.__loop_Ra6GGBXlduGNyue7y3innZ;
            this.__cp_P4s56eJSEUZQNRYVpwFhfN = other.__cp_P4s56eJSEUZQNRYVpwFhfN;
            this.__cache_Pah5AnWmqLiLa2FJxy99Pc = other.__cache_Pah5AnWmqLiLa2FJxy99Pc;
            this.__monadicValue_OZMxqoTECVeMeqeuwNDqID = other.__monadicValue_OZMxqoTECVeMeqeuwNDqID;
            // This is the last of the 57 assignments and matches the last argument passed to
            // __WITH__. A field declared elsewhere in the class but left out here keeps its
            // default value in the copy, not the value held by other.
            this.__p_Bgod6TBRj8GPd3xF5cDtJO = other.__p_Bgod6TBRj8GPd3xF5cDtJO;
        }
        
        /// <summary>
        /// Overrides the base class's __With__ hook. The values dictionary maps field identifiers,
        /// as strings, to replacement objects. Because the dictionary is an IReadOnlyDictionary,
        /// this method can read entries but cannot add or remove them. Whatever __WITH__ returns is
        /// passed straight back as a VL.Core.IVLObject.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Builds 57 arguments, one per field, and passes them positionally, so the k-th
            // argument binds to __WITH__'s k-th parameter. If two neighbouring arguments of the
            // same type were swapped, the code would still compile but the values would reach the
            // wrong parameters. Each key is a string literal and not tied to the field by the
            // compiler, so renaming a field means editing its literal here too. Worked case: for
            // values holding a single entry keyed "XCount", the eleventh argument is the call made
            // with "XCount" and ref this.XCount, and the other 56 calls use keys that values does
            // not contain.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_MomxNWh02xfQGt9OrRq6ZD", ref this.__slot_MomxNWh02xfQGt9OrRq6ZD), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Vx7YCpTzmXnPMvi6yhqWXT", ref this.__slot_Vx7YCpTzmXnPMvi6yhqWXT), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_RrihEDECr20OsGz3kXMI9I", ref this.__slot_RrihEDECr20OsGz3kXMI9I), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_IcuLPxhDQgrQFcBmNcLPpv", ref this.__slot_IcuLPxhDQgrQFcBmNcLPpv), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_LH8u3E4mQ3gQNKDPI5aMWR", ref this.__slot_LH8u3E4mQ3gQNKDPI5aMWR), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_F775QqJfkHpOnw0Np02gxt", ref this.__slot_F775QqJfkHpOnw0Np02gxt), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_RMvWJoB3ZmUP0gFU1ntJO5", ref this.__slot_RMvWJoB3ZmUP0gFU1ntJO5), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_PWQcZ9LiFxWPjOHum70EPU", ref this.__slot_PWQcZ9LiFxWPjOHum70EPU), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HFZUCOTmaI3Nepdd11XVpq", ref this.__slot_HFZUCOTmaI3Nepdd11XVpq), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Ycount", ref this.Ycount), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "XCount", ref this.XCount), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "QuadParams", ref this.QuadParams), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedSlice", ref this.SelectedSlice), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedPoints", ref this.SavedPoints), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedSliceTomod", ref this.SelectedSliceTomod), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Position_in_World", ref this.Position_in_World), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Left_Pressed", ref this.Left_Pressed), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Ray", ref this.Ray), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "KeyPose", ref this.KeyPose), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedMeshKey", ref this.SelectedMeshKey), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedVectorPoints", ref this.SavedVectorPoints), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FKFTTVQL1VPQDbfrQ6Vp77", ref this.__p_FKFTTVQL1VPQDbfrQ6Vp77), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_IXy9ssMVwWWPt05lMGE6k0", ref this.__cp_IXy9ssMVwWWPt05lMGE6k0), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Dq2moFeg12mPgaJOYeZ2tp", ref this.__cp_Dq2moFeg12mPgaJOYeZ2tp), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_AFmesr4pJBVLgjPcaGtw9b", ref this.__loop_AFmesr4pJBVLgjPcaGtw9b), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_IqlDn6grFjROPk9QB4oTnY", ref this.__cp_IqlDn6grFjROPk9QB4oTnY), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_DlX6RIbnjc9MkGNWSWQnlk", ref this.__cp_DlX6RIbnjc9MkGNWSWQnlk), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_EKlRhognkyaMlVhBK9IlD0", ref this.__cache_EKlRhognkyaMlVhBK9IlD0), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_FuLaUetnTdZQQf7dPQUae9", ref this.__loop_FuLaUetnTdZQQf7dPQUae9), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_RbdW20xXEswNXnIek3OngE", ref this.__cp_RbdW20xXEswNXnIek3OngE), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_EijDXOHanvjPAG9sS0UvWh", ref this.__cp_EijDXOHanvjPAG9sS0UvWh), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_GJ3W2jKDKKHN4H42cvYTYz", ref this.__loop_GJ3W2jKDKKHN4H42cvYTYz), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Et45BuUIUcuQalijtcSapr", ref this.__cp_Et45BuUIUcuQalijtcSapr), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_M5GyYKolI6APjRXKRAFWfB", ref this.__cp_M5GyYKolI6APjRXKRAFWfB), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GQ1FrJnLbTFNKFS73Kme7Q", ref this.__p_GQ1FrJnLbTFNKFS73Kme7Q), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FJwjm1BrFAbM9E6oiQhxGi", ref this.__p_FJwjm1BrFAbM9E6oiQhxGi), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IjNVUGxitPvNYtHlnJWcR3", ref this.__p_IjNVUGxitPvNYtHlnJWcR3), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K", ref this.__pin_group_Input_In_TGbMIB7PT5cO0qp0FLEA3K), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GobZP600NalMZqaHRHhy7g", ref this.__p_GobZP600NalMZqaHRHhy7g), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HlJC9FtRV57QWpQowBQW4e", ref this.__p_HlJC9FtRV57QWpQowBQW4e), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BxITJuVsjXzMaIUaAx9bqy", ref this.__p_BxITJuVsjXzMaIUaAx9bqy), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_MDiBUDURaAOQHWIdCeXbJ8", ref this.__cp_MDiBUDURaAOQHWIdCeXbJ8), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GslraLGVxEvQU0PjiHI52D", ref this.__p_GslraLGVxEvQU0PjiHI52D), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Q1rOObHm553OYWBehhYZ57", ref this.__p_Q1rOObHm553OYWBehhYZ57), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Dl3K9wC23bsNHFjagYMIhn", ref this.__cp_Dl3K9wC23bsNHFjagYMIhn), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_A73Wee16BAALepB8HVNvoA", ref this.__cp_A73Wee16BAALepB8HVNvoA), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_BmG3jT10b2wOgMsd9d2VLW", ref this.__loop_BmG3jT10b2wOgMsd9d2VLW), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_NEcsoUz6yTMNDkdfTPx7cK", ref this.__cp_NEcsoUz6yTMNDkdfTPx7cK), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_UvynZVEh1M4OI3lyxgvqOf", ref this.__cp_UvynZVEh1M4OI3lyxgvqOf), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_Jt6TXqhQihyP229cOKMXts", ref this.__loop_Jt6TXqhQihyP229cOKMXts), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_JHn3y1h1dplNVO0duNEW0c", ref this.__cp_JHn3y1h1dplNVO0duNEW0c), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Ep4oQaXimjQM0Pumw8KUwE", ref this.__cp_Ep4oQaXimjQM0Pumw8KUwE), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_Ra6GGBXlduGNyue7y3innZ", ref this.__loop_Ra6GGBXlduGNyue7y3innZ), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_P4s56eJSEUZQNRYVpwFhfN", ref this.__cp_P4s56eJSEUZQNRYVpwFhfN), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_Pah5AnWmqLiLa2FJxy99Pc", ref this.__cache_Pah5AnWmqLiLa2FJxy99Pc), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_OZMxqoTECVeMeqeuwNDqID", ref this.__monadicValue_OZMxqoTECVeMeqeuwNDqID), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Bgod6TBRj8GPd3xF5cDtJO", ref this.__p_Bgod6TBRj8GPd3xF5cDtJO));
        }
    }
}
#pragma warning restore 1591
