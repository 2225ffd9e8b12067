/*
 * Handles the object's lifecycle: releasing the nodes it holds, building empty or copied
 * instances, and producing a variant with fields replaced by named values. Dispose hands each
 * stored node field and each of the three loop lifetime managers to
 * CompilationHelper.ShieldedDisposeForManagedFields, one call per field. The explicit IDisposable
 * form wraps that call in a scope from the app host. The copy constructor assigns every slot,
 * named member, cached __cp_ spread, pin group and node field from another instance. __With__
 * walks those same fields in the same order and looks each one up by its own name, so a new field
 * has to be added to both, and also to Dispose if it holds a node.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

using System.Numerics;
using VL.Core.CompilerServices;
using CollectionsMarshal = System.Runtime.InteropServices.CollectionsMarshal;
using Microsoft.Win32.SafeHandles;
using Stride.Rendering;
using SharpDX.DXGI;
using VL.Lib.Basics.Imaging;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Animation;
using System.Windows.Forms;
using VL.Core.Utils;
using VL.Lib.Mathematics;
using VL.Model;
using Animation = VL.Lib.Animation;
using System.Runtime.InteropServices;
using Buffer = Stride.Graphics.Buffer;
using RectangleF = System.Drawing.RectangleF;
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 1573
namespace _AuRe4MPDMPlayerM1_5_.Main
{
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, IDisposable
    {
        /// <summary>
        /// Releases only the node fields and the three loop lifetime managers. Slots, named members
        /// such as Globaltextures and WhiteTexture, cached __cp_ spreads and pin group spreads are
        /// not passed to the helper here. Every field that Dispose handles is also among those the
        /// copy constructor copies.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block runs on every call. No field is cleared
            // afterwards, so a second call passes the same field values to the helper again.
            try
            {
            }
            finally
            {
                // Node fields go first, one helper call each, starting with the field of type
                // bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV. This order differs from the order used by
                // the copy constructor and __With__, so it can't be checked against them line by
                // line.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vq29JRtqyNyLKBrOHUMdud);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VrW4aIatM3IOGzJBt98qja);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gip1yrwaONXOqHf8niS2e9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RK6n4RuCTofNINykXAco1Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LPtaNFMrufAPcPIRia2yMx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tyh3CYDQX2oN645aQY8bLd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SnKDwmEGqHeOqKU3ScqjNc);
                // __p_CbTIjKxiJTFLu0ZzUZLty8 and __p_D1UEh9dS4zsMBvhxY9zj8T hold FrameDelay nodes
                // over float and Vector2 (types as given in __With__). The FrameDelay over bool in
                // __p_CN4FCuEJc8WQEb0JI3DlKu is released further down, on its own.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CbTIjKxiJTFLu0ZzUZLty8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D1UEh9dS4zsMBvhxY9zj8T);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OJxnH9Ga0iJPFE84mCptCB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G7JxklvXwB2N1BqDxlDiIL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UDhlzpdcIttLmxsu3Pt98i);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LL6u1MHKsoMOVTt3dj0UZr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S7JxIEVy5K5LBNSRdJvbpp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UGPYxquEx4wNQQzyaXmAw1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GBggxYA3fRkPCJTaq0Cflk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CN4FCuEJc8WQEb0JI3DlKu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EHFvbXOs1TBMJcjgXQq5ld);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TQEaUEUw9lcMr1c6m6OPMx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rsc3ydhAniHOLGPp1abRWF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ASi5nt62EjnM1gNPVKNDpU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IQ4GJP55oOjLjWEFmrYcCT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KPkcsR9tdjRPJcnO2LP1uq);
                // __p_Tvxi0S68IfoNsLSCnYO8Hv (a Group), __p_TFCaJzElSUpQM2SU4TsyJt (a RootScene)
                // and __p_VVMIuWArbGHQJJkUyK73Ue (a SceneWindow) are handed over in that order.
                // They are followed by __p_L7zcH3nbc7TP4MKzQ636vM, which __With__ types as
                // IVLNode.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tvxi0S68IfoNsLSCnYO8Hv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TFCaJzElSUpQM2SU4TsyJt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VVMIuWArbGHQJJkUyK73Ue);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L7zcH3nbc7TP4MKzQ636vM);
                // The three ImmutableLifetimeManager fields, typed that way in __With__, come
                // last. This is after every node field has already been passed to the helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_JlpjweLtBFKMfK7Uptf4GS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LyPc2nXc4JMM33O3flv85N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OQdFidBpPQFMhy6ZA1v1zH);
            }
        }

        /// <summary>
        /// This explicit interface implementation runs when the object is disposed through
        /// IDisposable, for example by a using statement or by a caller holding only the interface
        /// reference.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The scope returned by __GetAppHost__().MakeCurrentIfNone() is disposed by the using
            // statement when the block ends, even if Dispose throws. Calling the public Dispose
            // directly does the same releases without creating this scope.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor with an empty body. It runs PatchedObject's parameterless
        /// constructor and assigns no field itself.
        /// </summary>
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M()
        {
        }

        /// <summary>
        /// Passes the node context and identity to PatchedObject's constructor and assigns no field
        /// itself.
        /// </summary>
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor: base(other) runs first, then every field is assigned directly from
        /// other, so other must not be null. For fields of reference type, the new instance and
        /// other then refer to the same objects. This includes the node fields that Dispose hands
        /// to the helper.
        /// </summary>
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M other) : base(other)
        {
            // The seven slots come first. By the types given to GetValueOrExisting in __With__,
            // they are three bools, an int, a bool, a Stride Vector2 and a Stride Entity.
            __slot_DT0ST8C4TefMCuMi21sv4D = other.__slot_DT0ST8C4TefMCuMi21sv4D;
            __slot_QIbsl36n6v3M4LJ3y6qUj0 = other.__slot_QIbsl36n6v3M4LJ3y6qUj0;
            __slot_OJm1SDYVpdsO0AJIErBs8A = other.__slot_OJm1SDYVpdsO0AJIErBs8A;
            __slot_SK6U3kolXJgOuQ5k0tcq2Y = other.__slot_SK6U3kolXJgOuQ5k0tcq2Y;
            __slot_KvLvAX8DLkZPl3rAKy4Kz5 = other.__slot_KvLvAX8DLkZPl3rAKy4Kz5;
            __slot_SgMkJ6yTnt4Mh1PNeoyMpF = other.__slot_SgMkJ6yTnt4Mh1PNeoyMpF;
            __slot_F0v2yah5B4sMAO2iUg43gN = other.__slot_F0v2yah5B4sMAO2iUg43gN;
            // Named members follow. For example, AuReaQuads and CreatedQuads are spreads of
            // Vector2 spreads, ModifiedQuads is a flat Vector2 spread, SelectedSlice, EditMode and
            // SelecteScreen are ints, and Keyboard_Device is an IKeyboardDevice.
            Globaltextures = other.Globaltextures;
            AuReaQuads = other.AuReaQuads;
            CreatedQuads = other.CreatedQuads;
            ModifiedQuads = other.ModifiedQuads;
            SelectedSlice = other.SelectedSlice;
            PreviewRootOut = other.PreviewRootOut;
            LoadPoint = other.LoadPoint;
            QuadParams = other.QuadParams;
            EditMode = other.EditMode;
            GradientColors = other.GradientColors;
            CameraGlobal = other.CameraGlobal;
            KeyPose = other.KeyPose;
            ModifiedSceens = other.ModifiedSceens;
            SelecteScreen = other.SelecteScreen;
            KeyModPose = other.KeyModPose;
            KeyPoseModified = other.KeyPoseModified;
            WhiteTexture = other.WhiteTexture;
            Keyboard_Device = other.Keyboard_Device;
            // From here, lifetime managers, cached __cp_ spreads and node fields are interleaved.
            // They appear in exactly the order __With__ passes them, so the two lists can be
            // compared line by line when a field is added or removed.
            __loop_OQdFidBpPQFMhy6ZA1v1zH = other.__loop_OQdFidBpPQFMhy6ZA1v1zH;
            __cp_H9UUhyJJbSzMwZNdcaHNs6 = other.__cp_H9UUhyJJbSzMwZNdcaHNs6;
            // __p_IQ4GJP55oOjLjWEFmrYcCT holds an AdapterInfo node. It sits between the first
            // cached spreads here and in __With__, and Dispose also hands it to the helper.
            __p_IQ4GJP55oOjLjWEFmrYcCT = other.__p_IQ4GJP55oOjLjWEFmrYcCT;
            __cp_BydVPNUtb7TOSugIzj3jnr = other.__cp_BydVPNUtb7TOSugIzj3jnr;
            __cp_Vma952DcHowM8aznteVEMb = other.__cp_Vma952DcHowM8aznteVEMb;
            __cp_JDU7f7NiHCUQM9r2MJRiXm = other.__cp_JDU7f7NiHCUQM9r2MJRiXm;
            __cp_Agdlri4jeisOKROxTAssaR = other.__cp_Agdlri4jeisOKROxTAssaR;
            __p_Rsc3ydhAniHOLGPp1abRWF = other.__p_Rsc3ydhAniHOLGPp1abRWF;
            __p_ASi5nt62EjnM1gNPVKNDpU = other.__p_ASi5nt62EjnM1gNPVKNDpU;
            __p_LPtaNFMrufAPcPIRia2yMx = other.__p_LPtaNFMrufAPcPIRia2yMx;
            __p_CN4FCuEJc8WQEb0JI3DlKu = other.__p_CN4FCuEJc8WQEb0JI3DlKu;
            __p_EHFvbXOs1TBMJcjgXQq5ld = other.__p_EHFvbXOs1TBMJcjgXQq5ld;
            __p_TQEaUEUw9lcMr1c6m6OPMx = other.__p_TQEaUEUw9lcMr1c6m6OPMx;
            __loop_LyPc2nXc4JMM33O3flv85N = other.__loop_LyPc2nXc4JMM33O3flv85N;
            __cp_NvSNachxQ94PcynZAAvRlM = other.__cp_NvSNachxQ94PcynZAAvRlM;
            __cp_JCxOFigyNfdOftxzbPHbyV = other.__cp_JCxOFigyNfdOftxzbPHbyV;
            // __p_VrW4aIatM3IOGzJBt98qja holds a ProjectionMapping node. It follows the two caches
            // typed in __With__ as a spread of IMappings_I and a spread of IGraphicsRendererBase.
            __p_VrW4aIatM3IOGzJBt98qja = other.__p_VrW4aIatM3IOGzJBt98qja;
            __p_Gip1yrwaONXOqHf8niS2e9 = other.__p_Gip1yrwaONXOqHf8niS2e9;
            __p_KPkcsR9tdjRPJcnO2LP1uq = other.__p_KPkcsR9tdjRPJcnO2LP1uq;
            __p_Tvxi0S68IfoNsLSCnYO8Hv = other.__p_Tvxi0S68IfoNsLSCnYO8Hv;
            // Each pin group spread of Entity sits right after the Group or RootScene node field
            // whose suffix it shares: Tvxi0S68IfoNsLSCnYO8Hv, UGPYxquEx4wNQQzyaXmAw1 and
            // TFCaJzElSUpQM2SU4TsyJt. The copy constructor and __With__ keep that pairing.
            __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = other.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv;
            __p_LL6u1MHKsoMOVTt3dj0UZr = other.__p_LL6u1MHKsoMOVTt3dj0UZr;
            __p_S7JxIEVy5K5LBNSRdJvbpp = other.__p_S7JxIEVy5K5LBNSRdJvbpp;
            __p_G7JxklvXwB2N1BqDxlDiIL = other.__p_G7JxklvXwB2N1BqDxlDiIL;
            __p_UDhlzpdcIttLmxsu3Pt98i = other.__p_UDhlzpdcIttLmxsu3Pt98i;
            __p_UGPYxquEx4wNQQzyaXmAw1 = other.__p_UGPYxquEx4wNQQzyaXmAw1;
            __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = other.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1;
            __p_VVMIuWArbGHQJJkUyK73Ue = other.__p_VVMIuWArbGHQJJkUyK73Ue;
            __p_RK6n4RuCTofNINykXAco1Z = other.__p_RK6n4RuCTofNINykXAco1Z;
            __p_SnKDwmEGqHeOqKU3ScqjNc = other.__p_SnKDwmEGqHeOqKU3ScqjNc;
            __p_Tyh3CYDQX2oN645aQY8bLd = other.__p_Tyh3CYDQX2oN645aQY8bLd;
            __p_GBggxYA3fRkPCJTaq0Cflk = other.__p_GBggxYA3fRkPCJTaq0Cflk;
            __p_TFCaJzElSUpQM2SU4TsyJt = other.__p_TFCaJzElSUpQM2SU4TsyJt;
            __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = other.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt;
            __p_CbTIjKxiJTFLu0ZzUZLty8 = other.__p_CbTIjKxiJTFLu0ZzUZLty8;
            __p_D1UEh9dS4zsMBvhxY9zj8T = other.__p_D1UEh9dS4zsMBvhxY9zj8T;
            __p_OJxnH9Ga0iJPFE84mCptCB = other.__p_OJxnH9Ga0iJPFE84mCptCB;
            // The last lifetime manager is copied next, followed by the Spread<bool> cache
            // __cp_AvCWxWv6GXDLGko8GnE4IG. The final two node fields come after it, with the
            // IVLNode field last.
            __loop_JlpjweLtBFKMfK7Uptf4GS = other.__loop_JlpjweLtBFKMfK7Uptf4GS;
            __cp_AvCWxWv6GXDLGko8GnE4IG = other.__cp_AvCWxWv6GXDLGko8GnE4IG;
            __p_Vq29JRtqyNyLKBrOHUMdud = other.__p_Vq29JRtqyNyLKBrOHUMdud;
            __p_L7zcH3nbc7TP4MKzQ636vM = other.__p_L7zcH3nbc7TP4MKzQ636vM;
        }

        /// <summary>
        /// Builds a variant of this object from a dictionary keyed by field name. Each argument to
        /// __WITH__ comes from one GetValueOrExisting call, and __WITH__'s result is returned as
        /// the IVLObject.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Arguments are positional, so their order must match __WITH__'s parameters, and it
            // mirrors the copy constructor. Each key string equals its field's name exactly, and
            // the type argument equals the field's type; for example, "SelectedSlice" is read as
            // int and "KeyPose" as a spread of Vector3. Renaming a field without changing its
            // string, or reordering these lines, breaks the match between key, field and
            // parameter. Each field is passed by ref, so the helper receives the field itself
            // rather than a copy of its value.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_DT0ST8C4TefMCuMi21sv4D", ref __slot_DT0ST8C4TefMCuMi21sv4D),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_QIbsl36n6v3M4LJ3y6qUj0", ref __slot_QIbsl36n6v3M4LJ3y6qUj0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_OJm1SDYVpdsO0AJIErBs8A", ref __slot_OJm1SDYVpdsO0AJIErBs8A),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_SK6U3kolXJgOuQ5k0tcq2Y", ref __slot_SK6U3kolXJgOuQ5k0tcq2Y),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_KvLvAX8DLkZPl3rAKy4Kz5", ref __slot_KvLvAX8DLkZPl3rAKy4Kz5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_SgMkJ6yTnt4Mh1PNeoyMpF", ref __slot_SgMkJ6yTnt4Mh1PNeoyMpF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Engine.Entity>(values, "__slot_F0v2yah5B4sMAO2iUg43gN", ref __slot_F0v2yah5B4sMAO2iUg43gN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Graphics.Texture>>(values, "Globaltextures", ref Globaltextures),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<Stride.Core.Mathematics.Vector2>>>(values, "AuReaQuads", ref AuReaQuads),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<Stride.Core.Mathematics.Vector2>>>(values, "CreatedQuads", ref CreatedQuads),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Core.Mathematics.Vector2>>(values, "ModifiedQuads", ref ModifiedQuads),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectedSlice", ref SelectedSlice),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Engine.SceneInstance>(values, "PreviewRootOut", ref PreviewRootOut),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "LoadPoint", ref LoadPoint),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "QuadParams", ref QuadParams),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "EditMode", ref EditMode),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref GradientColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Engine.Entity>(values, "CameraGlobal", ref CameraGlobal),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Core.Mathematics.Vector3>>(values, "KeyPose", ref KeyPose),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<int>>>(values, "ModifiedSceens", ref ModifiedSceens),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelecteScreen", ref SelecteScreen),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<Stride.Core.Mathematics.Vector3>>>(values, "KeyModPose", ref KeyModPose),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Core.Mathematics.Vector3>>(values, "KeyPoseModified", ref KeyPoseModified),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "WhiteTexture", ref WhiteTexture),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Input.IKeyboardDevice>(values, "Keyboard_Device", ref Keyboard_Device),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_OQdFidBpPQFMhy6ZA1v1zH", ref __loop_OQdFidBpPQFMhy6ZA1v1zH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Graphics.Texture>>(values, "__cp_H9UUhyJJbSzMwZNdcaHNs6", ref __cp_H9UUhyJJbSzMwZNdcaHNs6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr>(values, "__p_IQ4GJP55oOjLjWEFmrYcCT", ref __p_IQ4GJP55oOjLjWEFmrYcCT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Core.Mathematics.Vector2>>(values, "__cp_BydVPNUtb7TOSugIzj3jnr", ref __cp_BydVPNUtb7TOSugIzj3jnr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Core.Mathematics.Vector2>>(values, "__cp_Vma952DcHowM8aznteVEMb", ref __cp_Vma952DcHowM8aznteVEMb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<float>>(values, "__cp_JDU7f7NiHCUQM9r2MJRiXm", ref __cp_JDU7f7NiHCUQM9r2MJRiXm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Core.Mathematics.Int2>>(values, "__cp_Agdlri4jeisOKROxTAssaR", ref __cp_Agdlri4jeisOKROxTAssaR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>(values, "__p_Rsc3ydhAniHOLGPp1abRWF", ref __p_Rsc3ydhAniHOLGPp1abRWF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ>(values, "__p_ASi5nt62EjnM1gNPVKNDpU", ref __p_ASi5nt62EjnM1gNPVKNDpU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86>(values, "__p_LPtaNFMrufAPcPIRia2yMx", ref __p_LPtaNFMrufAPcPIRia2yMx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_CN4FCuEJc8WQEb0JI3DlKu", ref __p_CN4FCuEJc8WQEb0JI3DlKu),
                VL.AppServices.CompilationHelper.GetValueOrExisting<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>(values, "__p_EHFvbXOs1TBMJcjgXQq5ld", ref __p_EHFvbXOs1TBMJcjgXQq5ld),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2>(values, "__p_TQEaUEUw9lcMr1c6m6OPMx", ref __p_TQEaUEUw9lcMr1c6m6OPMx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_LyPc2nXc4JMM33O3flv85N", ref __loop_LyPc2nXc4JMM33O3flv85N),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<_VL_BadMapper_.Mapping.IMappings_I>>(values, "__cp_NvSNachxQ94PcynZAAvRlM", ref __cp_NvSNachxQ94PcynZAAvRlM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<IGraphicsRendererBase>>(values, "__cp_JCxOFigyNfdOftxzbPHbyV", ref __cp_JCxOFigyNfdOftxzbPHbyV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv>(values, "__p_VrW4aIatM3IOGzJBt98qja", ref __p_VrW4aIatM3IOGzJBt98qja),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG>(values, "__p_Gip1yrwaONXOqHf8niS2e9", ref __p_Gip1yrwaONXOqHf8niS2e9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e>(values, "__p_KPkcsR9tdjRPJcnO2LP1uq", ref __p_KPkcsR9tdjRPJcnO2LP1uq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_Tvxi0S68IfoNsLSCnYO8Hv", ref __p_Tvxi0S68IfoNsLSCnYO8Hv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv", ref __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_LL6u1MHKsoMOVTt3dj0UZr", ref __p_LL6u1MHKsoMOVTt3dj0UZr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>(values, "__p_S7JxIEVy5K5LBNSRdJvbpp", ref __p_S7JxIEVy5K5LBNSRdJvbpp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_G7JxklvXwB2N1BqDxlDiIL", ref __p_G7JxklvXwB2N1BqDxlDiIL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>(values, "__p_UDhlzpdcIttLmxsu3Pt98i", ref __p_UDhlzpdcIttLmxsu3Pt98i),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_UGPYxquEx4wNQQzyaXmAw1", ref __p_UGPYxquEx4wNQQzyaXmAw1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1", ref __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>(values, "__p_VVMIuWArbGHQJJkUyK73Ue", ref __p_VVMIuWArbGHQJJkUyK73Ue),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>(values, "__p_RK6n4RuCTofNINykXAco1Z", ref __p_RK6n4RuCTofNINykXAco1Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_SnKDwmEGqHeOqKU3ScqjNc", ref __p_SnKDwmEGqHeOqKU3ScqjNc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_Tyh3CYDQX2oN645aQY8bLd", ref __p_Tyh3CYDQX2oN645aQY8bLd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Lights.AmbientLight_C>(values, "__p_GBggxYA3fRkPCJTaq0Cflk", ref __p_GBggxYA3fRkPCJTaq0Cflk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>(values, "__p_TFCaJzElSUpQM2SU4TsyJt", ref __p_TFCaJzElSUpQM2SU4TsyJt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt", ref __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>(values, "__p_CbTIjKxiJTFLu0ZzUZLty8", ref __p_CbTIjKxiJTFLu0ZzUZLty8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Vector2>>(values, "__p_D1UEh9dS4zsMBvhxY9zj8T", ref __p_D1UEh9dS4zsMBvhxY9zj8T),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh>(values, "__p_OJxnH9Ga0iJPFE84mCptCB", ref __p_OJxnH9Ga0iJPFE84mCptCB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_JlpjweLtBFKMfK7Uptf4GS", ref __loop_JlpjweLtBFKMfK7Uptf4GS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<bool>>(values, "__cp_AvCWxWv6GXDLGko8GnE4IG", ref __cp_AvCWxWv6GXDLGko8GnE4IG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV>(values, "__p_Vq29JRtqyNyLKBrOHUMdud", ref __p_Vq29JRtqyNyLKBrOHUMdud),
                VL.AppServices.CompilationHelper.GetValueOrExisting<IVLNode>(values, "__p_L7zcH3nbc7TP4MKzQ636vM", ref __p_L7zcH3nbc7TP4MKzQ636vM));
        }
    }
}
