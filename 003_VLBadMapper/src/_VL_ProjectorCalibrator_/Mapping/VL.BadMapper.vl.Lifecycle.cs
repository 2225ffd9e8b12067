/*
 * Handles the lifetime of ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G instances: construction,
 * copying, rebuilding with changed field values, and disposal. The copy constructor and __With__
 * cover the same 42 fields in the same order. Dispose handles only the 35 __p_ and __loop_ fields
 * among them, leaving out the __cp_ and __pin_group_ ones. The IDisposable path makes this
 * object's app host current when none is, then calls the public Dispose, which hands each
 * disposable field in turn to ShieldedDisposeForManagedFields. Adding or removing a field means
 * updating the copy constructor, __With__ and, if the field should be released, Dispose.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace _VL_ProjectorCalibrator_.Mapping
{
    public sealed partial class ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G : VL.Core.PatchedObject<ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G>, System.IDisposable
    {
        /// <summary>
        /// Callers on the class type reach this method directly, with no app host frame set up;
        /// IDisposable.Dispose wraps this same call in one. Each field is passed separately, so
        /// this list alone decides which fields are released and in what order.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so control goes straight into finally. Any code later placed
            // in the try block could throw without stopping the disposal calls below from running.
            try
            {

            }
            finally
            {
                // Fields are disposed one at a time in this order, which differs from the order
                // the copy constructor assigns them. The helper gets the field's value, not the
                // field by ref, so the field itself still holds the same value after the call.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IqrNuFo9koPQCE9IMZ2hs1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GpkJecTHjJXP3bWR9DUT7G);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NAjtF51KzYKPkyAGDcP36L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ID7t8dErbx9P0JEj8EjZ68);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Onh9XViLFPiMUP2CPTmA3J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S23oDniptsuPMGwFCrs8X0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NOigkNLCNAVNt1tN59Y8cW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Om9RWUEquhaM8zslb150UU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cs7sL8zCLwaPYUlNhSEj81);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RjKZmgkdj3NO5WmzpxrAht);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JwLxvWBQrvrNwliGDBCAF5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JLVNAfFJm5yLbTJ0y9G5mo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uf3GLcf2uUyPhwv6IkmKKF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H365CTLY5w6QcfOUtRx9rf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R3OTpAgIqdUNgSUujrpL2E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SBp4p8HGtfKPoqkia1Bjxv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hg0jyT3U0hQLU2sIANFu4F);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L6mALJyljdXND7GdYItEN0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HoBeIzaIrrzMpRmL7XtWOe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UKeH6YQqyohPFVAqN68e8O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VElHvkheNZmNF1f8sANw0n);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BD9wWdoQdQNL1wfHXTXnN3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P1K8Vpfe9qIMwTcSY1CV1h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LijPKQIngKYNdHjMS6Hzti);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J3nTvsk6ChNLVZ8BHXLK0m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C0PzrdJk8eHNMgIWNkqan3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ALYN5t4gtgvLjCzEooJxx2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I2WSJigHz0XLvgVjqQwOLY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FjP4rqrlcPzL9KkJeYexZU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LuBQdMhNI0sOGybECziOpN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BdAXZzVrXfVLBYnfehbccN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VggiBWhIHxCOoVQ4KGmxI6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F2EHM2cedeANjWAUXHn9fy);
                // The two __loop_ fields are disposed last, after every __p_ field; the __cp_ and
                // __pin_group_ fields are never passed to the helper here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MymQdUmT71CLeuhLo8x8Zq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SVh6rzsza7RNR3jV5kYMl9);
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it runs only when the object is
        /// disposed through an IDisposable reference, such as by a using statement. A call made on
        /// the class type goes to the public Dispose instead and skips the frame below.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Disposables should not be disposed on AppHosts other than their own since that might
            // lead to double disposes there. This might happen if they were stored in transferable
            // containers and the host they were created on is already gone.
            using (VL.Core.AppHost.Frame @__f = __GetAppHost__().MakeCurrentIfNone())
            {
                // The using block disposes the frame whether Dispose returns or throws, so
                // whatever MakeCurrentIfNone set up is released on both paths.
                Dispose();
            }
        }


        /// <summary>
        /// Calls the parameterless base constructor and adds no field setup of its own.
        /// </summary>
        public ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G()
            : base()
        {
        }
        /// <summary>
        /// Hands the node context and identity to the base constructor unchanged and sets no fields
        /// here.
        /// </summary>
        public ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        /// <summary>
        /// Copies each field from other by plain assignment, in the same order as the arguments in
        /// __With__. Nothing is cloned, so any reference-typed field ends up pointing at the same
        /// object in both instances. other must not be null: if the base constructor does not throw
        /// first, the first field read below throws a NullReferenceException.
        /// </summary>
        public ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G(ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G other)
            : base(other)
        {
            // Fields are assigned in the order __With__ passes them, not the order Dispose
            // releases them. Keeping both copying paths in this same order makes a missing field
            // easy to spot by comparing them side by side.
            __p_BdAXZzVrXfVLBYnfehbccN = other.__p_BdAXZzVrXfVLBYnfehbccN;
            __p_VggiBWhIHxCOoVQ4KGmxI6 = other.__p_VggiBWhIHxCOoVQ4KGmxI6;
            __p_Cs7sL8zCLwaPYUlNhSEj81 = other.__p_Cs7sL8zCLwaPYUlNhSEj81;
            __p_NOigkNLCNAVNt1tN59Y8cW = other.__p_NOigkNLCNAVNt1tN59Y8cW;
            __p_Om9RWUEquhaM8zslb150UU = other.__p_Om9RWUEquhaM8zslb150UU;
            __loop_SVh6rzsza7RNR3jV5kYMl9 = other.__loop_SVh6rzsza7RNR3jV5kYMl9;
            // __cp_ fields like this one are carried over by both copying paths but are not among
            // the fields Dispose releases.
            __cp_Sz8v9Uz9wYsLXRp3H6x41w = other.__cp_Sz8v9Uz9wYsLXRp3H6x41w;
            __p_F2EHM2cedeANjWAUXHn9fy = other.__p_F2EHM2cedeANjWAUXHn9fy;
            __cp_TChMwhF1Q3nMZ6jhodnGtS = other.__cp_TChMwhF1Q3nMZ6jhodnGtS;
            __p_I2WSJigHz0XLvgVjqQwOLY = other.__p_I2WSJigHz0XLvgVjqQwOLY;
            __p_FjP4rqrlcPzL9KkJeYexZU = other.__p_FjP4rqrlcPzL9KkJeYexZU;
            __p_C0PzrdJk8eHNMgIWNkqan3 = other.__p_C0PzrdJk8eHNMgIWNkqan3;
            __p_ALYN5t4gtgvLjCzEooJxx2 = other.__p_ALYN5t4gtgvLjCzEooJxx2;
            __p_J3nTvsk6ChNLVZ8BHXLK0m = other.__p_J3nTvsk6ChNLVZ8BHXLK0m;
            __p_LijPKQIngKYNdHjMS6Hzti = other.__p_LijPKQIngKYNdHjMS6Hzti;
            __p_P1K8Vpfe9qIMwTcSY1CV1h = other.__p_P1K8Vpfe9qIMwTcSY1CV1h;
            __p_LuBQdMhNI0sOGybECziOpN = other.__p_LuBQdMhNI0sOGybECziOpN;
            __cp_GFDCrgJo7NqNy0ShixzMd5 = other.__cp_GFDCrgJo7NqNy0ShixzMd5;
            __p_VElHvkheNZmNF1f8sANw0n = other.__p_VElHvkheNZmNF1f8sANw0n;
            __p_BD9wWdoQdQNL1wfHXTXnN3 = other.__p_BD9wWdoQdQNL1wfHXTXnN3;
            __p_RjKZmgkdj3NO5WmzpxrAht = other.__p_RjKZmgkdj3NO5WmzpxrAht;
            __p_L6mALJyljdXND7GdYItEN0 = other.__p_L6mALJyljdXND7GdYItEN0;
            __p_Hg0jyT3U0hQLU2sIANFu4F = other.__p_Hg0jyT3U0hQLU2sIANFu4F;
            __loop_MymQdUmT71CLeuhLo8x8Zq = other.__loop_MymQdUmT71CLeuhLo8x8Zq;
            __cp_SxmKwpVxcyTMICT05u7w1f = other.__cp_SxmKwpVxcyTMICT05u7w1f;
            __p_HoBeIzaIrrzMpRmL7XtWOe = other.__p_HoBeIzaIrrzMpRmL7XtWOe;
            __p_H365CTLY5w6QcfOUtRx9rf = other.__p_H365CTLY5w6QcfOUtRx9rf;
            __p_Uf3GLcf2uUyPhwv6IkmKKF = other.__p_Uf3GLcf2uUyPhwv6IkmKKF;
            __p_R3OTpAgIqdUNgSUujrpL2E = other.__p_R3OTpAgIqdUNgSUujrpL2E;
            // Each __pin_group_ field is copied right after the __p_ field whose suffix it shares;
            // __With__ keeps the same pairing.
            __pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E = other.__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E;
            __p_SBp4p8HGtfKPoqkia1Bjxv = other.__p_SBp4p8HGtfKPoqkia1Bjxv;
            __p_JLVNAfFJm5yLbTJ0y9G5mo = other.__p_JLVNAfFJm5yLbTJ0y9G5mo;
            __p_Onh9XViLFPiMUP2CPTmA3J = other.__p_Onh9XViLFPiMUP2CPTmA3J;
            __p_S23oDniptsuPMGwFCrs8X0 = other.__p_S23oDniptsuPMGwFCrs8X0;
            __p_ID7t8dErbx9P0JEj8EjZ68 = other.__p_ID7t8dErbx9P0JEj8EjZ68;
            __p_JwLxvWBQrvrNwliGDBCAF5 = other.__p_JwLxvWBQrvrNwliGDBCAF5;
            __pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5 = other.__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5;
            __p_UKeH6YQqyohPFVAqN68e8O = other.__p_UKeH6YQqyohPFVAqN68e8O;
            __p_IqrNuFo9koPQCE9IMZ2hs1 = other.__p_IqrNuFo9koPQCE9IMZ2hs1;
            __p_NAjtF51KzYKPkyAGDcP36L = other.__p_NAjtF51KzYKPkyAGDcP36L;
            __p_GpkJecTHjJXP3bWR9DUT7G = other.__p_GpkJecTHjJXP3bWR9DUT7G;
            __pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G = other.__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G;
        }

        /// <summary>
        /// Builds a changed instance from a dictionary that maps field names to values. For each
        /// field, GetValueOrExisting gets the dictionary, the field's own name as the key and the
        /// field by ref. The key strings are spelled exactly as the field names, so renaming a
        /// field without updating its string makes that lookup use a key no caller supplies. For
        /// example, a dictionary holding only the key "__p_BdAXZzVrXfVLBYnfehbccN" names just the
        /// first of the 42 arguments.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order, which mirrors the copy constructor,
            // has to match the parameter order of __WITH__, or values would be passed for the
            // wrong fields.
            return __WITH__(

                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BdAXZzVrXfVLBYnfehbccN", ref __p_BdAXZzVrXfVLBYnfehbccN),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VggiBWhIHxCOoVQ4KGmxI6", ref __p_VggiBWhIHxCOoVQ4KGmxI6),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Cs7sL8zCLwaPYUlNhSEj81", ref __p_Cs7sL8zCLwaPYUlNhSEj81),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NOigkNLCNAVNt1tN59Y8cW", ref __p_NOigkNLCNAVNt1tN59Y8cW),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Om9RWUEquhaM8zslb150UU", ref __p_Om9RWUEquhaM8zslb150UU),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_SVh6rzsza7RNR3jV5kYMl9", ref __loop_SVh6rzsza7RNR3jV5kYMl9),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Sz8v9Uz9wYsLXRp3H6x41w", ref __cp_Sz8v9Uz9wYsLXRp3H6x41w),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_F2EHM2cedeANjWAUXHn9fy", ref __p_F2EHM2cedeANjWAUXHn9fy),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_TChMwhF1Q3nMZ6jhodnGtS", ref __cp_TChMwhF1Q3nMZ6jhodnGtS),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_I2WSJigHz0XLvgVjqQwOLY", ref __p_I2WSJigHz0XLvgVjqQwOLY),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FjP4rqrlcPzL9KkJeYexZU", ref __p_FjP4rqrlcPzL9KkJeYexZU),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_C0PzrdJk8eHNMgIWNkqan3", ref __p_C0PzrdJk8eHNMgIWNkqan3),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ALYN5t4gtgvLjCzEooJxx2", ref __p_ALYN5t4gtgvLjCzEooJxx2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_J3nTvsk6ChNLVZ8BHXLK0m", ref __p_J3nTvsk6ChNLVZ8BHXLK0m),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LijPKQIngKYNdHjMS6Hzti", ref __p_LijPKQIngKYNdHjMS6Hzti),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_P1K8Vpfe9qIMwTcSY1CV1h", ref __p_P1K8Vpfe9qIMwTcSY1CV1h),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LuBQdMhNI0sOGybECziOpN", ref __p_LuBQdMhNI0sOGybECziOpN),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_GFDCrgJo7NqNy0ShixzMd5", ref __cp_GFDCrgJo7NqNy0ShixzMd5),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VElHvkheNZmNF1f8sANw0n", ref __p_VElHvkheNZmNF1f8sANw0n),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BD9wWdoQdQNL1wfHXTXnN3", ref __p_BD9wWdoQdQNL1wfHXTXnN3),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RjKZmgkdj3NO5WmzpxrAht", ref __p_RjKZmgkdj3NO5WmzpxrAht),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_L6mALJyljdXND7GdYItEN0", ref __p_L6mALJyljdXND7GdYItEN0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Hg0jyT3U0hQLU2sIANFu4F", ref __p_Hg0jyT3U0hQLU2sIANFu4F),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_MymQdUmT71CLeuhLo8x8Zq", ref __loop_MymQdUmT71CLeuhLo8x8Zq),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_SxmKwpVxcyTMICT05u7w1f", ref __cp_SxmKwpVxcyTMICT05u7w1f),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HoBeIzaIrrzMpRmL7XtWOe", ref __p_HoBeIzaIrrzMpRmL7XtWOe),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_H365CTLY5w6QcfOUtRx9rf", ref __p_H365CTLY5w6QcfOUtRx9rf),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Uf3GLcf2uUyPhwv6IkmKKF", ref __p_Uf3GLcf2uUyPhwv6IkmKKF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_R3OTpAgIqdUNgSUujrpL2E", ref __p_R3OTpAgIqdUNgSUujrpL2E),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E", ref __pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SBp4p8HGtfKPoqkia1Bjxv", ref __p_SBp4p8HGtfKPoqkia1Bjxv),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JLVNAfFJm5yLbTJ0y9G5mo", ref __p_JLVNAfFJm5yLbTJ0y9G5mo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Onh9XViLFPiMUP2CPTmA3J", ref __p_Onh9XViLFPiMUP2CPTmA3J),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_S23oDniptsuPMGwFCrs8X0", ref __p_S23oDniptsuPMGwFCrs8X0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ID7t8dErbx9P0JEj8EjZ68", ref __p_ID7t8dErbx9P0JEj8EjZ68),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JwLxvWBQrvrNwliGDBCAF5", ref __p_JwLxvWBQrvrNwliGDBCAF5),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5", ref __pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UKeH6YQqyohPFVAqN68e8O", ref __p_UKeH6YQqyohPFVAqN68e8O),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IqrNuFo9koPQCE9IMZ2hs1", ref __p_IqrNuFo9koPQCE9IMZ2hs1),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NAjtF51KzYKPkyAGDcP36L", ref __p_NAjtF51KzYKPkyAGDcP36L),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GpkJecTHjJXP3bWR9DUT7G", ref __p_GpkJecTHjJXP3bWR9DUT7G),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G", ref __pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G)
            );
        }
    }
}
