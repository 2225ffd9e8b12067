/*
 * Builds and resets the state of a preview object that renders into a Stride scene window.
 * __Create__ builds every child node against sub-contexts of the given node context and keeps each
 * one in a private field. The children include a white colour texture source, a scene window, a
 * root scene and groups, models, text, a camera, input, frame delays, a change detector, and
 * mapping and spline helpers. It then sets the slots, loop holders and state spreads to their
 * starting values. __CreateDefault__ puts the same fields into a default state without any node
 * context, giving each node field its type's CreateDefault value instead of a live instance. Both
 * methods change and return the same instance rather than building a new one.
 */
namespace _AuRe4MPDMPlayerM1_5_.Main
{
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : VL.Core.PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, System.IDisposable
    {
        /// <summary>
        /// Creates the live object. Each child node is first built into a local, and the locals are
        /// written to the node fields only after every Create call has returned. So an exception
        /// from any child leaves the existing node fields as they were. A NodeContext is required
        /// because every sub-context below is derived from it.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UI)]
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every CreateSubContext call below starts from this context, so all children share it
            // as their parent.
            var __nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, which
            // stops deeply nested creation before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The value read from the field is discarded, because the next line overwrites the
            // local with a new node. The same read-then-replace pattern repeats for every child
            // below.
            var __node11 = this.__p_L7zcH3nbc7TP4MKzQ636vM;
            // Unlike the other children, this node is looked up by id through CompilationHelper,
            // by name "Color" in "Stride.Textures.Source". It uses the parent context directly
            // rather than a sub-context.
            __node11 = VL.AppServices.CompilationHelper.CreateNodeById(__nodeContext, "Color", "Stride.Textures.Source");
            Stride.Graphics.Texture __arg_color_27;
            // Reads the first output pin once, at creation time. The texture obtained here is the
            // one later stored in WhiteTexture; later changes on that pin are not picked up by
            // this read.
            VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(__node11.Outputs[0], out __arg_color_27);
            var __node17 = this.__p_VVMIuWArbGHQJJkUyK73Ue;
            // Each child gets its own sub-context. All of them share the same first id and differ
            // in the second, which keeps the children's identities apart under one parent.
            var __nodeContext_127 = __nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VVVSyNEsqOUIEIxLkL66Ks");
            // The window bounds, colour format and depth format come from instance fields rather
            // than literals. Whatever those fields hold when __Create__ runs decides the window's
            // initial size and formats.
            Stride.Core.Mathematics.RectangleF __arg_bounds_39 = this.__v_PfnOJoKQrqNPWYAFEYwskf;
            // The first two boolean flags start false and the clear-colour flag starts true. They
            // are passed only here, at creation.
            bool __arg_mouselessystick_40 = false;
            bool __arg_stayintouch_41 = false;
            bool __arg_clearcolor_42 = true;
            Stride.Graphics.PixelFormat __arg_colorformat_43 = this.__v_VM6vWqMefqTOoV30TDOB3d;
            Stride.Graphics.PixelFormat __arg_depthformat_44 = this.__v_Lbm0dKcUg4fP6nod4HVvtL;
            __node17 = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(__nodeContext_127, __arg_bounds_39, __arg_mouselessystick_40, __arg_stayintouch_41, __arg_clearcolor_42, __arg_colorformat_43, __arg_depthformat_44);
            var __node58 = this.__p_TFCaJzElSUpQM2SU4TsyJt;
            __node58 = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "TFOeNvVcSEkSW0JQ8PchNa"));
            var __node1158 = this.__p_Tvxi0S68IfoNsLSCnYO8Hv;
            // Two Group nodes are created, this one and the one stored in
            // __p_UGPYxquEx4wNQQzyaXmAw1. Each has its own pin-group field, which is reset to
            // default further down.
            __node1158 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Tvtz1D60CueKnRXEqFF6Qa"));
            var __node278 = this.__p_KPkcsR9tdjRPJcnO2LP1uq;
            __node278 = _VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KPeuzR1acpGSYhfL4QO1tk"));
            var __node570 = this.__p_IQ4GJP55oOjLjWEFmrYcCT;
            __node570 = _VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "IQ4TET11rZeWkETCguSaNZ"));
            var __node615 = this.__p_ASi5nt62EjnM1gNPVKNDpU;
            __node615 = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "ASy8kt26BsbE9rLGUTUToJ"));
            var __node707 = this.__p_Rsc3ydhAniHOLGPp1abRWF;
            __node707 = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Rse1hmvSjsFJQNWh0osLHW"));
            var __node788 = this.__p_TQEaUEUw9lcMr1c6m6OPMx;
            __node788 = _VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "TQJsRAYx5fdBz0v4y7PXAp"));
            var __node1345 = this.__p_EHFvbXOs1TBMJcjgXQq5ld;
            __node1345 = CameraInteract_IGNkgWBfmuwMygwFsAm1iT.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "EHRslOSe5KJZAqhpSZk7tj"));
            var __node1421 = this.__p_CN4FCuEJc8WQEb0JI3DlKu;
            var __nodeContext_1422 = __nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "CN7FBkPWb9EMDp7KZ5YhGw");
            bool __arg_initial_1423 = false;
            // Frame delay over bool, given false as its initial value.
            __node1421 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(__nodeContext_1422, __arg_initial_1423);
            var __node3785 = this.__p_GBggxYA3fRkPCJTaq0Cflk;
            __node3785 = _VL_Stride_Engine_.Stride.Lights.AmbientLight_C.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GBwanCL7gIbTACRrn0Fehr"));
            var __node3828 = this.__p_UGPYxquEx4wNQQzyaXmAw1;
            __node3828 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "UGTCiovNl5yEGGbfwEbWm8"));
            var __node4150 = this.__p_S7JxIEVy5K5LBNSRdJvbpp;
            __node4150 = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "S7VrQPEc4W4LTLNLoZsttp"));
            var __node4157 = this.__p_LL6u1MHKsoMOVTt3dj0UZr;
            __node4157 = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LL2u3JIFujABGYq4ju3PAc"));
            var __node5762 = this.__p_UDhlzpdcIttLmxsu3Pt98i;
            __node5762 = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "UDaihlyeHhiXkans3Ap23u"));
            var __node5767 = this.__p_G7JxklvXwB2N1BqDxlDiIL;
            __node5767 = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "G7TtwbaZtX5C3ImRatQoAF"));
            var __node6335 = this.__p_OJxnH9Ga0iJPFE84mCptCB;
            __node6335 = _VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OJzsR6Xk5gXNXI81nPbuWP"));
            var __node6805 = this.__p_D1UEh9dS4zsMBvhxY9zj8T;
            var __nodeContext_6809 = __nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "D1SAn0aL3odADubzQ7xz1H");
            Stride.Core.Mathematics.Vector2 __arg_initial_6810 = this.__v_MQ4iZY7B0CRM8As33ACUAp;
            // Second frame delay, over Vector2. Its initial value comes from a field instead of a
            // literal, so it depends on what that field holds when __Create__ runs.
            __node6805 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Vector2>.Create(__nodeContext_6809, __arg_initial_6810);
            var __node6828 = this.__p_CbTIjKxiJTFLu0ZzUZLty8;
            var __nodeContext_6829 = __nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "CbRTpCvwUMQIb3YhLXDgl4");
            float __arg_initial_6830 = 0f;
            // Third frame delay, over float, given 0 as its initial value.
            __node6828 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(__nodeContext_6829, __arg_initial_6830);
            var __node6842 = this.__p_SnKDwmEGqHeOqKU3ScqjNc;
            __node6842 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SnSMzxBHbBnPtBL4ZwofKw"));
            var __node6847 = this.__p_Tyh3CYDQX2oN645aQY8bLd;
            var __nodeContext_6853 = __nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Tys1GFXZL1zU112jAA4uGq");
            bool __arg_equality_6855 = true;
            // Change detector over int, created with the equality flag set to true and the
            // __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS type argument. __CreateDefault__
            // passes the same type argument, so both paths build the same closed generic type.
            __node6847 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(__nodeContext_6853, __arg_equality_6855);
            var __node10965 = this.__p_LPtaNFMrufAPcPIRia2yMx;
            __node10965 = QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LPokJWBmtqADdHFQpn9xFd"));
            var __node11140 = this.__p_RK6n4RuCTofNINykXAco1Z;
            __node11140 = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "RK7q3DgXQupUINjvYRxg9N"));
            var __node11401 = this.__p_Gip1yrwaONXOqHf8niS2e9;
            __node11401 = _VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Gim5ibwpQCKGdYa7peM9g0"));
            var __node11570 = this.__p_VrW4aIatM3IOGzJBt98qja;
            __node11570 = _VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "VrX4qHemE8MLPzBZd23dws"));
            var __node11663 = this.__p_Vq29JRtqyNyLKBrOHUMdud;
            __node11663 = bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV.Create(__nodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Vq32PAkzzQmCYBzNZEXcbc"));
            var __self__ = this;
            // The three pin-group fields are cleared before the node fields are filled. They
            // belong, by suffix, to the two Group nodes and the root scene node.
            this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = default;
            this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = default;
            this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = default;
            // From here the created locals are written to their fields, one field per node. Every
            // node field written here also has an assignment in __CreateDefault__.
            this.__p_L7zcH3nbc7TP4MKzQ636vM = __node11;
            // The texture read from the Color source output becomes WhiteTexture.
            // __CreateDefault__ sets it to default instead, so after a default creation it holds
            // null.
            this.WhiteTexture = __arg_color_27;
            this.__p_VVMIuWArbGHQJJkUyK73Ue = __node17;
            this.__p_TFCaJzElSUpQM2SU4TsyJt = __node58;
            this.__p_Tvxi0S68IfoNsLSCnYO8Hv = __node1158;
            this.__p_KPkcsR9tdjRPJcnO2LP1uq = __node278;
            this.__p_IQ4GJP55oOjLjWEFmrYcCT = __node570;
            this.__p_ASi5nt62EjnM1gNPVKNDpU = __node615;
            this.__p_Rsc3ydhAniHOLGPp1abRWF = __node707;
            this.__p_TQEaUEUw9lcMr1c6m6OPMx = __node788;
            this.__p_EHFvbXOs1TBMJcjgXQq5ld = __node1345;
            this.__p_CN4FCuEJc8WQEb0JI3DlKu = __node1421;
            this.__p_GBggxYA3fRkPCJTaq0Cflk = __node3785;
            this.__p_UGPYxquEx4wNQQzyaXmAw1 = __node3828;
            this.__p_S7JxIEVy5K5LBNSRdJvbpp = __node4150;
            this.__p_LL6u1MHKsoMOVTt3dj0UZr = __node4157;
            this.__p_UDhlzpdcIttLmxsu3Pt98i = __node5762;
            this.__p_G7JxklvXwB2N1BqDxlDiIL = __node5767;
            this.__p_OJxnH9Ga0iJPFE84mCptCB = __node6335;
            this.__p_D1UEh9dS4zsMBvhxY9zj8T = __node6805;
            this.__p_CbTIjKxiJTFLu0ZzUZLty8 = __node6828;
            this.__p_SnKDwmEGqHeOqKU3ScqjNc = __node6842;
            this.__p_Tyh3CYDQX2oN645aQY8bLd = __node6847;
            this.__p_LPtaNFMrufAPcPIRia2yMx = __node10965;
            this.__p_RK6n4RuCTofNINykXAco1Z = __node11140;
            this.__p_Gip1yrwaONXOqHf8niS2e9 = __node11401;
            this.__p_VrW4aIatM3IOGzJBt98qja = __node11570;
            this.__p_Vq29JRtqyNyLKBrOHUMdud = __node11663;
            // Slots, state fields, loop holders and __cp_ spreads are reset the same way in both
            // creation methods. So a default-created object and a fully created one start from the
            // same data; only the node fields and WhiteTexture differ.
            this.__slot_DT0ST8C4TefMCuMi21sv4D = false;
            this.__slot_QIbsl36n6v3M4LJ3y6qUj0 = false;
            this.__slot_OJm1SDYVpdsO0AJIErBs8A = false;
            this.__slot_SK6U3kolXJgOuQ5k0tcq2Y = 0;
            this.__slot_KvLvAX8DLkZPl3rAKy4Kz5 = false;
            this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_F0v2yah5B4sMAO2iUg43gN = default;
            // AuReaQuads and CreatedQuads are nested spreads holding one Vector2 spread per entry,
            // and QuadParams holds one float spread per entry. All of them start as default
            // spreads.
            this.Globaltextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            this.AuReaQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
            this.CreatedQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
            this.ModifiedQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.SelectedSlice = 0;
            this.PreviewRootOut = default;
            this.LoadPoint = false;
            this.QuadParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.EditMode = 0;
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.CameraGlobal = default;
            this.KeyPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            this.ModifiedSceens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            this.SelecteScreen = 0;
            this.KeyModPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            this.KeyPoseModified = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            this.Keyboard_Device = default;
            // Loop holders go back to default. Each __cp_ spread is typed by its element:
            // textures, Vector2, float, Int2, IMappings_I, IGraphicsRendererBase or bool.
            this.__loop_OQdFidBpPQFMhy6ZA1v1zH = default;
            this.__cp_H9UUhyJJbSzMwZNdcaHNs6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            this.__cp_BydVPNUtb7TOSugIzj3jnr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.__cp_Vma952DcHowM8aznteVEMb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.__cp_JDU7f7NiHCUQM9r2MJRiXm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_Agdlri4jeisOKROxTAssaR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Int2>();
            this.__loop_LyPc2nXc4JMM33O3flv85N = default;
            this.__cp_NvSNachxQ94PcynZAAvRlM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_BadMapper_.Mapping.IMappings_I>();
            this.__cp_JCxOFigyNfdOftxzbPHbyV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.IGraphicsRendererBase>();
            this.__loop_JlpjweLtBFKMfK7Uptf4GS = default;
            this.__cp_AvCWxWv6GXDLGko8GnE4IG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Returns the same instance that was just changed, not a copy.
            return this;
        }

        /// <summary>
        /// Default creation path without a NodeContext. No sub-contexts are made, no pin is read
        /// and the stack check is skipped. Each node field gets its type's CreateDefault value.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UI)]
        public PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M __CreateDefault__()
        {
            var __self__ = this;
            // Same pin-group reset as in __Create__, done first here as well.
            this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv = default;
            this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1 = default;
            this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt = default;
            this.__slot_DT0ST8C4TefMCuMi21sv4D = false;
            this.__slot_QIbsl36n6v3M4LJ3y6qUj0 = false;
            this.__slot_OJm1SDYVpdsO0AJIErBs8A = false;
            this.__slot_SK6U3kolXJgOuQ5k0tcq2Y = 0;
            this.__slot_KvLvAX8DLkZPl3rAKy4Kz5 = false;
            this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_F0v2yah5B4sMAO2iUg43gN = default;
            this.Globaltextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            this.AuReaQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
            this.CreatedQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>();
            this.ModifiedQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.SelectedSlice = 0;
            this.PreviewRootOut = default;
            this.LoadPoint = false;
            this.QuadParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.EditMode = 0;
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.CameraGlobal = default;
            this.KeyPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            this.ModifiedSceens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            this.SelecteScreen = 0;
            this.KeyModPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>();
            this.KeyPoseModified = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            // Without a live Color source node no texture can be read, so WhiteTexture is left
            // default.
            this.WhiteTexture = default;
            this.Keyboard_Device = default;
            this.__loop_OQdFidBpPQFMhy6ZA1v1zH = default;
            this.__cp_H9UUhyJJbSzMwZNdcaHNs6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // Node fields are assigned in a different order than in __Create__, and none of these
            // assignments reads another field.
            this.__p_IQ4GJP55oOjLjWEFmrYcCT = _VL_Stride_Graphics_.Stride.Windowing.AdapterInfo_IJtw1D3ePLDOe5ge35vYfr.CreateDefault();
            this.__cp_BydVPNUtb7TOSugIzj3jnr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.__cp_Vma952DcHowM8aznteVEMb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            this.__cp_JDU7f7NiHCUQM9r2MJRiXm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_Agdlri4jeisOKROxTAssaR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Int2>();
            this.__p_Rsc3ydhAniHOLGPp1abRWF = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.CreateDefault();
            this.__p_ASi5nt62EjnM1gNPVKNDpU = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.CreateDefault();
            this.__p_LPtaNFMrufAPcPIRia2yMx = QuadParameterdecons_Feo6nC7NRuUO9uUoijZV86.CreateDefault();
            this.__p_CN4FCuEJc8WQEb0JI3DlKu = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_EHFvbXOs1TBMJcjgXQq5ld = CameraInteract_IGNkgWBfmuwMygwFsAm1iT.CreateDefault();
            this.__p_TQEaUEUw9lcMr1c6m6OPMx = _VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2.CreateDefault();
            this.__loop_LyPc2nXc4JMM33O3flv85N = default;
            this.__cp_NvSNachxQ94PcynZAAvRlM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_BadMapper_.Mapping.IMappings_I>();
            this.__cp_JCxOFigyNfdOftxzbPHbyV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.IGraphicsRendererBase>();
            this.__p_VrW4aIatM3IOGzJBt98qja = _VL_BadMapper_.Mapping.ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv.CreateDefault();
            this.__p_Gip1yrwaONXOqHf8niS2e9 = _VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG.CreateDefault();
            this.__p_KPkcsR9tdjRPJcnO2LP1uq = _VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e.CreateDefault();
            this.__p_Tvxi0S68IfoNsLSCnYO8Hv = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            this.__p_LL6u1MHKsoMOVTt3dj0UZr = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            this.__p_S7JxIEVy5K5LBNSRdJvbpp = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.CreateDefault();
            this.__p_G7JxklvXwB2N1BqDxlDiIL = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            this.__p_UDhlzpdcIttLmxsu3Pt98i = _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4.CreateDefault();
            this.__p_UGPYxquEx4wNQQzyaXmAw1 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            // The default scene window is created without the bounds and format fields that
            // __Create__ passes, so those fields have no effect on a default-created window.
            this.__p_VVMIuWArbGHQJJkUyK73Ue = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            this.__p_RK6n4RuCTofNINykXAco1Z = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
            this.__p_SnKDwmEGqHeOqKU3ScqjNc = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            this.__p_Tyh3CYDQX2oN645aQY8bLd = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            this.__p_GBggxYA3fRkPCJTaq0Cflk = _VL_Stride_Engine_.Stride.Lights.AmbientLight_C.CreateDefault();
            this.__p_TFCaJzElSUpQM2SU4TsyJt = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            this.__p_CbTIjKxiJTFLu0ZzUZLty8 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            this.__p_D1UEh9dS4zsMBvhxY9zj8T = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Vector2>.CreateDefault();
            this.__p_OJxnH9Ga0iJPFE84mCptCB = _VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh.CreateDefault();
            this.__loop_JlpjweLtBFKMfK7Uptf4GS = default;
            this.__cp_AvCWxWv6GXDLGko8GnE4IG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__p_Vq29JRtqyNyLKBrOHUMdud = bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV.CreateDefault();
            // The Color source node field is the only node field set to default rather than to a
            // CreateDefault value, which matches WhiteTexture being left default above.
            this.__p_L7zcH3nbc7TP4MKzQ636vM = default;
            return this;
        }
    }
}
