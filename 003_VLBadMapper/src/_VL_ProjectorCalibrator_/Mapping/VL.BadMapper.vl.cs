/*
 * Builds and stores the child nodes of a projector calibration patch. The nodes cover a Stride
 * scene window with its root scene, cameras, light, textured model and render entities, a Skia
 * overlay with lines and text, mouse and keyboard key handling, point selection and editing, an
 * OpenCV projector calibration node, and calibration reading and writing. __Create__ makes each
 * child from a sub-context of the given NodeContext, and __CreateDefault__ makes the same children
 * with no context. Both fill the same set of pin-group, child, loop and spread fields on this
 * instance and return the instance itself.
 */
namespace _VL_ProjectorCalibrator_.Mapping
{
    public sealed partial class ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G : global::VL.Core.PatchedObject<_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G>, global::System.IDisposable
    {
        /// <summary>
        /// The SideEffecting smell marks this method as changing state, which it does: it
        /// overwrites every child, pin-group, loop and spread field of this instance.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.SideEffecting)]
        public _VL_ProjectorCalibrator_.Mapping.ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Every child gets a sub-context from this node's context with the same first id and
            // its own second id. That second id is also the suffix of the field that stores the
            // child (for example "VgngFIkIEpBFkLD0QYiqL2" goes with __p_VggiBWhIHxCOoVQ4KGmxI6),
            // so when a node is added or renamed, both strings must change together.
            global::VL.Core.NodeContext n0 = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. A deep
            // chain of nested node creations then stops with a catchable exception instead of a
            // fatal stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each child is first created into a local and copied to its field only after all
            // creations succeed. If any Create throws partway, no field of this instance has been
            // changed yet.
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX n1;
            
            // A Stride group node with no node label. It is stored in __p_F2EHM2cedeANjWAUXHn9fy
            // like the other children.
            n1 = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "F2BWQ2ytapHWcZDCYOf3ii"));
            global::_VL_ProjectorCalibrator_.Mapping.MeshPointSelector_Su3yX97cgDbLIrqfvXbmHw n2;
            
            //node: MeshPointSelector
            n2 = global::_VL_ProjectorCalibrator_.Mapping.MeshPointSelector_Su3yX97cgDbLIrqfvXbmHw.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "VgngFIkIEpBFkLD0QYiqL2"));
            // The calibration reader is created here but only stored. How its output reaches the
            // calibration or editor nodes is not wired in this method.
            global::_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC n3;
            
            //node: ProjectorCalibrationReader
            n3 = global::_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "BdAXZzVrXfVLBYnfehbccN"));
            global::_VL_ProjectorCalibrator_.Mapping.ProjectedPointsEditor_S69P3th0rGYOmHSLtG3wg8 n4;
            
            //node: ProjectedPointsEditor
            n4 = global::_VL_ProjectorCalibrator_.Mapping.ProjectedPointsEditor_S69P3th0rGYOmHSLtG3wg8.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "LuIOvUjWQ8hLEweKLxxUvN"));
            global::_VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh n5;
            
            //node: Mouse
            n5 = global::_VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "FjC0laittKsB5IsCoMicXP"));
            global::_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh n6;
            
            //node: OrthoCamera
            n6 = global::_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "I2IPQshXe7EVvyLxkMzBRD"));
            global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE n7;
            
            //node: KeyPressed
            n7 = global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "ALYR1s2gwiyJwZkYslIjf6"));
            global::_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2 n8;
            
            //node: Keyboard
            n8 = global::_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "C0KvioAn9jLTYuJXZtnic1"));
            global::_VL_Stride_Input_.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU n9;
            
            //node: KeyBang
            n9 = global::_VL_Stride_Input_.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "J3wVwow2TrJCCX1TEDFA2h"));
            global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE n10;
            
            //node: KeyPressed
            n10 = global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "LibIHPLblMYYfVsAE2Rsvc"));
            global::_VL_Stride_Input_.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU n11;
            
            //node: KeyBang
            n11 = global::_VL_Stride_Input_.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "P1S7Qbrx1qXAfYeWO4ZS2s"));
            global::_VL_OpenCV_.OpenCV.Calibration.CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj n12;
            
            //node: CalibrateProjector
            n12 = global::_VL_OpenCV_.OpenCV.Calibration.CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "BD9dOpfOlAED0erIACEjB0"));
            // The Vector2 type argument fixes the element type this node works on. It must stay in
            // step with the same type argument in __CreateDefault__ and with the Vector2 spread
            // field.
            global::_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<global::Stride.Core.Mathematics.Vector2> n13;
            
            //node: SequenceChanged
            n13 = global::_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<global::Stride.Core.Mathematics.Vector2>.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "VEzVqrofRSzIO5b3qEEs8t"));
            // Unlike most children, the camera gets two extra creation arguments: an empty string
            // and a default EntityComponent sequence. __CreateDefault__ passes neither, so these
            // values apply only on the context path.
            global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ n14;
            
            //node: Camera
            n14 = global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "UKgE2YCkyryNZDYqD10d5L"), "", _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Stride.Engine.EntityComponent>());
            global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g n15;
            
            // A Skia group with no node label, separate from the plain Skia group created below.
            // Each has its own id and field.
            n15 = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "HoTnUiqLnhoRaEeZ7EgJEs"));
            global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 n16;
            
            //node: Stroke (Skia)
            n16 = global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "L6gKZLohspUFO2YeGRbIO4"));
            // Font and stroke settings are created as standalone nodes. Any connection to the text
            // or line layers is not made in this method.
            global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN n17;
            
            //node: FontAndParagraph
            n17 = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "Hg1hdS9C3eAHN7bVFOGb0B"));
            global::_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC n18;
            
            //node: SkiaRenderer
            n18 = global::_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "SBn3d6YWfbDZaheok7Bchg"));
            global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy n19;
            
            // The second Skia group, stored in __p_R3OTpAgIqdUNgSUujrpL2E. Its pin-group field
            // __pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E carries the same suffix.
            n19 = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "R3UOhDaFwkSLiSHzbkmU6U"));
            // The first of two Line layers. n20 and n21 are distinct instances with different
            // sub-context ids and separate fields, so changing one does not affect the other.
            global::_VL_Skia_.Graphics.Skia.Layers.Line_C n20;
            
            //node: Line
            n20 = global::_VL_Skia_.Graphics.Skia.Layers.Line_C.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "H338YRIE2j3XkqNZdAw0pf"));
            global::_VL_Skia_.Graphics.Skia.Layers.Line_C n21;
            
            //node: Line
            n21 = global::_VL_Skia_.Graphics.Skia.Layers.Line_C.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "Uf1JIwa3xAiTrzs4YcqXTQ"));
            // The first RenderEntity has no node label. The labelled one, n28, is a separate
            // instance of the same type.
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r n22;
            
            n22 = global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "JLOTFtCBd7qSzTM6s8Y4hl"));
            // The root scene's field __p_JwLxvWBQrvrNwliGDBCAF5 shares its suffix with the
            // pin-group field __pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5, which is cleared below.
            global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb n23;
            
            //node: RootScene
            n23 = global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "JwHurTLRfhvMdkeUHEMCL0"));
            global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C n24;
            
            //node: DirectionalLight
            n24 = global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "RjIBwyega6RE7ApulisGqt"));
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C n25;
            
            //node: ModelEntity
            n25 = global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "Cs6qH2kHSxuNECeHfUJf81"));
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc n26;
            
            //node: TextureMaterial
            n26 = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "Om4LZMUwaveP5crwt056CX"));
            global::_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo n27;
            
            //node: Rectangle
            n27 = global::_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "NOifyBCZWFBXv1vI64N8rK"));
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r n28;
            
            //node: RenderEntity
            n28 = global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "S23lGfqvhusZOWuCGkg4S2"));
            // The debug text renderer gets the constant 7000 as an extra creation argument.
            // __CreateDefault__ passes no argument for it.
            global::_VL_Stride_Rendering_.Stride.Rendering.DebugTextRenderer_C n29;
            
            //node: DebugTextRenderer
            n29 = global::_VL_Stride_Rendering_.Stride.Rendering.DebugTextRenderer_C.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "Onm1NHsKWVvGVC9JSKoD3P"), 7000);
            // The boolean frame delay is created with false as its creation argument.
            // __CreateDefault__ does not pass this value.
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> n30;
            
            //node: FrameDelay (Boolean)
            n30 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "ID8c7nRnga1O6VBg3FwM93"), (bool)(false));
            // The scene window is the only child whose creation reads instance state. It passes
            // the fields __v_OeaMucRhMIjMrjNKuevLj1, __v_HAGpcb4qmzMNaPuVQdfz1W and
            // __v_BdHrnFJK2rnMVUpwAjRqkl along with the literals false, false and true. This
            // method never sets those fields, so they must already hold their values when
            // __Create__ is called.
            global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k n31;
            
            //node: SceneWindow
            n31 = global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "NAcrP11IeRAHmnSDEkR20M"), __v_OeaMucRhMIjMrjNKuevLj1, (bool)(false), (bool)(false), (bool)(true), __v_HAGpcb4qmzMNaPuVQdfz1W, __v_BdHrnFJK2rnMVUpwAjRqkl);
            global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm n32;
            
            // A Stride group with no node label. Its field __p_GpkJecTHjJXP3bWR9DUT7G shares a
            // suffix with __pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G.
            n32 = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "GpgOrkOWeFOE4vUT4ZJJ7L"));
            global::_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationWriter_MVVsmzveLlGMCeVz2M72Ch n33;
            
            //node: ProjectorCalibrationWriter
            n33 = global::_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationWriter_MVVsmzveLlGMCeVz2M72Ch.Create(n0.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET", "IqrRuFn7taMTHH6VRB2nh2"));
            // The method fills and returns the existing instance rather than allocating a new one.
            // A caller gets back the same reference it called __Create__ on.
            global::_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G n34 = this;
            
            
            // All three pin-group fields are reset to null on each call, on this path and in
            // __CreateDefault__. Whatever they held before is dropped.
            this.__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E = null;
            this.__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5 = null;
            this.__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G = null;
            // From here each local is copied into its field. The order does not matter, because
            // none of the creations above read these fields. Any field added or removed here must
            // be mirrored in __CreateDefault__, which assigns the same 33 child fields.
            this.__p_F2EHM2cedeANjWAUXHn9fy = n1;
            this.__p_VggiBWhIHxCOoVQ4KGmxI6 = n2;
            this.__p_BdAXZzVrXfVLBYnfehbccN = n3;
            this.__p_LuBQdMhNI0sOGybECziOpN = n4;
            this.__p_FjP4rqrlcPzL9KkJeYexZU = n5;
            this.__p_I2WSJigHz0XLvgVjqQwOLY = n6;
            this.__p_ALYN5t4gtgvLjCzEooJxx2 = n7;
            this.__p_C0PzrdJk8eHNMgIWNkqan3 = n8;
            this.__p_J3nTvsk6ChNLVZ8BHXLK0m = n9;
            this.__p_LijPKQIngKYNdHjMS6Hzti = n10;
            this.__p_P1K8Vpfe9qIMwTcSY1CV1h = n11;
            this.__p_BD9wWdoQdQNL1wfHXTXnN3 = n12;
            this.__p_VElHvkheNZmNF1f8sANw0n = n13;
            this.__p_UKeH6YQqyohPFVAqN68e8O = n14;
            this.__p_HoBeIzaIrrzMpRmL7XtWOe = n15;
            this.__p_L6mALJyljdXND7GdYItEN0 = n16;
            this.__p_Hg0jyT3U0hQLU2sIANFu4F = n17;
            this.__p_SBp4p8HGtfKPoqkia1Bjxv = n18;
            // The Skia group n19 goes into __p_R3OTpAgIqdUNgSUujrpL2E, not into a field named
            // after its sub-context id. Check the mapping from local to field by the local, not by
            // matching strings.
            this.__p_R3OTpAgIqdUNgSUujrpL2E = n19;
            this.__p_H365CTLY5w6QcfOUtRx9rf = n20;
            this.__p_Uf3GLcf2uUyPhwv6IkmKKF = n21;
            this.__p_JLVNAfFJm5yLbTJ0y9G5mo = n22;
            this.__p_JwLxvWBQrvrNwliGDBCAF5 = n23;
            this.__p_RjKZmgkdj3NO5WmzpxrAht = n24;
            this.__p_Cs7sL8zCLwaPYUlNhSEj81 = n25;
            this.__p_Om9RWUEquhaM8zslb150UU = n26;
            this.__p_NOigkNLCNAVNt1tN59Y8cW = n27;
            this.__p_S23oDniptsuPMGwFCrs8X0 = n28;
            this.__p_Onh9XViLFPiMUP2CPTmA3J = n29;
            this.__p_ID7t8dErbx9P0JEj8EjZ68 = n30;
            // The scene window field is set only after the window was already created with the
            // __v_ field values. Later changes to those fields do not reach this instance through
            // this method.
            this.__p_NAjtF51KzYKPkyAGDcP36L = n31;
            this.__p_GpkJecTHjJXP3bWR9DUT7G = n32;
            this.__p_IqrNuFo9koPQCE9IMZ2hs1 = n33;
            // Both loop fields start null on this path and in __CreateDefault__.
            this.__loop_SVh6rzsza7RNR3jV5kYMl9 = null;
            // The four __cp_ fields start as default spreads of Entity, Vector3, Vector2 and
            // ILayer. Their element types must match the declarations of these fields.
            this.__cp_Sz8v9Uz9wYsLXRp3H6x41w = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            this.__cp_TChMwhF1Q3nMZ6jhodnGtS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.__cp_GFDCrgJo7NqNy0ShixzMd5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            this.__loop_MymQdUmT71CLeuhLo8x8Zq = null;
            // The ILayer spread is the last field set before returning. From this point every
            // field this method touches has been assigned.
            this.__cp_SxmKwpVxcyTMICT05u7w1f = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>();
            // Returning n34, which is this, lets the call be used as an expression that yields the
            // populated object.
            return n34;
        }
        
        /// <summary>
        /// Fills the same pin-group, child, loop and spread fields as __Create__, but with no
        /// NodeContext and no stack check. Each child comes from its parameterless CreateDefault.
        /// No extra creation arguments are passed: not the camera's string and sequence, not 7000,
        /// not false, and not the scene window's __v_ fields.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.SideEffecting)]
        public _VL_ProjectorCalibrator_.Mapping.ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G __CreateDefault__()
        {
            // As in __Create__, the result is this instance and not a new object.
            _VL_ProjectorCalibrator_.Mapping.ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G result = this;
            // Pin-group fields are cleared the same way as in __Create__, so both entry points
            // leave them null.
            this.__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E = null;
            this.__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5 = null;
            this.__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G = null;
            // Fields are assigned directly in an order that differs from __Create__. That is
            // harmless because no CreateDefault call here reads another field. However, if one
            // throws, this instance is left partly filled, with earlier fields already
            // overwritten.
            this.__p_BdAXZzVrXfVLBYnfehbccN = global::_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC.CreateDefault();
            this.__p_VggiBWhIHxCOoVQ4KGmxI6 = global::_VL_ProjectorCalibrator_.Mapping.MeshPointSelector_Su3yX97cgDbLIrqfvXbmHw.CreateDefault();
            this.__p_Cs7sL8zCLwaPYUlNhSEj81 = global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            this.__p_NOigkNLCNAVNt1tN59Y8cW = global::_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo.CreateDefault();
            this.__p_Om9RWUEquhaM8zslb150UU = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc.CreateDefault();
            // The loop and spread fields are interleaved with child creation here but get the same
            // values as in __Create__: null loops and default spreads.
            this.__loop_SVh6rzsza7RNR3jV5kYMl9 = null;
            this.__cp_Sz8v9Uz9wYsLXRp3H6x41w = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            this.__p_F2EHM2cedeANjWAUXHn9fy = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            this.__cp_TChMwhF1Q3nMZ6jhodnGtS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.__p_I2WSJigHz0XLvgVjqQwOLY = global::_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh.CreateDefault();
            this.__p_FjP4rqrlcPzL9KkJeYexZU = global::_VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh.CreateDefault();
            this.__p_C0PzrdJk8eHNMgIWNkqan3 = global::_VL_Stride_Engine_.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2.CreateDefault();
            this.__p_ALYN5t4gtgvLjCzEooJxx2 = global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.CreateDefault();
            this.__p_J3nTvsk6ChNLVZ8BHXLK0m = global::_VL_Stride_Input_.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU.CreateDefault();
            this.__p_LijPKQIngKYNdHjMS6Hzti = global::_VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.CreateDefault();
            this.__p_P1K8Vpfe9qIMwTcSY1CV1h = global::_VL_Stride_Input_.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU.CreateDefault();
            this.__p_LuBQdMhNI0sOGybECziOpN = global::_VL_ProjectorCalibrator_.Mapping.ProjectedPointsEditor_S69P3th0rGYOmHSLtG3wg8.CreateDefault();
            this.__cp_GFDCrgJo7NqNy0ShixzMd5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            // The Vector2 type argument has to match the one used in __Create__. Otherwise the two
            // paths would store different types in __p_VElHvkheNZmNF1f8sANw0n.
            this.__p_VElHvkheNZmNF1f8sANw0n = global::_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<global::Stride.Core.Mathematics.Vector2>.CreateDefault();
            this.__p_BD9wWdoQdQNL1wfHXTXnN3 = global::_VL_OpenCV_.OpenCV.Calibration.CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj.CreateDefault();
            this.__p_RjKZmgkdj3NO5WmzpxrAht = global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.CreateDefault();
            this.__p_L6mALJyljdXND7GdYItEN0 = global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
            this.__p_Hg0jyT3U0hQLU2sIANFu4F = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            this.__loop_MymQdUmT71CLeuhLo8x8Zq = null;
            this.__cp_SxmKwpVxcyTMICT05u7w1f = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>();
            this.__p_HoBeIzaIrrzMpRmL7XtWOe = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            // Both Line layers get separate default instances, as in __Create__. They are not one
            // shared object.
            this.__p_H365CTLY5w6QcfOUtRx9rf = global::_VL_Skia_.Graphics.Skia.Layers.Line_C.CreateDefault();
            this.__p_Uf3GLcf2uUyPhwv6IkmKKF = global::_VL_Skia_.Graphics.Skia.Layers.Line_C.CreateDefault();
            this.__p_R3OTpAgIqdUNgSUujrpL2E = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            this.__p_SBp4p8HGtfKPoqkia1Bjxv = global::_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.CreateDefault();
            this.__p_JLVNAfFJm5yLbTJ0y9G5mo = global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            // The debug text renderer is made without the 7000 argument that the context path
            // passes. Any behaviour tied to that value differs between the two entry points.
            this.__p_Onh9XViLFPiMUP2CPTmA3J = global::_VL_Stride_Rendering_.Stride.Rendering.DebugTextRenderer_C.CreateDefault();
            this.__p_S23oDniptsuPMGwFCrs8X0 = global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            // The frame delay is made without the false argument that __Create__ supplies.
            this.__p_ID7t8dErbx9P0JEj8EjZ68 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_JwLxvWBQrvrNwliGDBCAF5 = global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            // The camera's default instance skips the empty string and entity-component sequence
            // passed on the context path.
            this.__p_UKeH6YQqyohPFVAqN68e8O = global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.CreateDefault();
            this.__p_IqrNuFo9koPQCE9IMZ2hs1 = global::_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationWriter_MVVsmzveLlGMCeVz2M72Ch.CreateDefault();
            // On this path the scene window ignores the three __v_ fields that __Create__ reads.
            // It can be built even when those fields are unset.
            this.__p_NAjtF51KzYKPkyAGDcP36L = global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            // The Stride group is the last child assigned. By here every field that __Create__
            // sets has a value.
            this.__p_GpkJecTHjJXP3bWR9DUT7G = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            // Returns the same instance that was just filled, matching __Create__.
            return result;
        }
    }
}
