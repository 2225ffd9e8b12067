/*
 * Handles the lifecycle of a patched object that holds Stride scene, window, camera, text, quad
 * and keyboard state next to spreads of quads, textures, poses and colors. Construction either
 * leaves the fields at their defaults, passes a node context and identity to the base class, or
 * copies every field from another instance by plain assignment. __With__ collects a value for
 * every field from a dictionary keyed by the field's name and hands them, in a fixed order, to
 * __WITH__. Disposal passes each __p_ node field and each __loop_ lifetime manager field to a
 * shared helper. When the object is disposed through IDisposable, that disposal runs inside an app
 * host made current for the duration of the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    using VL.Core;
    using VL.Core.Diagnostics;
    using VL.Core.CompilerServices;
    using VL.Lib.Basics.Resources;
    using VL.AppServices;
    
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, System.IDisposable
    {
        /// <summary>
        /// Public teardown that does its work in the finally block: 30 helper calls, one for each
        /// of the 27 __p_ fields and the 3 __loop_ fields. The __slot_, __cp_ and __pin_group_
        /// fields and the plainly named fields such as Globaltextures or CameraGlobal are not
        /// passed to the helper. Calling this method directly skips the app host step that the
        /// explicit IDisposable.Dispose adds.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block simply runs every time this method is
            // called.
            try
            {
            }
            finally
            {
                // The calls run one after another in the listed order. A new node field that needs
                // disposal has to be added to this list, because nothing else in this file
                // disposes it.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Vq29JRtqyNyLKBrOHUMdud);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_VrW4aIatM3IOGzJBt98qja);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Gip1yrwaONXOqHf8niS2e9);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_RK6n4RuCTofNINykXAco1Z);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LPtaNFMrufAPcPIRia2yMx);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Tyh3CYDQX2oN645aQY8bLd);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SnKDwmEGqHeOqKU3ScqjNc);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CbTIjKxiJTFLu0ZzUZLty8);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_D1UEh9dS4zsMBvhxY9zj8T);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OJxnH9Ga0iJPFE84mCptCB);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_G7JxklvXwB2N1BqDxlDiIL);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UDhlzpdcIttLmxsu3Pt98i);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LL6u1MHKsoMOVTt3dj0UZr);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_S7JxIEVy5K5LBNSRdJvbpp);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UGPYxquEx4wNQQzyaXmAw1);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GBggxYA3fRkPCJTaq0Cflk);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CN4FCuEJc8WQEb0JI3DlKu);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_EHFvbXOs1TBMJcjgXQq5ld);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TQEaUEUw9lcMr1c6m6OPMx);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Rsc3ydhAniHOLGPp1abRWF);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_ASi5nt62EjnM1gNPVKNDpU);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IQ4GJP55oOjLjWEFmrYcCT);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_KPkcsR9tdjRPJcnO2LP1uq);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Tvxi0S68IfoNsLSCnYO8Hv);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TFCaJzElSUpQM2SU4TsyJt);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_VVMIuWArbGHQJJkUyK73Ue);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_L7zcH3nbc7TP4MKzQ636vM);
                // The three __loop_ fields, which __With__ types as ImmutableLifetimeManager, are
                // handed to the helper last, after all the node fields.
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_JlpjweLtBFKMfK7Uptf4GS);
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_LyPc2nXc4JMM33O3flv85N);
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_OQdFidBpPQFMhy6ZA1v1zH);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it runs only when the object is disposed through
        /// an IDisposable reference, for example in a using statement. A direct call on the class
        /// type resolves to the public Dispose above and does not make the app host current.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using block disposes the object returned by MakeCurrentIfNone after this.Dispose
            // returns, and also if it throws.
            using (var f = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor: it passes no node context or identity to the base class and
        /// leaves every field at its default value.
        /// </summary>
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M()
        {
        }
        
        /// <summary>
        /// Forwards the node context and identity to PatchedObject. No field of this class is set
        /// here.
        /// </summary>
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor that assigns every field of other to this instance, one by one.
        /// Value-typed fields such as the bool, int and Vector2 slots are duplicated.
        /// Reference-typed ones, such as the Entity, Texture and node fields, end up shared, so
        /// both instances pass the same node objects to the disposal helper in Dispose. A new field
        /// must be added both here and in __With__, or a copy will lose its value.
        /// </summary>
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M other) : 
                base(other)
        {
            // The seven __slot_ fields, which __With__ types as bool, int, Vector2 and Entity. For
            // example, the int slot gets an independent copy of its number, while the Entity slot
            // points to the same entity as other.
            this.__slot_DT0ST8C4TefMCuMi21sv4D = other.__slot_DT0ST8C4TefMCuMi21sv4D;
            this.__slot_QIbsl36n6v3M4LJ3y6qUj0 = other.__slot_QIbsl36n6v3M4LJ3y6qUj0;
            this.__slot_OJm1SDYVpdsO0AJIErBs8A = other.__slot_OJm1SDYVpdsO0AJIErBs8A;
            this.__slot_SK6U3kolXJgOuQ5k0tcq2Y = other.__slot_SK6U3kolXJgOuQ5k0tcq2Y;
            this.__slot_KvLvAX8DLkZPl3rAKy4Kz5 = other.__slot_KvLvAX8DLkZPl3rAKy4Kz5;
            this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF = other.__slot_SgMkJ6yTnt4Mh1PNeoyMpF;
            this.__slot_F0v2yah5B4sMAO2iUg43gN = other.__slot_F0v2yah5B4sMAO2iUg43gN;
            // The named state fields. SelectedSlice, EditMode and SelecteScreen are ints and are
            // copied by value. The spreads, CameraGlobal, WhiteTexture and Keyboard_Device are
            // assigned by reference.
            this.Globaltextures = other.Globaltextures;
            this.AuReaQuads = other.AuReaQuads;
            this.CreatedQuads = other.CreatedQuads;
            this.ModifiedQuads = other.ModifiedQuads;
            this.SelectedSlice = other.SelectedSlice;
            this.PreviewRootOut = other.PreviewRootOut;
            this.LoadPoint = other.LoadPoint;
            this.QuadParams = other.QuadParams;
            this.EditMode = other.EditMode;
            this.GradientColors = other.GradientColors;
            this.CameraGlobal = other.CameraGlobal;
            this.KeyPose = other.KeyPose;
            this.ModifiedSceens = other.ModifiedSceens;
            this.SelecteScreen = other.SelecteScreen;
            this.KeyModPose = other.KeyModPose;
            this.KeyPoseModified = other.KeyPoseModified;
            this.WhiteTexture = other.WhiteTexture;
            this.Keyboard_Device = other.Keyboard_Device;
            // From here on, node (__p_), cached spread (__cp_), lifetime manager (__loop_) and
            // group child (__pin_group_) fields are interleaved in an order that differs from
            // Dispose. The order does not matter here; what matters is that every field is
            // covered.
            this.__loop_OQdFidBpPQFMhy6ZA1v1zH = other.__loop_OQdFidBpPQFMhy6ZA1v1zH;
            this.__cp_H9UUhyJJbSzMwZNdcaHNs6 = other.__cp_H9UUhyJJbSzMwZNdcaHNs6;
            this.__p_IQ4GJP55oOjLjWEFmrYcCT = other.__p_IQ4GJP55oOjLjWEFmrYcCT;
            this.__cp_BydVPNUtb7TOSugIzj3jnr = other.__cp_BydVPNUtb7TOSugIzj3jnr;
            this.__cp_Vma952DcHowM8aznteVEMb = other.__cp_Vma952DcHowM8aznteVEMb;
            this.__cp_JDU7f7NiHCUQM9r2MJRiXm = other.__cp_JDU7f7NiHCUQM9r2MJRiXm;
            this.__cp_Agdlri4jeisOKROxTAssaR = other.__cp_Agdlri4jeisOKROxTAssaR;
            this.__p_Rsc3ydhAniHOLGPp1abRWF = other.__p_Rsc3ydhAniHOLGPp1abRWF;
            this.__p_ASi5nt62EjnM1gNPVKNDpU = other.__p_ASi5nt62EjnM1gNPVKNDpU;
            this.__p_LPtaNFMrufAPcPIRia2yMx = other.__p_LPtaNFMrufAPcPIRia2yMx;
            this.__p_CN4FCuEJc8WQEb0JI3DlKu = other.__p_CN4FCuEJc8WQEb0JI3DlKu;
            this.__p_EHFvbXOs1TBMJcjgXQq5ld = other.__p_EHFvbXOs1TBMJcjgXQq5ld;
            this.__p_TQEaUEUw9lcMr1c6m6OPMx = other.__p_TQEaUEUw9lcMr1c6m6OPMx;
            this.__loop_LyPc2nXc4JMM33O3flv85N = other.__loop_LyPc2nXc4JMM33O3flv85N;
            this.__cp_NvSNachxQ94PcynZAAvRlM = other.__cp_NvSNachxQ94PcynZAAvRlM;
            this.__cp_JCxOFigyNfdOftxzbPHbyV = other.__cp_JCxOFigyNfdOftxzbPHbyV;
            this.__p_VrW4aIatM3IOGzJBt98qja = other.__p_VrW4aIatM3IOGzJBt98qja;
            this.__p_Gip1yrwaONXOqHf8niS2e9 = other.__p_Gip1yrwaONXOqHf8niS2e9;
            this.__p_KPkcsR9tdjRPJcnO2LP1uq = other.__p_KPkcsR9tdjRPJcnO2LP1uq;
            this.__p_Tvxi0S68IfoNsLSCnYO8Hv = other.__p_Tvxi0S68IfoNsLSCnYO8Hv;
            // A __pin_group_ spread of entities is copied next to its group node. Like the __cp_
            // caches, it is copied but never passed to the disposal helper.
            this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = other.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv;
            this.__p_LL6u1MHKsoMOVTt3dj0UZr = other.__p_LL6u1MHKsoMOVTt3dj0UZr;
            this.__p_S7JxIEVy5K5LBNSRdJvbpp = other.__p_S7JxIEVy5K5LBNSRdJvbpp;
            this.__p_G7JxklvXwB2N1BqDxlDiIL = other.__p_G7JxklvXwB2N1BqDxlDiIL;
            this.__p_UDhlzpdcIttLmxsu3Pt98i = other.__p_UDhlzpdcIttLmxsu3Pt98i;
            this.__p_UGPYxquEx4wNQQzyaXmAw1 = other.__p_UGPYxquEx4wNQQzyaXmAw1;
            this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = other.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1;
            this.__p_VVMIuWArbGHQJJkUyK73Ue = other.__p_VVMIuWArbGHQJJkUyK73Ue;
            this.__p_RK6n4RuCTofNINykXAco1Z = other.__p_RK6n4RuCTofNINykXAco1Z;
            this.__p_SnKDwmEGqHeOqKU3ScqjNc = other.__p_SnKDwmEGqHeOqKU3ScqjNc;
            this.__p_Tyh3CYDQX2oN645aQY8bLd = other.__p_Tyh3CYDQX2oN645aQY8bLd;
            this.__p_GBggxYA3fRkPCJTaq0Cflk = other.__p_GBggxYA3fRkPCJTaq0Cflk;
            this.__p_TFCaJzElSUpQM2SU4TsyJt = other.__p_TFCaJzElSUpQM2SU4TsyJt;
            this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = other.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt;
            this.__p_CbTIjKxiJTFLu0ZzUZLty8 = other.__p_CbTIjKxiJTFLu0ZzUZLty8;
            this.__p_D1UEh9dS4zsMBvhxY9zj8T = other.__p_D1UEh9dS4zsMBvhxY9zj8T;
            this.__p_OJxnH9Ga0iJPFE84mCptCB = other.__p_OJxnH9Ga0iJPFE84mCptCB;
            this.__loop_JlpjweLtBFKMfK7Uptf4GS = other.__loop_JlpjweLtBFKMfK7Uptf4GS;
            this.__cp_AvCWxWv6GXDLGko8GnE4IG = other.__cp_AvCWxWv6GXDLGko8GnE4IG;
            // The last two fields: a node that __With__ types as
            // bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV, and one held only as VL.Core.IVLNode.
            this.__p_Vq29JRtqyNyLKBrOHUMdud = other.__p_Vq29JRtqyNyLKBrOHUMdud;
            this.__p_L7zcH3nbc7TP4MKzQ636vM = other.__p_L7zcH3nbc7TP4MKzQ636vM;
        }
        
        /// <summary>
        /// Override used by the VL runtime to produce a variant of this object from a dictionary of
        /// field values keyed by field name. It builds one argument per field and delegates to
        /// __WITH__. The dictionary keys must match the field names exactly as written in the
        /// string literals, so renaming a field without updating its string breaks the lookup for
        /// that field.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each argument comes from CompilationHelper.GetValueOrExisting, called with the
            // dictionary, the field's name as key and the field itself by ref. The arguments are
            // positional, so their order must match the parameter order of __WITH__. The generic
            // type of each call must be exactly the field's declared type, because C# requires a
            // ref argument to match the parameter type. For example, the Vector2 slot needs
            // GetValueOrExisting<Stride.Core.Mathematics.Vector2>.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<bool>(values, "__slot_DT0ST8C4TefMCuMi21sv4D", ref this.__slot_DT0ST8C4TefMCuMi21sv4D),
                CompilationHelper.GetValueOrExisting<bool>(values, "__slot_QIbsl36n6v3M4LJ3y6qUj0", ref this.__slot_QIbsl36n6v3M4LJ3y6qUj0),
                CompilationHelper.GetValueOrExisting<bool>(values, "__slot_OJm1SDYVpdsO0AJIErBs8A", ref this.__slot_OJm1SDYVpdsO0AJIErBs8A),
                CompilationHelper.GetValueOrExisting<int>(values, "__slot_SK6U3kolXJgOuQ5k0tcq2Y", ref this.__slot_SK6U3kolXJgOuQ5k0tcq2Y),
                CompilationHelper.GetValueOrExisting<bool>(values, "__slot_KvLvAX8DLkZPl3rAKy4Kz5", ref this.__slot_KvLvAX8DLkZPl3rAKy4Kz5),
                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_SgMkJ6yTnt4Mh1PNeoyMpF", ref this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF),
                CompilationHelper.GetValueOrExisting<Stride.Engine.Entity>(values, "__slot_F0v2yah5B4sMAO2iUg43gN", ref this.__slot_F0v2yah5B4sMAO2iUg43gN),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "Globaltextures", ref this.Globaltextures),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(values, "AuReaQuads", ref this.AuReaQuads),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(values, "CreatedQuads", ref this.CreatedQuads),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "ModifiedQuads", ref this.ModifiedQuads),
                CompilationHelper.GetValueOrExisting<int>(values, "SelectedSlice", ref this.SelectedSlice),
                CompilationHelper.GetValueOrExisting<Stride.Engine.SceneInstance>(values, "PreviewRootOut", ref this.PreviewRootOut),
                CompilationHelper.GetValueOrExisting<bool>(values, "LoadPoint", ref this.LoadPoint),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "QuadParams", ref this.QuadParams),
                CompilationHelper.GetValueOrExisting<int>(values, "EditMode", ref this.EditMode),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref this.GradientColors),
                CompilationHelper.GetValueOrExisting<Stride.Engine.Entity>(values, "CameraGlobal", ref this.CameraGlobal),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>(values, "KeyPose", ref this.KeyPose),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(values, "ModifiedSceens", ref this.ModifiedSceens),
                CompilationHelper.GetValueOrExisting<int>(values, "SelecteScreen", ref this.SelecteScreen),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>(values, "KeyModPose", ref this.KeyModPose),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>(values, "KeyPoseModified", ref this.KeyPoseModified),
                CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "WhiteTexture", ref this.WhiteTexture),
                CompilationHelper.GetValueOrExisting<Stride.Input.IKeyboardDevice>(values, "Keyboard_Device", ref this.Keyboard_Device),
                CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_OQdFidBpPQFMhy6ZA1v1zH", ref this.__loop_OQdFidBpPQFMhy6ZA1v1zH),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_H9UUhyJJbSzMwZNdcaHNs6", ref this.__cp_H9UUhyJJbSzMwZNdcaHNs6),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr>(values, "__p_IQ4GJP55oOjLjWEFmrYcCT", ref this.__p_IQ4GJP55oOjLjWEFmrYcCT),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__cp_BydVPNUtb7TOSugIzj3jnr", ref this.__cp_BydVPNUtb7TOSugIzj3jnr),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__cp_Vma952DcHowM8aznteVEMb", ref this.__cp_Vma952DcHowM8aznteVEMb),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__cp_JDU7f7NiHCUQM9r2MJRiXm", ref this.__cp_JDU7f7NiHCUQM9r2MJRiXm),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Int2>>(values, "__cp_Agdlri4jeisOKROxTAssaR", ref this.__cp_Agdlri4jeisOKROxTAssaR),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>(values, "__p_Rsc3ydhAniHOLGPp1abRWF", ref this.__p_Rsc3ydhAniHOLGPp1abRWF),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ>(values, "__p_ASi5nt62EjnM1gNPVKNDpU", ref this.__p_ASi5nt62EjnM1gNPVKNDpU),
                CompilationHelper.GetValueOrExisting<QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86>(values, "__p_LPtaNFMrufAPcPIRia2yMx", ref this.__p_LPtaNFMrufAPcPIRia2yMx),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_CN4FCuEJc8WQEb0JI3DlKu", ref this.__p_CN4FCuEJc8WQEb0JI3DlKu),
                CompilationHelper.GetValueOrExisting<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>(values, "__p_EHFvbXOs1TBMJcjgXQq5ld", ref this.__p_EHFvbXOs1TBMJcjgXQq5ld),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2>(values, "__p_TQEaUEUw9lcMr1c6m6OPMx", ref this.__p_TQEaUEUw9lcMr1c6m6OPMx),
                CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_LyPc2nXc4JMM33O3flv85N", ref this.__loop_LyPc2nXc4JMM33O3flv85N),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_BadMapper_.Mapping.IMappings_I>>(values, "__cp_NvSNachxQ94PcynZAAvRlM", ref this.__cp_NvSNachxQ94PcynZAAvRlM),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase>>(values, "__cp_JCxOFigyNfdOftxzbPHbyV", ref this.__cp_JCxOFigyNfdOftxzbPHbyV),
                CompilationHelper.GetValueOrExisting<_VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv>(values, "__p_VrW4aIatM3IOGzJBt98qja", ref this.__p_VrW4aIatM3IOGzJBt98qja),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG>(values, "__p_Gip1yrwaONXOqHf8niS2e9", ref this.__p_Gip1yrwaONXOqHf8niS2e9),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e>(values, "__p_KPkcsR9tdjRPJcnO2LP1uq", ref this.__p_KPkcsR9tdjRPJcnO2LP1uq),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_Tvxi0S68IfoNsLSCnYO8Hv", ref this.__p_Tvxi0S68IfoNsLSCnYO8Hv),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv", ref this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv),
                CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_LL6u1MHKsoMOVTt3dj0UZr", ref this.__p_LL6u1MHKsoMOVTt3dj0UZr),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>(values, "__p_S7JxIEVy5K5LBNSRdJvbpp", ref this.__p_S7JxIEVy5K5LBNSRdJvbpp),
                CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_G7JxklvXwB2N1BqDxlDiIL", ref this.__p_G7JxklvXwB2N1BqDxlDiIL),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>(values, "__p_UDhlzpdcIttLmxsu3Pt98i", ref this.__p_UDhlzpdcIttLmxsu3Pt98i),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_UGPYxquEx4wNQQzyaXmAw1", ref this.__p_UGPYxquEx4wNQQzyaXmAw1),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1", ref this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>(values, "__p_VVMIuWArbGHQJJkUyK73Ue", ref this.__p_VVMIuWArbGHQJJkUyK73Ue),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>(values, "__p_RK6n4RuCTofNINykXAco1Z", ref this.__p_RK6n4RuCTofNINykXAco1Z),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_SnKDwmEGqHeOqKU3ScqjNc", ref this.__p_SnKDwmEGqHeOqKU3ScqjNc),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_Tyh3CYDQX2oN645aQY8bLd", ref this.__p_Tyh3CYDQX2oN645aQY8bLd),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Lights.AmbientLight_C>(values, "__p_GBggxYA3fRkPCJTaq0Cflk", ref this.__p_GBggxYA3fRkPCJTaq0Cflk),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>(values, "__p_TFCaJzElSUpQM2SU4TsyJt", ref this.__p_TFCaJzElSUpQM2SU4TsyJt),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt", ref this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>(values, "__p_CbTIjKxiJTFLu0ZzUZLty8", ref this.__p_CbTIjKxiJTFLu0ZzUZLty8),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Vector2>>(values, "__p_D1UEh9dS4zsMBvhxY9zj8T", ref this.__p_D1UEh9dS4zsMBvhxY9zj8T),
                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh>(values, "__p_OJxnH9Ga0iJPFE84mCptCB", ref this.__p_OJxnH9Ga0iJPFE84mCptCB),
                CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_JlpjweLtBFKMfK7Uptf4GS", ref this.__loop_JlpjweLtBFKMfK7Uptf4GS),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_AvCWxWv6GXDLGko8GnE4IG", ref this.__cp_AvCWxWv6GXDLGko8GnE4IG),
                CompilationHelper.GetValueOrExisting<bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV>(values, "__p_Vq29JRtqyNyLKBrOHUMdud", ref this.__p_Vq29JRtqyNyLKBrOHUMdud),
                CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_L7zcH3nbc7TP4MKzQ636vM", ref this.__p_L7zcH3nbc7TP4MKzQ636vM));
        }
    }
}
