/*
 * Produces a version of the preview patch object in which every stored input, slot and child-node
 * reference is replaced by the given arguments. In an immutable context it first compares every
 * argument with the stored value and returns the current instance untouched when nothing differs;
 * otherwise it builds a new instance from the current one and writes all values into that. In a
 * mutable context it writes the values straight into the current instance. Either way the caller
 * has to use the returned reference, because in the immutable case that is the only object
 * carrying the new values.
 */
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Input;
using Stride.Rendering;
using System.Collections.Generic;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;


namespace _AuRe4MPDMPlayerM1_4_.Main
{
    // -- Type declaration ---

    public partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : global::VL.Core.PatchedObject<_AuRe4MPDMPlayerM1_4_.Main.PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>
    {
        /// <summary>
        /// Equality for reference-typed and generic arguments goes through
        /// EqualityComparer&lt;T&gt;.Default. That means two nulls count as equal, and null against
        /// non-null counts as different. A type that overrides Equals uses that override, while a
        /// class that overrides nothing is compared by reference identity, so a freshly built but
        /// identical object still counts as a change.
        /// </summary>
        private static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Each parameter corresponds to exactly one stored field, and that field appears both in
        /// the comparison chain and in the assignment block below. A parameter added to one place
        /// but not the other breaks the method. If it is missing from the comparison, a change to
        /// it alone returns the old instance. If it is missing from the assignments, its value is
        /// dropped.
        /// </summary>
        internal PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M __WITH__(
            bool flagSlot1,
            bool flagSlot2,
            bool flagSlot3,
            int countSlot,
            bool flagSlot4,
            Vector2 positionSlot,
            Entity entitySlot,
            Spread<Texture> Globaltextures,
            Spread<Spread<Vector2>> AuReaQuads,
            Spread<Spread<Vector2>> CreatedQuads,
            Spread<Vector2> ModifiedQuads,
            int SelectedSlice,
            SceneInstance PreviewRootOut,
            bool LoadPoint,
            Spread<Spread<float>> QuadParams,
            int EditMode,
            Spread<Color4> GradientColors,
            Entity CameraGlobal,
            Spread<Vector3> KeyPose,
            Spread<Spread<int>> ModifiedSceens,
            int SelecteScreen,
            Spread<Spread<Vector3>> KeyModPose,
            Spread<Vector3> KeyPoseModified,
            Texture WhiteTexture,
            IKeyboardDevice Keyboard_Device,
            ImmutableLifetimeManager textureLoop,
            Spread<Texture> textureLoopOutput,
            _VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr adapterInfo,
            Spread<Vector2> vectorOutputA,
            Spread<Vector2> vectorOutputB,
            Spread<float> floatOutput,
            Spread<Int2> int2Output,
            _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp sceneTexture,
            _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ quad,
            QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86 quadParameterDecons,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> boolFrameDelay,
            CameraInteract_IGNkgWBfmuwMygwFsAm1iT cameraInteract,
            _VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2 keyboard,
            ImmutableLifetimeManager mappingLoop,
            Spread<_VL_BadMapper_.Mapping.IMappings_I> mappings,
            Spread<IGraphicsRendererBase> renderers,
            _VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv projectionMapping,
            _VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG viewportGrid,
            _VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e rectangle,
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupA,
            Spread<Entity> groupAChildren,
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN fontA,
            _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4 textA,
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN fontB,
            _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4 textB,
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupB,
            Spread<Entity> groupBChildren,
            _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k sceneWindow,
            _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp setWindowState,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> intChanged,
            _VL_Stride_Engine_.Stride.Lights.AmbientLight_C ambientLight,
            _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb rootScene,
            Spread<Entity> rootSceneChildren,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> floatFrameDelay,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Vector2> vectorFrameDelay,
            _VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh orthoCamera,
            ImmutableLifetimeManager splineLoop,
            Spread<bool> splineLoopOutput,
            bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV splineManager,
            global::VL.Core.IVLNode node)
        {
            // Holds the instance that receives the new values: either a new instance built from
            // this one, or this instance itself.
            PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M target;
            // The context flag decides between copy-on-change and in-place update. It is read on
            // every call, so the same object can follow either path depending on its context.
            if (base.__GetContext__().IsImmutable)
            {
                // Bools, ints and the Vector2 are compared with their == operator, and every other
                // argument is compared through Same. The && chain stops at the first difference,
                // so the order of terms affects only how much work is done, not the result. For
                // example, if only SelectedSlice moves from 2 to 3, every earlier term is true,
                // that term is false, and unchanged ends up false.
                bool unchanged =
                    flagSlot1 == __slot_DT0ST8C4TefMCuMi21sv4D &&
                    flagSlot2 == __slot_QIbsl36n6v3M4LJ3y6qUj0 &&
                    flagSlot3 == __slot_OJm1SDYVpdsO0AJIErBs8A &&
                    countSlot == __slot_SK6U3kolXJgOuQ5k0tcq2Y &&
                    flagSlot4 == __slot_KvLvAX8DLkZPl3rAKy4Kz5 &&
                    positionSlot == __slot_SgMkJ6yTnt4Mh1PNeoyMpF &&
                    Same(entitySlot, __slot_F0v2yah5B4sMAO2iUg43gN) &&
                    Same(Globaltextures, this.Globaltextures) &&
                    Same(AuReaQuads, this.AuReaQuads) &&
                    Same(CreatedQuads, this.CreatedQuads) &&
                    Same(ModifiedQuads, this.ModifiedQuads) &&
                    SelectedSlice == this.SelectedSlice &&
                    Same(PreviewRootOut, this.PreviewRootOut) &&
                    LoadPoint == this.LoadPoint &&
                    Same(QuadParams, this.QuadParams) &&
                    EditMode == this.EditMode &&
                    Same(GradientColors, this.GradientColors) &&
                    Same(CameraGlobal, this.CameraGlobal) &&
                    Same(KeyPose, this.KeyPose) &&
                    Same(ModifiedSceens, this.ModifiedSceens) &&
                    SelecteScreen == this.SelecteScreen &&
                    Same(KeyModPose, this.KeyModPose) &&
                    Same(KeyPoseModified, this.KeyPoseModified) &&
                    Same(WhiteTexture, this.WhiteTexture) &&
                    Same(Keyboard_Device, this.Keyboard_Device) &&
                    Same(textureLoop, __loop_OQdFidBpPQFMhy6ZA1v1zH) &&
                    Same(textureLoopOutput, __cp_H9UUhyJJbSzMwZNdcaHNs6) &&
                    Same(adapterInfo, __p_IQ4GJP55oOjLjWEFmrYcCT) &&
                    Same(vectorOutputA, __cp_BydVPNUtb7TOSugIzj3jnr) &&
                    Same(vectorOutputB, __cp_Vma952DcHowM8aznteVEMb) &&
                    Same(floatOutput, __cp_JDU7f7NiHCUQM9r2MJRiXm) &&
                    Same(int2Output, __cp_Agdlri4jeisOKROxTAssaR) &&
                    Same(sceneTexture, __p_Rsc3ydhAniHOLGPp1abRWF) &&
                    Same(quad, __p_ASi5nt62EjnM1gNPVKNDpU) &&
                    Same(quadParameterDecons, __p_LPtaNFMrufAPcPIRia2yMx) &&
                    Same(boolFrameDelay, __p_CN4FCuEJc8WQEb0JI3DlKu) &&
                    Same(cameraInteract, __p_EHFvbXOs1TBMJcjgXQq5ld) &&
                    Same(keyboard, __p_TQEaUEUw9lcMr1c6m6OPMx) &&
                    Same(mappingLoop, __loop_LyPc2nXc4JMM33O3flv85N) &&
                    Same(mappings, __cp_NvSNachxQ94PcynZAAvRlM) &&
                    Same(renderers, __cp_JCxOFigyNfdOftxzbPHbyV) &&
                    Same(projectionMapping, __p_VrW4aIatM3IOGzJBt98qja) &&
                    Same(viewportGrid, __p_Gip1yrwaONXOqHf8niS2e9) &&
                    Same(rectangle, __p_KPkcsR9tdjRPJcnO2LP1uq) &&
                    Same(groupA, __p_Tvxi0S68IfoNsLSCnYO8Hv) &&
                    Same(groupAChildren, __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv) &&
                    Same(fontA, __p_LL6u1MHKsoMOVTt3dj0UZr) &&
                    Same(textA, __p_S7JxIEVy5K5LBNSRdJvbpp) &&
                    Same(fontB, __p_G7JxklvXwB2N1BqDxlDiIL) &&
                    Same(textB, __p_UDhlzpdcIttLmxsu3Pt98i) &&
                    Same(groupB, __p_UGPYxquEx4wNQQzyaXmAw1) &&
                    Same(groupBChildren, __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1) &&
                    Same(sceneWindow, __p_VVMIuWArbGHQJJkUyK73Ue) &&
                    Same(setWindowState, __p_RK6n4RuCTofNINykXAco1Z) &&
                    Same(onOpen, __p_SnKDwmEGqHeOqKU3ScqjNc) &&
                    Same(intChanged, __p_Tyh3CYDQX2oN645aQY8bLd) &&
                    Same(ambientLight, __p_GBggxYA3fRkPCJTaq0Cflk) &&
                    Same(rootScene, __p_TFCaJzElSUpQM2SU4TsyJt) &&
                    Same(rootSceneChildren, __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt) &&
                    Same(floatFrameDelay, __p_CbTIjKxiJTFLu0ZzUZLty8) &&
                    Same(vectorFrameDelay, __p_D1UEh9dS4zsMBvhxY9zj8T) &&
                    Same(orthoCamera, __p_OJxnH9Ga0iJPFE84mCptCB) &&
                    Same(splineLoop, __loop_JlpjweLtBFKMfK7Uptf4GS) &&
                    Same(splineLoopOutput, __cp_AvCWxWv6GXDLGko8GnE4IG) &&
                    Same(splineManager, __p_Vq29JRtqyNyLKBrOHUMdud) &&
                    Same(node, __p_L7zcH3nbc7TP4MKzQ636vM);

                // When every value matches, the same reference comes back and nothing is
                // allocated. A caller can therefore tell "no change" by reference equality with
                // the instance it called on.
                if (unchanged)
                    return this;

                // Only this branch allocates. The original instance is never written to
                // afterwards, so it keeps its old values: in the SelectedSlice example the
                // original still holds 2 while the returned one holds 3.
                target = new PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M(this);
            }
            else
            {
                // In a mutable context there is no copy. Every assignment below overwrites this
                // instance's own fields, and all holders of this reference see the new values.
                target = this;
            }

            // All fields are written unconditionally, including ones whose value did not change.
            // On the copy path this keeps the new instance's state fully determined by the
            // arguments rather than depending on what the constructor carried over.
            target.__slot_DT0ST8C4TefMCuMi21sv4D = flagSlot1;
            target.__slot_QIbsl36n6v3M4LJ3y6qUj0 = flagSlot2;
            target.__slot_OJm1SDYVpdsO0AJIErBs8A = flagSlot3;
            target.__slot_SK6U3kolXJgOuQ5k0tcq2Y = countSlot;
            target.__slot_KvLvAX8DLkZPl3rAKy4Kz5 = flagSlot4;
            target.__slot_SgMkJ6yTnt4Mh1PNeoyMpF = positionSlot;
            // The entity slot is the only reference-typed slot here. Like every other reference
            // argument it is stored as given, with no null check, so a null passed in is kept as
            // null.
            target.__slot_F0v2yah5B4sMAO2iUg43gN = entitySlot;
            // From here to Keyboard_Device the arguments go to the class's named members of the
            // same name. This includes the quad, slice, pose, screen and texture data plus the
            // keyboard device.
            target.Globaltextures = Globaltextures;
            target.AuReaQuads = AuReaQuads;
            target.CreatedQuads = CreatedQuads;
            target.ModifiedQuads = ModifiedQuads;
            target.SelectedSlice = SelectedSlice;
            target.PreviewRootOut = PreviewRootOut;
            target.LoadPoint = LoadPoint;
            target.QuadParams = QuadParams;
            target.EditMode = EditMode;
            target.GradientColors = GradientColors;
            target.CameraGlobal = CameraGlobal;
            target.KeyPose = KeyPose;
            target.ModifiedSceens = ModifiedSceens;
            target.SelecteScreen = SelecteScreen;
            target.KeyModPose = KeyModPose;
            target.KeyPoseModified = KeyPoseModified;
            target.WhiteTexture = WhiteTexture;
            target.Keyboard_Device = Keyboard_Device;
            // Each lifetime manager is paired with the spread stored right after it: textureLoop
            // with textureLoopOutput, mappingLoop with mappings and renderers, and splineLoop with
            // splineLoopOutput. Both parts of a pair are replaced together from the arguments.
            target.__loop_OQdFidBpPQFMhy6ZA1v1zH = textureLoop;
            target.__cp_H9UUhyJJbSzMwZNdcaHNs6 = textureLoopOutput;
            // From here on the stored values are mostly child node instances, such as scene
            // texture, quad, camera, keyboard, mapping, viewport, text, window, light and
            // frame-delay nodes. Replacing one swaps which instance this object refers to. The
            // swapped-out instance is not touched by this method.
            target.__p_IQ4GJP55oOjLjWEFmrYcCT = adapterInfo;
            target.__cp_BydVPNUtb7TOSugIzj3jnr = vectorOutputA;
            target.__cp_Vma952DcHowM8aznteVEMb = vectorOutputB;
            target.__cp_JDU7f7NiHCUQM9r2MJRiXm = floatOutput;
            target.__cp_Agdlri4jeisOKROxTAssaR = int2Output;
            target.__p_Rsc3ydhAniHOLGPp1abRWF = sceneTexture;
            target.__p_ASi5nt62EjnM1gNPVKNDpU = quad;
            target.__p_LPtaNFMrufAPcPIRia2yMx = quadParameterDecons;
            target.__p_CN4FCuEJc8WQEb0JI3DlKu = boolFrameDelay;
            target.__p_EHFvbXOs1TBMJcjgXQq5ld = cameraInteract;
            target.__p_TQEaUEUw9lcMr1c6m6OPMx = keyboard;
            target.__loop_LyPc2nXc4JMM33O3flv85N = mappingLoop;
            target.__cp_NvSNachxQ94PcynZAAvRlM = mappings;
            target.__cp_JCxOFigyNfdOftxzbPHbyV = renderers;
            target.__p_VrW4aIatM3IOGzJBt98qja = projectionMapping;
            target.__p_Gip1yrwaONXOqHf8niS2e9 = viewportGrid;
            target.__p_KPkcsR9tdjRPJcnO2LP1uq = rectangle;
            target.__p_Tvxi0S68IfoNsLSCnYO8Hv = groupA;
            // Each group's child list is stored in its own field next to the group node itself.
            // For example, groupAChildren sits beside groupA, and groupBChildren and
            // rootSceneChildren follow the same pattern, so a new child list alone is enough to
            // make the immutable check report a change.
            target.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = groupAChildren;
            target.__p_LL6u1MHKsoMOVTt3dj0UZr = fontA;
            target.__p_S7JxIEVy5K5LBNSRdJvbpp = textA;
            target.__p_G7JxklvXwB2N1BqDxlDiIL = fontB;
            target.__p_UDhlzpdcIttLmxsu3Pt98i = textB;
            target.__p_UGPYxquEx4wNQQzyaXmAw1 = groupB;
            target.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = groupBChildren;
            target.__p_VVMIuWArbGHQJJkUyK73Ue = sceneWindow;
            target.__p_RK6n4RuCTofNINykXAco1Z = setWindowState;
            target.__p_SnKDwmEGqHeOqKU3ScqjNc = onOpen;
            target.__p_Tyh3CYDQX2oN645aQY8bLd = intChanged;
            target.__p_GBggxYA3fRkPCJTaq0Cflk = ambientLight;
            target.__p_TFCaJzElSUpQM2SU4TsyJt = rootScene;
            target.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = rootSceneChildren;
            target.__p_CbTIjKxiJTFLu0ZzUZLty8 = floatFrameDelay;
            target.__p_D1UEh9dS4zsMBvhxY9zj8T = vectorFrameDelay;
            target.__p_OJxnH9Ga0iJPFE84mCptCB = orthoCamera;
            target.__loop_JlpjweLtBFKMfK7Uptf4GS = splineLoop;
            target.__cp_AvCWxWv6GXDLGko8GnE4IG = splineLoopOutput;
            target.__p_Vq29JRtqyNyLKBrOHUMdud = splineManager;
            // The node handle is assigned last among the fields, but no assignment here depends on
            // another, so their order has no effect.
            target.__p_L7zcH3nbc7TP4MKzQ636vM = node;
            // The result is this instance on the unchanged and mutable paths, and the new instance
            // only when an immutable context saw at least one differing value.
            return target;
        }
    }
}
