/*
 * Updates all 42 state members of ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G in one call, and the
 * object's context decides how. When __GetContext__() reports IsImmutable, the current instance is
 * never changed. Each argument is compared with the matching member, and the method returns the
 * same instance if every pair matches, or a new instance carrying all 42 arguments if any pair
 * differs. In a mutable context the arguments are written straight into the current instance,
 * which is then returned. Each member appears in four places: the parameter list, the comparison
 * chain, the initializer and the in-place assignments. A member left out of one of them is
 * silently no longer compared, copied or set.
 */
using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Lib.Collections;
using SkiaGen = _VL_Skia_;
using CameraGen = _VL_Stride_Engine_;
using EngineGen = _VL_Stride_Engine_;
using InputGen = _VL_Stride_Engine_;
using KeyInputGen = _VL_Stride_Input_;
using LightsGen = _VL_Stride_Engine_;
using MaterialsGen = _VL_Stride_Rendering_ShaderFX_;
using ModelsGen = _VL_Stride_Engine_;
using OpenCVGen = _VL_OpenCV_;
using PaintGen = _VL_Skia_;
using RectangleGen = _VL_Stride_Rendering_TextureFX_;
using RenderingGen = _VL_Stride_Rendering_;
using TextGen = _VL_Skia_;
using CoreLibBasics = _CoreLibBasics_;

#pragma warning disable IDE1006 // NamingRule Violation

namespace _VL_ProjectorCalibrator_.Mapping
{
    public sealed partial class ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G : VL.Core.PatchedObject<ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G>, System.IDisposable
    {
        internal ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G __WITH__(ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC __p_BdAXZzVrXfVLBYnfehbccN, MeshPointSelector_Su3yX97cgDbLIrqfvXbmHw __p_VggiBWhIHxCOoVQ4KGmxI6, ModelsGen.Stride.Models.ModelEntity_C __p_Cs7sL8zCLwaPYUlNhSEj81, RectangleGen.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo __p_NOigkNLCNAVNt1tN59Y8cW, MaterialsGen.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc __p_Om9RWUEquhaM8zslb150UU, ImmutableLifetimeManager __loop_SVh6rzsza7RNR3jV5kYMl9, Spread<Stride.Engine.Entity> __cp_Sz8v9Uz9wYsLXRp3H6x41w, EngineGen.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_F2EHM2cedeANjWAUXHn9fy, Spread<Stride.Core.Mathematics.Vector3> __cp_TChMwhF1Q3nMZ6jhodnGtS, CameraGen.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh __p_I2WSJigHz0XLvgVjqQwOLY, InputGen.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh __p_FjP4rqrlcPzL9KkJeYexZU, InputGen.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2 __p_C0PzrdJk8eHNMgIWNkqan3, KeyInputGen.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_ALYN5t4gtgvLjCzEooJxx2, KeyInputGen.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU __p_J3nTvsk6ChNLVZ8BHXLK0m, KeyInputGen.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE __p_LijPKQIngKYNdHjMS6Hzti, KeyInputGen.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU __p_P1K8Vpfe9qIMwTcSY1CV1h, ProjectedPointsEditor_S69P3th0rGYOmHSLtG3wg8 __p_LuBQdMhNI0sOGybECziOpN, Spread<Stride.Core.Mathematics.Vector2> __cp_GFDCrgJo7NqNy0ShixzMd5, _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<Stride.Core.Mathematics.Vector2> __p_VElHvkheNZmNF1f8sANw0n, OpenCVGen.OpenCV.Calibration.CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj __p_BD9wWdoQdQNL1wfHXTXnN3, LightsGen.Stride.Lights.DirectionalLight_C __p_RjKZmgkdj3NO5WmzpxrAht, PaintGen.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_L6mALJyljdXND7GdYItEN0, TextGen.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_Hg0jyT3U0hQLU2sIANFu4F, ImmutableLifetimeManager __loop_MymQdUmT71CLeuhLo8x8Zq, Spread<VL.Skia.ILayer> __cp_SxmKwpVxcyTMICT05u7w1f, SkiaGen.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_HoBeIzaIrrzMpRmL7XtWOe, SkiaGen.Graphics.Skia.Layers.Line_C __p_H365CTLY5w6QcfOUtRx9rf, SkiaGen.Graphics.Skia.Layers.Line_C __p_Uf3GLcf2uUyPhwv6IkmKKF, SkiaGen.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_R3OTpAgIqdUNgSUujrpL2E, Spread<VL.Skia.ILayer> __pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E, RenderingGen.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC __p_SBp4p8HGtfKPoqkia1Bjxv, EngineGen.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_JLVNAfFJm5yLbTJ0y9G5mo, RenderingGen.Stride.Rendering.DebugTextRenderer_C __p_Onh9XViLFPiMUP2CPTmA3J, EngineGen.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_S23oDniptsuPMGwFCrs8X0, CoreLibBasics.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_ID7t8dErbx9P0JEj8EjZ68, EngineGen.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __p_JwLxvWBQrvrNwliGDBCAF5, Spread<Stride.Engine.Entity> __pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5, CameraGen.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ __p_UKeH6YQqyohPFVAqN68e8O, ProjectorCalibrationWriter_MVVsmzveLlGMCeVz2M72Ch __p_IqrNuFo9koPQCE9IMZ2hs1, EngineGen.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k __p_NAjtF51KzYKPkyAGDcP36L, EngineGen.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_GpkJecTHjJXP3bWR9DUT7G, Spread<Stride.Engine.Entity> __pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G)
        {
            // The comparison chain below reads the stored values as @this.X, because the bare name
            // X is taken by the parameter. Without the prefix each argument would be compared with
            // itself, the chain would always be true, and the method would return the unchanged
            // instance even when values differ.
            var @this = this;
            // The context is asked on every call rather than cached, so the branch follows
            // whatever the context reports at that moment. Only the immutable branch can return a
            // different object than the one the method was called on.
            if (this.__GetContext__().IsImmutable)
            {
                // The && chain short-circuits, so it stops at the first pair that differs and
                // skips the rest. EqualityComparer<T>.Default treats two nulls as equal and a null
                // against a non-null as unequal, without throwing. When the chain is true, the
                // current instance comes back with no allocation, so a caller comparing references
                // sees the same object when nothing changed. Otherwise a new instance is built
                // from @this. In the initializer, each left-hand name is the new object's member
                // and each right-hand name is the argument. All 42 members are set, including the
                // ones that already matched, and this runs after the constructor, so the arguments
                // win over anything it assigned.
                return (System.Collections.Generic.EqualityComparer<ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC>.Default.Equals(__p_BdAXZzVrXfVLBYnfehbccN, @this.__p_BdAXZzVrXfVLBYnfehbccN) && System.Collections.Generic.EqualityComparer<MeshPointSelector_Su3yX97cgDbLIrqfvXbmHw>.Default.Equals(__p_VggiBWhIHxCOoVQ4KGmxI6, @this.__p_VggiBWhIHxCOoVQ4KGmxI6) && System.Collections.Generic.EqualityComparer<ModelsGen.Stride.Models.ModelEntity_C>.Default.Equals(__p_Cs7sL8zCLwaPYUlNhSEj81, @this.__p_Cs7sL8zCLwaPYUlNhSEj81) && System.Collections.Generic.EqualityComparer<RectangleGen.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo>.Default.Equals(__p_NOigkNLCNAVNt1tN59Y8cW, @this.__p_NOigkNLCNAVNt1tN59Y8cW) && System.Collections.Generic.EqualityComparer<MaterialsGen.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc>.Default.Equals(__p_Om9RWUEquhaM8zslb150UU, @this.__p_Om9RWUEquhaM8zslb150UU) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_SVh6rzsza7RNR3jV5kYMl9, @this.__loop_SVh6rzsza7RNR3jV5kYMl9) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__cp_Sz8v9Uz9wYsLXRp3H6x41w, @this.__cp_Sz8v9Uz9wYsLXRp3H6x41w) && System.Collections.Generic.EqualityComparer<EngineGen.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__p_F2EHM2cedeANjWAUXHn9fy, @this.__p_F2EHM2cedeANjWAUXHn9fy) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__cp_TChMwhF1Q3nMZ6jhodnGtS, @this.__cp_TChMwhF1Q3nMZ6jhodnGtS) && System.Collections.Generic.EqualityComparer<CameraGen.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh>.Default.Equals(__p_I2WSJigHz0XLvgVjqQwOLY, @this.__p_I2WSJigHz0XLvgVjqQwOLY) && System.Collections.Generic.EqualityComparer<InputGen.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh>.Default.Equals(__p_FjP4rqrlcPzL9KkJeYexZU, @this.__p_FjP4rqrlcPzL9KkJeYexZU) && System.Collections.Generic.EqualityComparer<InputGen.Stride.Input.Keyboard_LQfCEZMTvWsL8yiBEZ05W2>.Default.Equals(__p_C0PzrdJk8eHNMgIWNkqan3, @this.__p_C0PzrdJk8eHNMgIWNkqan3) && System.Collections.Generic.EqualityComparer<KeyInputGen.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE>.Default.Equals(__p_ALYN5t4gtgvLjCzEooJxx2, @this.__p_ALYN5t4gtgvLjCzEooJxx2) && System.Collections.Generic.EqualityComparer<KeyInputGen.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU>.Default.Equals(__p_J3nTvsk6ChNLVZ8BHXLK0m, @this.__p_J3nTvsk6ChNLVZ8BHXLK0m) && System.Collections.Generic.EqualityComparer<KeyInputGen.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE>.Default.Equals(__p_LijPKQIngKYNdHjMS6Hzti, @this.__p_LijPKQIngKYNdHjMS6Hzti) && System.Collections.Generic.EqualityComparer<KeyInputGen.Stride.Input.KeyBang_OmYnj7TSQvtQcPyOpDWlmU>.Default.Equals(__p_P1K8Vpfe9qIMwTcSY1CV1h, @this.__p_P1K8Vpfe9qIMwTcSY1CV1h) && System.Collections.Generic.EqualityComparer<ProjectedPointsEditor_S69P3th0rGYOmHSLtG3wg8>.Default.Equals(__p_LuBQdMhNI0sOGybECziOpN, @this.__p_LuBQdMhNI0sOGybECziOpN) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_GFDCrgJo7NqNy0ShixzMd5, @this.__cp_GFDCrgJo7NqNy0ShixzMd5) && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_VElHvkheNZmNF1f8sANw0n, @this.__p_VElHvkheNZmNF1f8sANw0n) && System.Collections.Generic.EqualityComparer<OpenCVGen.OpenCV.Calibration.CalibrateProjector_Vjlp8ot4uMTMNfpXeKeRFj>.Default.Equals(__p_BD9wWdoQdQNL1wfHXTXnN3, @this.__p_BD9wWdoQdQNL1wfHXTXnN3) && System.Collections.Generic.EqualityComparer<LightsGen.Stride.Lights.DirectionalLight_C>.Default.Equals(__p_RjKZmgkdj3NO5WmzpxrAht, @this.__p_RjKZmgkdj3NO5WmzpxrAht) && System.Collections.Generic.EqualityComparer<PaintGen.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>.Default.Equals(__p_L6mALJyljdXND7GdYItEN0, @this.__p_L6mALJyljdXND7GdYItEN0) && System.Collections.Generic.EqualityComparer<TextGen.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_Hg0jyT3U0hQLU2sIANFu4F, @this.__p_Hg0jyT3U0hQLU2sIANFu4F) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MymQdUmT71CLeuhLo8x8Zq, @this.__loop_MymQdUmT71CLeuhLo8x8Zq) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__cp_SxmKwpVxcyTMICT05u7w1f, @this.__cp_SxmKwpVxcyTMICT05u7w1f) && System.Collections.Generic.EqualityComparer<SkiaGen.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>.Default.Equals(__p_HoBeIzaIrrzMpRmL7XtWOe, @this.__p_HoBeIzaIrrzMpRmL7XtWOe) && System.Collections.Generic.EqualityComparer<SkiaGen.Graphics.Skia.Layers.Line_C>.Default.Equals(__p_H365CTLY5w6QcfOUtRx9rf, @this.__p_H365CTLY5w6QcfOUtRx9rf) && System.Collections.Generic.EqualityComparer<SkiaGen.Graphics.Skia.Layers.Line_C>.Default.Equals(__p_Uf3GLcf2uUyPhwv6IkmKKF, @this.__p_Uf3GLcf2uUyPhwv6IkmKKF) && System.Collections.Generic.EqualityComparer<SkiaGen.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_R3OTpAgIqdUNgSUujrpL2E, @this.__p_R3OTpAgIqdUNgSUujrpL2E) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E, @this.__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E) && System.Collections.Generic.EqualityComparer<RenderingGen.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC>.Default.Equals(__p_SBp4p8HGtfKPoqkia1Bjxv, @this.__p_SBp4p8HGtfKPoqkia1Bjxv) && System.Collections.Generic.EqualityComparer<EngineGen.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>.Default.Equals(__p_JLVNAfFJm5yLbTJ0y9G5mo, @this.__p_JLVNAfFJm5yLbTJ0y9G5mo) && System.Collections.Generic.EqualityComparer<RenderingGen.Stride.Rendering.DebugTextRenderer_C>.Default.Equals(__p_Onh9XViLFPiMUP2CPTmA3J, @this.__p_Onh9XViLFPiMUP2CPTmA3J) && System.Collections.Generic.EqualityComparer<EngineGen.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>.Default.Equals(__p_S23oDniptsuPMGwFCrs8X0, @this.__p_S23oDniptsuPMGwFCrs8X0) && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_ID7t8dErbx9P0JEj8EjZ68, @this.__p_ID7t8dErbx9P0JEj8EjZ68) && System.Collections.Generic.EqualityComparer<EngineGen.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>.Default.Equals(__p_JwLxvWBQrvrNwliGDBCAF5, @this.__p_JwLxvWBQrvrNwliGDBCAF5) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5, @this.__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5) && System.Collections.Generic.EqualityComparer<CameraGen.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>.Default.Equals(__p_UKeH6YQqyohPFVAqN68e8O, @this.__p_UKeH6YQqyohPFVAqN68e8O) && System.Collections.Generic.EqualityComparer<ProjectorCalibrationWriter_MVVsmzveLlGMCeVz2M72Ch>.Default.Equals(__p_IqrNuFo9koPQCE9IMZ2hs1, @this.__p_IqrNuFo9koPQCE9IMZ2hs1) && System.Collections.Generic.EqualityComparer<EngineGen.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>.Default.Equals(__p_NAjtF51KzYKPkyAGDcP36L, @this.__p_NAjtF51KzYKPkyAGDcP36L) && System.Collections.Generic.EqualityComparer<EngineGen.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_GpkJecTHjJXP3bWR9DUT7G, @this.__p_GpkJecTHjJXP3bWR9DUT7G) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G, @this.__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G)) ? @this : new ProjectorCalibrator_GgMbedQDXCsOAeP2giaP2G(@this)
                {
                    __p_BdAXZzVrXfVLBYnfehbccN = __p_BdAXZzVrXfVLBYnfehbccN,
                    __p_VggiBWhIHxCOoVQ4KGmxI6 = __p_VggiBWhIHxCOoVQ4KGmxI6,
                    __p_Cs7sL8zCLwaPYUlNhSEj81 = __p_Cs7sL8zCLwaPYUlNhSEj81,
                    __p_NOigkNLCNAVNt1tN59Y8cW = __p_NOigkNLCNAVNt1tN59Y8cW,
                    __p_Om9RWUEquhaM8zslb150UU = __p_Om9RWUEquhaM8zslb150UU,
                    __loop_SVh6rzsza7RNR3jV5kYMl9 = __loop_SVh6rzsza7RNR3jV5kYMl9,
                    __cp_Sz8v9Uz9wYsLXRp3H6x41w = __cp_Sz8v9Uz9wYsLXRp3H6x41w,
                    __p_F2EHM2cedeANjWAUXHn9fy = __p_F2EHM2cedeANjWAUXHn9fy,
                    __cp_TChMwhF1Q3nMZ6jhodnGtS = __cp_TChMwhF1Q3nMZ6jhodnGtS,
                    __p_I2WSJigHz0XLvgVjqQwOLY = __p_I2WSJigHz0XLvgVjqQwOLY,
                    __p_FjP4rqrlcPzL9KkJeYexZU = __p_FjP4rqrlcPzL9KkJeYexZU,
                    __p_C0PzrdJk8eHNMgIWNkqan3 = __p_C0PzrdJk8eHNMgIWNkqan3,
                    __p_ALYN5t4gtgvLjCzEooJxx2 = __p_ALYN5t4gtgvLjCzEooJxx2,
                    __p_J3nTvsk6ChNLVZ8BHXLK0m = __p_J3nTvsk6ChNLVZ8BHXLK0m,
                    __p_LijPKQIngKYNdHjMS6Hzti = __p_LijPKQIngKYNdHjMS6Hzti,
                    __p_P1K8Vpfe9qIMwTcSY1CV1h = __p_P1K8Vpfe9qIMwTcSY1CV1h,
                    __p_LuBQdMhNI0sOGybECziOpN = __p_LuBQdMhNI0sOGybECziOpN,
                    __cp_GFDCrgJo7NqNy0ShixzMd5 = __cp_GFDCrgJo7NqNy0ShixzMd5,
                    __p_VElHvkheNZmNF1f8sANw0n = __p_VElHvkheNZmNF1f8sANw0n,
                    __p_BD9wWdoQdQNL1wfHXTXnN3 = __p_BD9wWdoQdQNL1wfHXTXnN3,
                    __p_RjKZmgkdj3NO5WmzpxrAht = __p_RjKZmgkdj3NO5WmzpxrAht,
                    __p_L6mALJyljdXND7GdYItEN0 = __p_L6mALJyljdXND7GdYItEN0,
                    __p_Hg0jyT3U0hQLU2sIANFu4F = __p_Hg0jyT3U0hQLU2sIANFu4F,
                    __loop_MymQdUmT71CLeuhLo8x8Zq = __loop_MymQdUmT71CLeuhLo8x8Zq,
                    __cp_SxmKwpVxcyTMICT05u7w1f = __cp_SxmKwpVxcyTMICT05u7w1f,
                    __p_HoBeIzaIrrzMpRmL7XtWOe = __p_HoBeIzaIrrzMpRmL7XtWOe,
                    __p_H365CTLY5w6QcfOUtRx9rf = __p_H365CTLY5w6QcfOUtRx9rf,
                    __p_Uf3GLcf2uUyPhwv6IkmKKF = __p_Uf3GLcf2uUyPhwv6IkmKKF,
                    __p_R3OTpAgIqdUNgSUujrpL2E = __p_R3OTpAgIqdUNgSUujrpL2E,
                    __pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E = __pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E,
                    __p_SBp4p8HGtfKPoqkia1Bjxv = __p_SBp4p8HGtfKPoqkia1Bjxv,
                    __p_JLVNAfFJm5yLbTJ0y9G5mo = __p_JLVNAfFJm5yLbTJ0y9G5mo,
                    __p_Onh9XViLFPiMUP2CPTmA3J = __p_Onh9XViLFPiMUP2CPTmA3J,
                    __p_S23oDniptsuPMGwFCrs8X0 = __p_S23oDniptsuPMGwFCrs8X0,
                    __p_ID7t8dErbx9P0JEj8EjZ68 = __p_ID7t8dErbx9P0JEj8EjZ68,
                    __p_JwLxvWBQrvrNwliGDBCAF5 = __p_JwLxvWBQrvrNwliGDBCAF5,
                    __pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5 = __pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5,
                    __p_UKeH6YQqyohPFVAqN68e8O = __p_UKeH6YQqyohPFVAqN68e8O,
                    __p_IqrNuFo9koPQCE9IMZ2hs1 = __p_IqrNuFo9koPQCE9IMZ2hs1,
                    __p_NAjtF51KzYKPkyAGDcP36L = __p_NAjtF51KzYKPkyAGDcP36L,
                    __p_GpkJecTHjJXP3bWR9DUT7G = __p_GpkJecTHjJXP3bWR9DUT7G,
                    __pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G = __pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G
                };
            }

            // The mutable path does no comparison. Each member is overwritten even when the new
            // value equals the old one, and anyone holding a reference to this instance sees the
            // new values at once. For example, if only __p_LuBQdMhNI0sOGybECziOpN differs, the
            // immutable path matches sixteen pairs, fails on the seventeenth and returns a fresh
            // object while the old one keeps its values. The same call in a mutable context
            // overwrites that member here and returns the original reference.
            this.__p_BdAXZzVrXfVLBYnfehbccN = __p_BdAXZzVrXfVLBYnfehbccN;
            this.__p_VggiBWhIHxCOoVQ4KGmxI6 = __p_VggiBWhIHxCOoVQ4KGmxI6;
            this.__p_Cs7sL8zCLwaPYUlNhSEj81 = __p_Cs7sL8zCLwaPYUlNhSEj81;
            this.__p_NOigkNLCNAVNt1tN59Y8cW = __p_NOigkNLCNAVNt1tN59Y8cW;
            this.__p_Om9RWUEquhaM8zslb150UU = __p_Om9RWUEquhaM8zslb150UU;
            // The ImmutableLifetimeManager members are stored like every other argument. Nothing
            // in this method reads them or passes them on, so whatever lifetime handling they
            // carry is up to the caller.
            this.__loop_SVh6rzsza7RNR3jV5kYMl9 = __loop_SVh6rzsza7RNR3jV5kYMl9;
            this.__cp_Sz8v9Uz9wYsLXRp3H6x41w = __cp_Sz8v9Uz9wYsLXRp3H6x41w;
            this.__p_F2EHM2cedeANjWAUXHn9fy = __p_F2EHM2cedeANjWAUXHn9fy;
            this.__cp_TChMwhF1Q3nMZ6jhodnGtS = __cp_TChMwhF1Q3nMZ6jhodnGtS;
            this.__p_I2WSJigHz0XLvgVjqQwOLY = __p_I2WSJigHz0XLvgVjqQwOLY;
            this.__p_FjP4rqrlcPzL9KkJeYexZU = __p_FjP4rqrlcPzL9KkJeYexZU;
            this.__p_C0PzrdJk8eHNMgIWNkqan3 = __p_C0PzrdJk8eHNMgIWNkqan3;
            // __p_ALYNZ… and __p_LijP… share the KeyPressed type, and __p_J3nT… and __p_P1K8…
            // share the KeyBang type. Each assignment pairs them by name only, so which key
            // component ends up in which member depends entirely on argument order at the call
            // site.
            this.__p_ALYN5t4gtgvLjCzEooJxx2 = __p_ALYN5t4gtgvLjCzEooJxx2;
            this.__p_J3nTvsk6ChNLVZ8BHXLK0m = __p_J3nTvsk6ChNLVZ8BHXLK0m;
            this.__p_LijPKQIngKYNdHjMS6Hzti = __p_LijPKQIngKYNdHjMS6Hzti;
            this.__p_P1K8Vpfe9qIMwTcSY1CV1h = __p_P1K8Vpfe9qIMwTcSY1CV1h;
            this.__p_LuBQdMhNI0sOGybECziOpN = __p_LuBQdMhNI0sOGybECziOpN;
            // __cp_GFDCrgJo7NqNy0ShixzMd5 and __p_VElHvkheNZmNF1f8sANw0n are stored independently.
            // This method does not feed the spread of Vector2 into the SequenceChanged member, so
            // a caller that changes one must pass a matching value for the other itself.
            this.__cp_GFDCrgJo7NqNy0ShixzMd5 = __cp_GFDCrgJo7NqNy0ShixzMd5;
            this.__p_VElHvkheNZmNF1f8sANw0n = __p_VElHvkheNZmNF1f8sANw0n;
            this.__p_BD9wWdoQdQNL1wfHXTXnN3 = __p_BD9wWdoQdQNL1wfHXTXnN3;
            this.__p_RjKZmgkdj3NO5WmzpxrAht = __p_RjKZmgkdj3NO5WmzpxrAht;
            this.__p_L6mALJyljdXND7GdYItEN0 = __p_L6mALJyljdXND7GdYItEN0;
            this.__p_Hg0jyT3U0hQLU2sIANFu4F = __p_Hg0jyT3U0hQLU2sIANFu4F;
            this.__loop_MymQdUmT71CLeuhLo8x8Zq = __loop_MymQdUmT71CLeuhLo8x8Zq;
            this.__cp_SxmKwpVxcyTMICT05u7w1f = __cp_SxmKwpVxcyTMICT05u7w1f;
            this.__p_HoBeIzaIrrzMpRmL7XtWOe = __p_HoBeIzaIrrzMpRmL7XtWOe;
            // __p_H365CTLY5w6QcfOUtRx9rf and __p_Uf3GLcf2uUyPhwv6IkmKKF are both Line_C, so these
            // two assignments can be swapped at the call site without any compile error. Only the
            // argument order tells them apart.
            this.__p_H365CTLY5w6QcfOUtRx9rf = __p_H365CTLY5w6QcfOUtRx9rf;
            this.__p_Uf3GLcf2uUyPhwv6IkmKKF = __p_Uf3GLcf2uUyPhwv6IkmKKF;
            this.__p_R3OTpAgIqdUNgSUujrpL2E = __p_R3OTpAgIqdUNgSUujrpL2E;
            // The group member and the spread stored for its input are assigned side by side, but
            // nothing here derives one from the other. Passing a new group without a matching
            // input spread, or the reverse, leaves them out of step.
            this.__pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E = __pin_group_Input_In_R3OTpAgIqdUNgSUujrpL2E;
            this.__p_SBp4p8HGtfKPoqkia1Bjxv = __p_SBp4p8HGtfKPoqkia1Bjxv;
            // __p_JLVNAfFJm5yLbTJ0y9G5mo and __p_S23oDniptsuPMGwFCrs8X0 share the
            // RenderEntity_HYRtmvUkSb6PheJUi3kp3r type, with __p_Onh9XViLFPiMUP2CPTmA3J between
            // them in the list. Keep the argument order in step with this sequence when editing
            // callers.
            this.__p_JLVNAfFJm5yLbTJ0y9G5mo = __p_JLVNAfFJm5yLbTJ0y9G5mo;
            this.__p_Onh9XViLFPiMUP2CPTmA3J = __p_Onh9XViLFPiMUP2CPTmA3J;
            this.__p_S23oDniptsuPMGwFCrs8X0 = __p_S23oDniptsuPMGwFCrs8X0;
            this.__p_ID7t8dErbx9P0JEj8EjZ68 = __p_ID7t8dErbx9P0JEj8EjZ68;
            this.__p_JwLxvWBQrvrNwliGDBCAF5 = __p_JwLxvWBQrvrNwliGDBCAF5;
            // The child spread for the root scene member is one of three
            // Spread<Stride.Engine.Entity> members, along with __cp_Sz8v9Uz9wYsLXRp3H6x41w and the
            // one at the end. Each is assigned only from the argument of the same name, with no
            // copy or merge between them.
            this.__pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5 = __pin_group_Child_In_JwLxvWBQrvrNwliGDBCAF5;
            this.__p_UKeH6YQqyohPFVAqN68e8O = __p_UKeH6YQqyohPFVAqN68e8O;
            this.__p_IqrNuFo9koPQCE9IMZ2hs1 = __p_IqrNuFo9koPQCE9IMZ2hs1;
            this.__p_NAjtF51KzYKPkyAGDcP36L = __p_NAjtF51KzYKPkyAGDcP36L;
            this.__p_GpkJecTHjJXP3bWR9DUT7G = __p_GpkJecTHjJXP3bWR9DUT7G;
            // This is the last of the 42 assignments. Each one is a plain store with no dependency
            // on the others, so their order changes nothing, but the list must still hold every
            // member or that member keeps its old value in mutable mode.
            this.__pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G = __pin_group_Child_In_GpkJecTHjJXP3bWR9DUT7G;
            // In a mutable context the result is always the instance the method was called on, so
            // callers may use either the return value or their existing reference. In an immutable
            // context they must use the return value, because the original instance is left
            // unchanged.
            return this;
        }
    }
}
