/*
 * Produces the next state of a PreviewUI object from a full set of new field values, with one path
 * for immutable contexts and one for mutable ones. When the context reports IsImmutable, every
 * incoming value is compared with the current field. If all 66 match, the same instance comes
 * back; otherwise a new instance is built from this one with every field set from the arguments,
 * and the old object is left untouched. In a mutable context the same 66 fields are overwritten in
 * place and this is returned. Callers must keep using the returned reference, since in the
 * immutable path it can be a different object from the one the method was called on.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;

namespace _AuRe4MPDMPlayerM1_5_.Main
{
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 5u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Rp2L4dXqcLoMXoSnnPeC8M", Name = "PreviewUI")]
    [VL.Core.CompilerServices.NameAttribute("PreviewUI")]
    [global::VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : VL.Core.PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, System.IDisposable
    {
        /// <summary>
        /// Takes one argument per field, in the same order used by the comparison, the object
        /// initializer and the in-place assignments below, and each field must be handled in all
        /// four places. A field left out of the comparison can change without producing a new
        /// instance. A field left out of the initializer keeps whatever the copying constructor
        /// gives it. A field left out of the mutable branch is never updated there. Every argument
        /// has the same name as the field it replaces, so inside the body a bare name means the
        /// parameter and the field needs the this. prefix.
        /// </summary>
        internal PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M __WITH__(
            bool __slot_DT0ST8C4TefMCuMi21sv4D,
            bool __slot_QIbsl36n6v3M4LJ3y6qUj0,
            bool __slot_OJm1SDYVpdsO0AJIErBs8A,
            int __slot_SK6U3kolXJgOuQ5k0tcq2Y,
            bool __slot_KvLvAX8DLkZPl3rAKy4Kz5,
            Stride.Core.Mathematics.Vector2 __slot_SgMkJ6yTnt4Mh1PNeoyMpF,
            Stride.Engine.Entity __slot_F0v2yah5B4sMAO2iUg43gN,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> Globaltextures,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> AuReaQuads,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> CreatedQuads,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> ModifiedQuads,
            int SelectedSlice,
            Stride.Engine.SceneInstance PreviewRootOut,
            bool LoadPoint,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> QuadParams,
            int EditMode,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
            Stride.Engine.Entity CameraGlobal,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> KeyPose,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> ModifiedSceens,
            int SelecteScreen,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> KeyModPose,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> KeyPoseModified,
            Stride.Graphics.Texture WhiteTexture,
            Stride.Input.IKeyboardDevice Keyboard_Device,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OQdFidBpPQFMhy6ZA1v1zH,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> __cp_H9UUhyJJbSzMwZNdcaHNs6,
            _VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr __p_IQ4GJP55oOjLjWEFmrYcCT,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_BydVPNUtb7TOSugIzj3jnr,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_Vma952DcHowM8aznteVEMb,
            VL.Lib.Collections.Spread<float> __cp_JDU7f7NiHCUQM9r2MJRiXm,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Int2> __cp_Agdlri4jeisOKROxTAssaR,
            _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp __p_Rsc3ydhAniHOLGPp1abRWF,
            _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ __p_ASi5nt62EjnM1gNPVKNDpU,
            QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86 __p_LPtaNFMrufAPcPIRia2yMx,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_CN4FCuEJc8WQEb0JI3DlKu,
            CameraInteract_IGNkgWBfmuwMygwFsAm1iT __p_EHFvbXOs1TBMJcjgXQq5ld,
            _VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2 __p_TQEaUEUw9lcMr1c6m6OPMx,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LyPc2nXc4JMM33O3flv85N,
            VL.Lib.Collections.Spread<_VL_BadMapper_.Mapping.IMappings_I> __cp_NvSNachxQ94PcynZAAvRlM,
            VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase> __cp_JCxOFigyNfdOftxzbPHbyV,
            _VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv __p_VrW4aIatM3IOGzJBt98qja,
            _VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG __p_Gip1yrwaONXOqHf8niS2e9,
            _VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e __p_KPkcsR9tdjRPJcnO2LP1uq,
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_Tvxi0S68IfoNsLSCnYO8Hv,
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv,
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_LL6u1MHKsoMOVTt3dj0UZr,
            _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4 __p_S7JxIEVy5K5LBNSRdJvbpp,
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_G7JxklvXwB2N1BqDxlDiIL,
            _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4 __p_UDhlzpdcIttLmxsu3Pt98i,
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_UGPYxquEx4wNQQzyaXmAw1,
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1,
            _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k __p_VVMIuWArbGHQJJkUyK73Ue,
            _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp __p_RK6n4RuCTofNINykXAco1Z,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_SnKDwmEGqHeOqKU3ScqjNc,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_Tyh3CYDQX2oN645aQY8bLd,
            _VL_Stride_Engine_.Stride.Lights.AmbientLight_C __p_GBggxYA3fRkPCJTaq0Cflk,
            _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __p_TFCaJzElSUpQM2SU4TsyJt,
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_CbTIjKxiJTFLu0ZzUZLty8,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Vector2> __p_D1UEh9dS4zsMBvhxY9zj8T,
            _VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh __p_OJxnH9Ga0iJPFE84mCptCB,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_JlpjweLtBFKMfK7Uptf4GS,
            VL.Lib.Collections.Spread<bool> __cp_AvCWxWv6GXDLGko8GnE4IG,
            bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV __p_Vq29JRtqyNyLKBrOHUMdud,
            VL.Core.IVLNode __p_L7zcH3nbc7TP4MKzQ636vM)
        {
            // c starts as this so that the mutable path, which never reassigns it, returns the
            // same instance it just updated; only the immutable path can point c at a different
            // object.
            PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M c = this;
            // The flag on the object returned by __GetContext__ picks the update style. When
            // IsImmutable is true, this branch never writes to this, and any change goes into a
            // new instance. When it is false, the else branch writes the fields directly.
            if (this.__GetContext__().IsImmutable)
            {
                // slots is true only when each of the 66 arguments equals the field it would
                // replace. The && chain stops at the first mismatch, so once a difference is found
                // the remaining comparisons are skipped. The bool, int and Vector2 values use ==.
                // The Entity slot uses object.Equals and every other value uses
                // EqualityComparer<T>.Default; both treat two nulls as equal and a null against a
                // non-null as different. For a reference type that defines no equality of its own
                // this is an identity test, so a new collection object with the same contents
                // still counts as a change.
                var slots =
                    __slot_DT0ST8C4TefMCuMi21sv4D == this.__slot_DT0ST8C4TefMCuMi21sv4D &&
                    __slot_QIbsl36n6v3M4LJ3y6qUj0 == this.__slot_QIbsl36n6v3M4LJ3y6qUj0 &&
                    __slot_OJm1SDYVpdsO0AJIErBs8A == this.__slot_OJm1SDYVpdsO0AJIErBs8A &&
                    __slot_SK6U3kolXJgOuQ5k0tcq2Y == this.__slot_SK6U3kolXJgOuQ5k0tcq2Y &&
                    __slot_KvLvAX8DLkZPl3rAKy4Kz5 == this.__slot_KvLvAX8DLkZPl3rAKy4Kz5 &&
                    __slot_SgMkJ6yTnt4Mh1PNeoyMpF == this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF &&
                    object.Equals(__slot_F0v2yah5B4sMAO2iUg43gN, this.__slot_F0v2yah5B4sMAO2iUg43gN) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(Globaltextures, this.Globaltextures) &&
                    EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Default.Equals(AuReaQuads, this.AuReaQuads) &&
                    EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Default.Equals(CreatedQuads, this.CreatedQuads) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(ModifiedQuads, this.ModifiedQuads) &&
                    SelectedSlice == this.SelectedSlice &&
                    EqualityComparer<Stride.Engine.SceneInstance>.Default.Equals(PreviewRootOut, this.PreviewRootOut) &&
                    LoadPoint == this.LoadPoint &&
                    EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(QuadParams, this.QuadParams) &&
                    EditMode == this.EditMode &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors) &&
                    EqualityComparer<Stride.Engine.Entity>.Default.Equals(CameraGlobal, this.CameraGlobal) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(KeyPose, this.KeyPose) &&
                    EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(ModifiedSceens, this.ModifiedSceens) &&
                    SelecteScreen == this.SelecteScreen &&
                    EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>.Default.Equals(KeyModPose, this.KeyModPose) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(KeyPoseModified, this.KeyPoseModified) &&
                    EqualityComparer<Stride.Graphics.Texture>.Default.Equals(WhiteTexture, this.WhiteTexture) &&
                    EqualityComparer<Stride.Input.IKeyboardDevice>.Default.Equals(Keyboard_Device, this.Keyboard_Device) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_OQdFidBpPQFMhy6ZA1v1zH, this.__loop_OQdFidBpPQFMhy6ZA1v1zH) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__cp_H9UUhyJJbSzMwZNdcaHNs6, this.__cp_H9UUhyJJbSzMwZNdcaHNs6) &&
                    EqualityComparer<_VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr>.Default.Equals(__p_IQ4GJP55oOjLjWEFmrYcCT, this.__p_IQ4GJP55oOjLjWEFmrYcCT) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_BydVPNUtb7TOSugIzj3jnr, this.__cp_BydVPNUtb7TOSugIzj3jnr) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_Vma952DcHowM8aznteVEMb, this.__cp_Vma952DcHowM8aznteVEMb) &&
                    EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_JDU7f7NiHCUQM9r2MJRiXm, this.__cp_JDU7f7NiHCUQM9r2MJRiXm) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Int2>>.Default.Equals(__cp_Agdlri4jeisOKROxTAssaR, this.__cp_Agdlri4jeisOKROxTAssaR) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>.Default.Equals(__p_Rsc3ydhAniHOLGPp1abRWF, this.__p_Rsc3ydhAniHOLGPp1abRWF) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ>.Default.Equals(__p_ASi5nt62EjnM1gNPVKNDpU, this.__p_ASi5nt62EjnM1gNPVKNDpU) &&
                    EqualityComparer<QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86>.Default.Equals(__p_LPtaNFMrufAPcPIRia2yMx, this.__p_LPtaNFMrufAPcPIRia2yMx) &&
                    EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_CN4FCuEJc8WQEb0JI3DlKu, this.__p_CN4FCuEJc8WQEb0JI3DlKu) &&
                    EqualityComparer<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>.Default.Equals(__p_EHFvbXOs1TBMJcjgXQq5ld, this.__p_EHFvbXOs1TBMJcjgXQq5ld) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2>.Default.Equals(__p_TQEaUEUw9lcMr1c6m6OPMx, this.__p_TQEaUEUw9lcMr1c6m6OPMx) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_LyPc2nXc4JMM33O3flv85N, this.__loop_LyPc2nXc4JMM33O3flv85N) &&
                    EqualityComparer<VL.Lib.Collections.Spread<_VL_BadMapper_.Mapping.IMappings_I>>.Default.Equals(__cp_NvSNachxQ94PcynZAAvRlM, this.__cp_NvSNachxQ94PcynZAAvRlM) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Rendering.IGraphicsRendererBase>>.Default.Equals(__cp_JCxOFigyNfdOftxzbPHbyV, this.__cp_JCxOFigyNfdOftxzbPHbyV) &&
                    EqualityComparer<_VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv>.Default.Equals(__p_VrW4aIatM3IOGzJBt98qja, this.__p_VrW4aIatM3IOGzJBt98qja) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG>.Default.Equals(__p_Gip1yrwaONXOqHf8niS2e9, this.__p_Gip1yrwaONXOqHf8niS2e9) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e>.Default.Equals(__p_KPkcsR9tdjRPJcnO2LP1uq, this.__p_KPkcsR9tdjRPJcnO2LP1uq) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_Tvxi0S68IfoNsLSCnYO8Hv, this.__p_Tvxi0S68IfoNsLSCnYO8Hv) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv, this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_LL6u1MHKsoMOVTt3dj0UZr, this.__p_LL6u1MHKsoMOVTt3dj0UZr) &&
                    EqualityComparer<_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>.Default.Equals(__p_S7JxIEVy5K5LBNSRdJvbpp, this.__p_S7JxIEVy5K5LBNSRdJvbpp) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_G7JxklvXwB2N1BqDxlDiIL, this.__p_G7JxklvXwB2N1BqDxlDiIL) &&
                    EqualityComparer<_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4>.Default.Equals(__p_UDhlzpdcIttLmxsu3Pt98i, this.__p_UDhlzpdcIttLmxsu3Pt98i) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_UGPYxquEx4wNQQzyaXmAw1, this.__p_UGPYxquEx4wNQQzyaXmAw1) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1, this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>.Default.Equals(__p_VVMIuWArbGHQJJkUyK73Ue, this.__p_VVMIuWArbGHQJJkUyK73Ue) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>.Default.Equals(__p_RK6n4RuCTofNINykXAco1Z, this.__p_RK6n4RuCTofNINykXAco1Z) &&
                    EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_SnKDwmEGqHeOqKU3ScqjNc, this.__p_SnKDwmEGqHeOqKU3ScqjNc) &&
                    EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_Tyh3CYDQX2oN645aQY8bLd, this.__p_Tyh3CYDQX2oN645aQY8bLd) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Lights.AmbientLight_C>.Default.Equals(__p_GBggxYA3fRkPCJTaq0Cflk, this.__p_GBggxYA3fRkPCJTaq0Cflk) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>.Default.Equals(__p_TFCaJzElSUpQM2SU4TsyJt, this.__p_TFCaJzElSUpQM2SU4TsyJt) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt, this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt) &&
                    EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_CbTIjKxiJTFLu0ZzUZLty8, this.__p_CbTIjKxiJTFLu0ZzUZLty8) &&
                    EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_D1UEh9dS4zsMBvhxY9zj8T, this.__p_D1UEh9dS4zsMBvhxY9zj8T) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh>.Default.Equals(__p_OJxnH9Ga0iJPFE84mCptCB, this.__p_OJxnH9Ga0iJPFE84mCptCB) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_JlpjweLtBFKMfK7Uptf4GS, this.__loop_JlpjweLtBFKMfK7Uptf4GS) &&
                    EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_AvCWxWv6GXDLGko8GnE4IG, this.__cp_AvCWxWv6GXDLGko8GnE4IG) &&
                    EqualityComparer<bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV>.Default.Equals(__p_Vq29JRtqyNyLKBrOHUMdud, this.__p_Vq29JRtqyNyLKBrOHUMdud) &&
                    EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_L7zcH3nbc7TP4MKzQ636vM, this.__p_L7zcH3nbc7TP4MKzQ636vM);

                // Example: if only SelectedSlice differs, with the field holding 2 and the
                // argument 3, slots is false and a new object is made whose SelectedSlice is 3
                // while this keeps 2. Calling again on that new object with the same arguments
                // finds every value equal and returns that object itself. The constructor taking
                // this runs before the initializer, so each field listed here ends up equal to its
                // argument whatever that constructor copied. On each initializer line the left
                // name is the new object's member and the right name is the parameter.
                c = slots ? this : new PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(this)
                {
                    __slot_DT0ST8C4TefMCuMi21sv4D = __slot_DT0ST8C4TefMCuMi21sv4D,
                    __slot_QIbsl36n6v3M4LJ3y6qUj0 = __slot_QIbsl36n6v3M4LJ3y6qUj0,
                    __slot_OJm1SDYVpdsO0AJIErBs8A = __slot_OJm1SDYVpdsO0AJIErBs8A,
                    __slot_SK6U3kolXJgOuQ5k0tcq2Y = __slot_SK6U3kolXJgOuQ5k0tcq2Y,
                    __slot_KvLvAX8DLkZPl3rAKy4Kz5 = __slot_KvLvAX8DLkZPl3rAKy4Kz5,
                    __slot_SgMkJ6yTnt4Mh1PNeoyMpF = __slot_SgMkJ6yTnt4Mh1PNeoyMpF,
                    __slot_F0v2yah5B4sMAO2iUg43gN = __slot_F0v2yah5B4sMAO2iUg43gN,
                    Globaltextures = Globaltextures,
                    AuReaQuads = AuReaQuads,
                    CreatedQuads = CreatedQuads,
                    ModifiedQuads = ModifiedQuads,
                    SelectedSlice = SelectedSlice,
                    PreviewRootOut = PreviewRootOut,
                    LoadPoint = LoadPoint,
                    QuadParams = QuadParams,
                    EditMode = EditMode,
                    GradientColors = GradientColors,
                    CameraGlobal = CameraGlobal,
                    KeyPose = KeyPose,
                    ModifiedSceens = ModifiedSceens,
                    SelecteScreen = SelecteScreen,
                    KeyModPose = KeyModPose,
                    KeyPoseModified = KeyPoseModified,
                    WhiteTexture = WhiteTexture,
                    Keyboard_Device = Keyboard_Device,
                    __loop_OQdFidBpPQFMhy6ZA1v1zH = __loop_OQdFidBpPQFMhy6ZA1v1zH,
                    __cp_H9UUhyJJbSzMwZNdcaHNs6 = __cp_H9UUhyJJbSzMwZNdcaHNs6,
                    __p_IQ4GJP55oOjLjWEFmrYcCT = __p_IQ4GJP55oOjLjWEFmrYcCT,
                    __cp_BydVPNUtb7TOSugIzj3jnr = __cp_BydVPNUtb7TOSugIzj3jnr,
                    __cp_Vma952DcHowM8aznteVEMb = __cp_Vma952DcHowM8aznteVEMb,
                    __cp_JDU7f7NiHCUQM9r2MJRiXm = __cp_JDU7f7NiHCUQM9r2MJRiXm,
                    __cp_Agdlri4jeisOKROxTAssaR = __cp_Agdlri4jeisOKROxTAssaR,
                    __p_Rsc3ydhAniHOLGPp1abRWF = __p_Rsc3ydhAniHOLGPp1abRWF,
                    __p_ASi5nt62EjnM1gNPVKNDpU = __p_ASi5nt62EjnM1gNPVKNDpU,
                    __p_LPtaNFMrufAPcPIRia2yMx = __p_LPtaNFMrufAPcPIRia2yMx,
                    __p_CN4FCuEJc8WQEb0JI3DlKu = __p_CN4FCuEJc8WQEb0JI3DlKu,
                    __p_EHFvbXOs1TBMJcjgXQq5ld = __p_EHFvbXOs1TBMJcjgXQq5ld,
                    __p_TQEaUEUw9lcMr1c6m6OPMx = __p_TQEaUEUw9lcMr1c6m6OPMx,
                    __loop_LyPc2nXc4JMM33O3flv85N = __loop_LyPc2nXc4JMM33O3flv85N,
                    __cp_NvSNachxQ94PcynZAAvRlM = __cp_NvSNachxQ94PcynZAAvRlM,
                    __cp_JCxOFigyNfdOftxzbPHbyV = __cp_JCxOFigyNfdOftxzbPHbyV,
                    __p_VrW4aIatM3IOGzJBt98qja = __p_VrW4aIatM3IOGzJBt98qja,
                    __p_Gip1yrwaONXOqHf8niS2e9 = __p_Gip1yrwaONXOqHf8niS2e9,
                    __p_KPkcsR9tdjRPJcnO2LP1uq = __p_KPkcsR9tdjRPJcnO2LP1uq,
                    __p_Tvxi0S68IfoNsLSCnYO8Hv = __p_Tvxi0S68IfoNsLSCnYO8Hv,
                    __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv,
                    __p_LL6u1MHKsoMOVTt3dj0UZr = __p_LL6u1MHKsoMOVTt3dj0UZr,
                    __p_S7JxIEVy5K5LBNSRdJvbpp = __p_S7JxIEVy5K5LBNSRdJvbpp,
                    __p_G7JxklvXwB2N1BqDxlDiIL = __p_G7JxklvXwB2N1BqDxlDiIL,
                    __p_UDhlzpdcIttLmxsu3Pt98i = __p_UDhlzpdcIttLmxsu3Pt98i,
                    __p_UGPYxquEx4wNQQzyaXmAw1 = __p_UGPYxquEx4wNQQzyaXmAw1,
                    __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1,
                    __p_VVMIuWArbGHQJJkUyK73Ue = __p_VVMIuWArbGHQJJkUyK73Ue,
                    __p_RK6n4RuCTofNINykXAco1Z = __p_RK6n4RuCTofNINykXAco1Z,
                    __p_SnKDwmEGqHeOqKU3ScqjNc = __p_SnKDwmEGqHeOqKU3ScqjNc,
                    __p_Tyh3CYDQX2oN645aQY8bLd = __p_Tyh3CYDQX2oN645aQY8bLd,
                    __p_GBggxYA3fRkPCJTaq0Cflk = __p_GBggxYA3fRkPCJTaq0Cflk,
                    __p_TFCaJzElSUpQM2SU4TsyJt = __p_TFCaJzElSUpQM2SU4TsyJt,
                    __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt,
                    __p_CbTIjKxiJTFLu0ZzUZLty8 = __p_CbTIjKxiJTFLu0ZzUZLty8,
                    __p_D1UEh9dS4zsMBvhxY9zj8T = __p_D1UEh9dS4zsMBvhxY9zj8T,
                    __p_OJxnH9Ga0iJPFE84mCptCB = __p_OJxnH9Ga0iJPFE84mCptCB,
                    __loop_JlpjweLtBFKMfK7Uptf4GS = __loop_JlpjweLtBFKMfK7Uptf4GS,
                    __cp_AvCWxWv6GXDLGko8GnE4IG = __cp_AvCWxWv6GXDLGko8GnE4IG,
                    __p_Vq29JRtqyNyLKBrOHUMdud = __p_Vq29JRtqyNyLKBrOHUMdud,
                    __p_L7zcH3nbc7TP4MKzQ636vM = __p_L7zcH3nbc7TP4MKzQ636vM
                };
            }
            else
            {
                // Mutable path: no comparison is made, so every field is written even when its
                // value is unchanged. The this. prefix is required on each of these lines. Without
                // it the line would assign the parameter to itself, and the field would silently
                // keep its old value.
                this.__slot_DT0ST8C4TefMCuMi21sv4D = __slot_DT0ST8C4TefMCuMi21sv4D;
                // The first seven lines fill the slot fields from the first seven arguments in
                // declaration order: bool, bool, bool, int, bool, Vector2, Entity.
                this.__slot_QIbsl36n6v3M4LJ3y6qUj0 = __slot_QIbsl36n6v3M4LJ3y6qUj0;
                this.__slot_OJm1SDYVpdsO0AJIErBs8A = __slot_OJm1SDYVpdsO0AJIErBs8A;
                this.__slot_SK6U3kolXJgOuQ5k0tcq2Y = __slot_SK6U3kolXJgOuQ5k0tcq2Y;
                this.__slot_KvLvAX8DLkZPl3rAKy4Kz5 = __slot_KvLvAX8DLkZPl3rAKy4Kz5;
                // Vector2 is a struct, so the field receives its own copy of the two components;
                // later changes to the caller's variable do not reach it.
                this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF = __slot_SgMkJ6yTnt4Mh1PNeoyMpF;
                // Entity is a class, so only the reference is stored, and this object and the
                // caller point at the same Entity afterwards.
                this.__slot_F0v2yah5B4sMAO2iUg43gN = __slot_F0v2yah5B4sMAO2iUg43gN;
                // The next 18 lines, through Keyboard_Device, write the fields that carry readable
                // names. Spread values are stored exactly as passed, with no copying or filtering
                // in this method.
                this.Globaltextures = Globaltextures;
                this.AuReaQuads = AuReaQuads;
                this.CreatedQuads = CreatedQuads;
                this.ModifiedQuads = ModifiedQuads;
                // SelectedSlice is stored without being checked against the length of AuReaQuads,
                // CreatedQuads or any other spread in this method; any int, including a negative
                // one, is kept as given.
                this.SelectedSlice = SelectedSlice;
                // Only the SceneInstance reference is replaced; this method calls nothing on the
                // previous PreviewRootOut value.
                this.PreviewRootOut = PreviewRootOut;
                // LoadPoint is a plain bool copied as is. In the immutable path a flip of this
                // flag alone is enough to make slots false and produce a new instance.
                this.LoadPoint = LoadPoint;
                this.QuadParams = QuadParams;
                // EditMode is an int stored without any range check here, so whatever value the
                // caller passes is kept.
                this.EditMode = EditMode;
                this.GradientColors = GradientColors;
                // CameraGlobal and the Entity slot are both Entity references. The immutable path
                // compares them through different calls, but both treat nulls the same way and
                // fall back to Entity's own Equals.
                this.CameraGlobal = CameraGlobal;
                this.KeyPose = KeyPose;
                this.ModifiedSceens = ModifiedSceens;
                // SelecteScreen, like SelectedSlice, is an int index that this method does not
                // validate against ModifiedSceens or any other spread.
                this.SelecteScreen = SelecteScreen;
                this.KeyModPose = KeyModPose;
                this.KeyPoseModified = KeyPoseModified;
                // WhiteTexture and Keyboard_Device hold a graphics resource and an input device.
                // Overwriting these fields does not dispose or release the previous objects;
                // nothing here touches the old values.
                this.WhiteTexture = WhiteTexture;
                this.Keyboard_Device = Keyboard_Device;
                // The first of three ImmutableLifetimeManager fields; the other two are written
                // further down in the same way.
                this.__loop_OQdFidBpPQFMhy6ZA1v1zH = __loop_OQdFidBpPQFMhy6ZA1v1zH;
                // Fields prefixed __cp_ hold Spread values of textures, vectors, floats, Int2,
                // mappings, renderers and bools. Each one is replaced as a whole, never merged
                // with the old spread.
                this.__cp_H9UUhyJJbSzMwZNdcaHNs6 = __cp_H9UUhyJJbSzMwZNdcaHNs6;
                // Fields prefixed __p_ hold instances of other node types. Assigning one swaps the
                // whole object reference; the previous instance is neither disposed nor updated by
                // this method.
                this.__p_IQ4GJP55oOjLjWEFmrYcCT = __p_IQ4GJP55oOjLjWEFmrYcCT;
                this.__cp_BydVPNUtb7TOSugIzj3jnr = __cp_BydVPNUtb7TOSugIzj3jnr;
                this.__cp_Vma952DcHowM8aznteVEMb = __cp_Vma952DcHowM8aznteVEMb;
                this.__cp_JDU7f7NiHCUQM9r2MJRiXm = __cp_JDU7f7NiHCUQM9r2MJRiXm;
                this.__cp_Agdlri4jeisOKROxTAssaR = __cp_Agdlri4jeisOKROxTAssaR;
                this.__p_Rsc3ydhAniHOLGPp1abRWF = __p_Rsc3ydhAniHOLGPp1abRWF;
                this.__p_ASi5nt62EjnM1gNPVKNDpU = __p_ASi5nt62EjnM1gNPVKNDpU;
                // The QuadParameterdecons, CameraInteract and bsplinemanager instances are types
                // from this program. They are stored the same way as the library node types, and
                // in the immutable path they are compared through EqualityComparer<T>.Default.
                this.__p_LPtaNFMrufAPcPIRia2yMx = __p_LPtaNFMrufAPcPIRia2yMx;
                // Three FrameDelay instances with different type arguments (bool here, then float
                // and Vector2 further down) are separate fields, each set from its own argument.
                this.__p_CN4FCuEJc8WQEb0JI3DlKu = __p_CN4FCuEJc8WQEb0JI3DlKu;
                this.__p_EHFvbXOs1TBMJcjgXQq5ld = __p_EHFvbXOs1TBMJcjgXQq5ld;
                this.__p_TQEaUEUw9lcMr1c6m6OPMx = __p_TQEaUEUw9lcMr1c6m6OPMx;
                // The second ImmutableLifetimeManager field, written independently of the first.
                this.__loop_LyPc2nXc4JMM33O3flv85N = __loop_LyPc2nXc4JMM33O3flv85N;
                this.__cp_NvSNachxQ94PcynZAAvRlM = __cp_NvSNachxQ94PcynZAAvRlM;
                this.__cp_JCxOFigyNfdOftxzbPHbyV = __cp_JCxOFigyNfdOftxzbPHbyV;
                this.__p_VrW4aIatM3IOGzJBt98qja = __p_VrW4aIatM3IOGzJBt98qja;
                this.__p_Gip1yrwaONXOqHf8niS2e9 = __p_Gip1yrwaONXOqHf8niS2e9;
                this.__p_KPkcsR9tdjRPJcnO2LP1uq = __p_KPkcsR9tdjRPJcnO2LP1uq;
                this.__p_Tvxi0S68IfoNsLSCnYO8Hv = __p_Tvxi0S68IfoNsLSCnYO8Hv;
                // Each of the three __pin_group_Child_In fields is an Entity spread whose name
                // ends with the same suffix as the group or root scene field written just before
                // it. The pairs are set one after the other, but neither line reads the other's
                // value.
                this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv;
                this.__p_LL6u1MHKsoMOVTt3dj0UZr = __p_LL6u1MHKsoMOVTt3dj0UZr;
                this.__p_S7JxIEVy5K5LBNSRdJvbpp = __p_S7JxIEVy5K5LBNSRdJvbpp;
                // The two FontAndParagraph and two Text fields share types but are distinct
                // fields, so each pair must take its matching argument.
                this.__p_G7JxklvXwB2N1BqDxlDiIL = __p_G7JxklvXwB2N1BqDxlDiIL;
                this.__p_UDhlzpdcIttLmxsu3Pt98i = __p_UDhlzpdcIttLmxsu3Pt98i;
                this.__p_UGPYxquEx4wNQQzyaXmAw1 = __p_UGPYxquEx4wNQQzyaXmAw1;
                this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1;
                this.__p_VVMIuWArbGHQJJkUyK73Ue = __p_VVMIuWArbGHQJJkUyK73Ue;
                this.__p_RK6n4RuCTofNINykXAco1Z = __p_RK6n4RuCTofNINykXAco1Z;
                this.__p_SnKDwmEGqHeOqKU3ScqjNc = __p_SnKDwmEGqHeOqKU3ScqjNc;
                this.__p_Tyh3CYDQX2oN645aQY8bLd = __p_Tyh3CYDQX2oN645aQY8bLd;
                // AmbientLight_C is stored the same way as the other node instances, with its
                // reference replaced as a whole.
                this.__p_GBggxYA3fRkPCJTaq0Cflk = __p_GBggxYA3fRkPCJTaq0Cflk;
                this.__p_TFCaJzElSUpQM2SU4TsyJt = __p_TFCaJzElSUpQM2SU4TsyJt;
                // Third Entity child spread, paired with the root scene field just above it.
                this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt;
                this.__p_CbTIjKxiJTFLu0ZzUZLty8 = __p_CbTIjKxiJTFLu0ZzUZLty8;
                this.__p_D1UEh9dS4zsMBvhxY9zj8T = __p_D1UEh9dS4zsMBvhxY9zj8T;
                this.__p_OJxnH9Ga0iJPFE84mCptCB = __p_OJxnH9Ga0iJPFE84mCptCB;
                // The last of the three ImmutableLifetimeManager fields.
                this.__loop_JlpjweLtBFKMfK7Uptf4GS = __loop_JlpjweLtBFKMfK7Uptf4GS;
                this.__cp_AvCWxWv6GXDLGko8GnE4IG = __cp_AvCWxWv6GXDLGko8GnE4IG;
                this.__p_Vq29JRtqyNyLKBrOHUMdud = __p_Vq29JRtqyNyLKBrOHUMdud;
                // This field is typed as the IVLNode interface, so any implementing object can be
                // stored. In the immutable path it is compared through
                // EqualityComparer<IVLNode>.Default like the others.
                this.__p_L7zcH3nbc7TP4MKzQ636vM = __p_L7zcH3nbc7TP4MKzQ636vM;
            }
            // Returns this after an in-place update or when no value changed, and a new object
            // otherwise. In an immutable context, comparing the result with the original by
            // reference tells whether any of the 66 values differed.
            return c;
        }
    }
}
