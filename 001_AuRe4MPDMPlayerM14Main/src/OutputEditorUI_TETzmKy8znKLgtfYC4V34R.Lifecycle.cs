/*
 * Sets up and tears down the state of a patched UI node. __CreateDefault__ fills every field of
 * the instance: pin groups start null, slots and public properties get their default values, and
 * each child node (dropdowns, bangs, local styles, layout groups, a renderer, mouse, window-state
 * and timing helpers) gets its own default instance. Dispose hands the child nodes, the caches and
 * the loop lifetime manager to a shared disposal helper in a fixed order. Calls made through the
 * IDisposable interface first make the node's app host current and then run the same Dispose. The
 * expected order is construction, then __CreateDefault__, then use, then disposal.
 */
using System;
using System.Windows.Forms;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Video;
using Stride.Core.Mathematics;
using SkiaSharp;
using VL.Skia;
using VL.Lib.Reactive;
using _VL_Elementa_Component_Style_;
using VL.Lib.Animation;
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    #region NodeFactory

    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Internal))]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 252316u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "TETzmKy8znKLgtfYC4V34R", Name = "OutputEditorUI")]
    [VL.Core.CompilerServices.NameAttribute("OutputEditorUI")]
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, IDisposable
    {
        /// <summary>
        /// The parameterless constructor sets nothing, so every reference field stays null until
        /// __CreateDefault__ runs.
        /// </summary>
        public OutputEditorUI_TETzmKy8znKLgtfYC4V34R() { }
        /// <summary>
        /// This constructor only passes the node context and identity to the PatchedObject base; it
        /// does not fill any fields either, so __CreateDefault__ is still needed before the
        /// instance is used.
        /// </summary>
        public OutputEditorUI_TETzmKy8znKLgtfYC4V34R(NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>
        /// Mutates this instance and returns it rather than building a new object, so the caller
        /// receives the same reference it called on. Calling it again on a live node replaces every
        /// child node field without disposing the previous ones.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Internal))]
        public OutputEditorUI_TETzmKy8znKLgtfYC4V34R __CreateDefault__()
        {
            // c is only an alias for this; the return at the end hands back the same object.
            var c = this;
            // This node implements no custom create method. The __CreateDefault__ method is generated.
            __pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn = null;
            __pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm = null;
            __pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8 = null;
            __pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4 = null;
            __pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs = null;
            __pin_group_Component_In_G822V8wff50NZoFY581hiT = null;
            __pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp = null;
            __pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo = null;
            __pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o = null;
            __pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H = null;
            __pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu = null;
            __pin_group_Input_In_MyGsorhYNZYPeqNezh46OL = null;
            __pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH = null;
            __pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ = null;
            __pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH = null;
            __pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo = null;
            __pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y = null;
            __pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk = null;
            __pin_group_Input_In_IMkellt2IabMoEny3BvzNI = null;
            __pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2 = null;
            __pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk = null;
            __pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF = null;
            __pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi = null;
            __pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3 = null;
            __pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot = null;
            // The slot fields start at plain defaults: 0 for the integer, false for the booleans,
            // and an empty string rather than null for the string slot.
            __slot_Rk7wCNiRf3FNd6KKTPTqeb = default(global::System.Int32);
            __slot_Vj2qmb3zowUNsLukmYJjQS = "";
            __slot_ENCCe2qdCPtNNPptCIn8lc = default(global::System.Boolean);
            // The spread and vector slots come from their library CreateDefault operations rather
            // than default(...), so they hold real default values instead of null.
            __slot_ODuiWy2q3x2LCJIkSnOD8a = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            __slot_HKyYq6p7uGeMVmgszjoycu = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_R9fS7ZXVE46NRNULQNygf1 = default(global::System.Boolean);
            // Each of the five named style rules gets its own default StyleRule instance, so
            // changing one does not affect the others.
            TitleStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            Txtstyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            vectorStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Selectedoutput and, further down, SelectedSlice both start at 0, which is the first
            // position in any list they are later used to index.
            Selectedoutput = default(global::System.Int32);
            Viewport_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            DropDownStyleRule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // LocalStyleRules and StyleRules are spreads of style rules. They start as default
            // spreads, separate from the individual rules created above.
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            SelectedSlice = default(global::System.Int32);
            // SliceQuad and QuadBounds hold Stride Vector2 values, while SliceParams and
            // LiveParameters hold floats; each starts as the spread default for its element type.
            SliceQuad = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            SliceParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            // QuadCount starts at 0, independent of how many entries the spreads above contain.
            QuadCount = default(global::System.Int32);
            QuadBounds = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            LiveParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            // Globaltextures holds Stride Texture references. It is not passed to the disposal
            // helper in Dispose.
            Globaltextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            AddRemoveScreens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            AddRemoveSlice = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            // FinalScreens is a spread of integer spreads. Only the outer spread is created here;
            // no inner spreads are made at this point.
            FinalScreens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<global::System.Int32>>();
            // SreenCount starts at 0 and is set separately from FinalScreens.
            SreenCount = default(global::System.Int32);
            ModifiedSceens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            // GlobalClientBounds takes the library's default rectangle.
            GlobalClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // Open and OnOpenInternal both start false.
            Open = default(global::System.Boolean);
            OnOpenInternal = default(global::System.Boolean);
            QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            StyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            FinalScreensselected = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            HoveredStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // The loop lifetime manager starts at the default value of its type and is the last
            // field passed to the disposal helper in Dispose.
            __loop_HYJcoDiOWCpO70WoiEApXN = default(global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
            // This Texture spread is created separately from Globaltextures, so the two start as
            // distinct default spreads.
            __cp_TlbVf9yoqt7MgrYlCEq2U6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // From here on, each __p_ field holds the state of one child node. Creating it once
            // here keeps the same child instance for the life of this node. This first dropdown
            // and the two further down are all typed for Int32 values.
            __p_FaiMFIYmjuJLAZSxRtb4Bm = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32>.CreateDefault();
            __p_JDMBkwvITb6LzOpuY5wN6M = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Cache fields start null, and this method never assigns them a value.
            __cache_DRAa53eOSl1MJwXT0VGIgm = null;
            __p_BCDJ9hdSeg0PRWNWVtsHwn = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __cache_D3mzlol712oN1v9xX7fDYt = null;
            // The bang widgets and local style nodes are created in alternating order, each bang
            // next to its own style node.
            __p_D2296qnZCw3MTlIV3RT6t4 = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_VhcaI490EY1L65Epjk7Bu8 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_G822V8wff50NZoFY581hiT = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_MUmOCAYPsQzP5uSalYAEfs = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Two layout groups of the same Group type are created at different points, each as an
            // independent instance.
            __p_CTzeCTx7hF0MZoBMUReRTF = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_TjwwJL4yZU0MBx2I6iCm8o = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_Op3vBFc9yOoPGPFzBlyXOo = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_PaJBZk63yBhM7EEPT6kNtu = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_AuOgjVZJb7vQMBEDfweE5H = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Ta7mjt4Bh2cPykrvxurLFH = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The client-bounds node, the project's BoundsAndSizes node and the SliceParamUI node
            // each get their own default instance here.
            __p_UJEUd3PfUTMPjLG3dv1RpS = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            __p_OHEGcuLwxEaMvWSAUPQWwE = global::_AuRe4MPDMPlayerM1_4_.Main.BoundsAndSizes_BI6evhO6WBAOo0fBKiw6Ae.CreateDefault();
            __p_AAqYUYZms6kOcOtlTBTNxP = global::_AuRe4MPDMPlayerM1_4_.Main.SliceParamUI_BWDvb6gBNx4OjajfRMorlJ.CreateDefault();
            __cache_BLND20g03viQdbnlEdlXfT = null;
            __p_TdWrHWDQEc4OgPcj3GBcbQ = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32>.CreateDefault();
            __p_OdPSKNCFAF4LTgLCGdhUcW = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_ApaTINVhuFqNlsCWU5NxhC = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            __p_OfAMKoVfIRsLsYM2txWSoH = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // The scrollable-value component and the hoverable component are created once each and
            // live as long as this node.
            __p_GQHL5q3pJWvLs2plXKThr9 = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_GM1NReBMIOYP05Kqhp0fHo = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32>.CreateDefault();
            // ScreenParamUI and UIBackground are named without a namespace because they are
            // resolved from this class's own namespace.
            __p_ECGIvmRewSHL5hzyBKuGxs = ScreenParamUI_NMP69M53y5dMBsSMvjk5be.CreateDefault();
            __p_Rftfs9JYykeLOPtceKX3UH = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_HBUeqt4tPQ1QYFObsdR19i = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IQUNxEXb5GRLS7w3BFtbAZ = null;
            __p_KD8TQuVOwo1LSXgLAlNwdg = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Dfu1A8u0aXTNO2xmldffJk = UIBackground_QSftOahC2K8Mfqn5J6z16K.CreateDefault();
            // This group comes from a different Group type than the three Spectral layout groups
            // above.
            __p_OcZMVsN8JSSPKtznWrcN7N = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            // The Elementa root node is created here, together with the mouse input node and the
            // Skia group.
            __p_QNAthLQkl3fP2lQKmOK2Zk = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            __p_TkFQD4jQL8fLKg2CkpFokj = global::_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne.CreateDefault();
            __p_IMkellt2IabMoEny3BvzNI = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // Background, foreground and text property setters appear twice each (two foreground
            // and two background setters, and two text setters further down), and every one is a
            // separate instance.
            __p_PFRQHnFzYiYLC7rwEdcCgO = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_AnmUxnBhCPzPOo2Hpro9nx = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_M3lH858SH8NPgbOMwqT2Qy = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_EnlWQgO0D5yLjYvNulqann = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_QZ72Xu77ZIUOPlHfBo0oxK = global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
            __p_Od4uyO7pJpNLcNJaTRepZc = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // The style sheet node and the processor settings are both created here; the processor
            // settings come from an operations CreateDefault rather than a node type.
            __p_HTvoxkboZCzP22JR8XuIU2 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            __p_NZKxu0sH0epLuLlrZLo5Nv = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            // This is the first of two TogEdge instances. The second is created further down, and
            // both are kept as separate fields so each has its own state.
            __p_VbcFveqXjRvMyeoAdZESmz = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // The global send node is created, and later disposed, like any other child node.
            __p_GKUyeAflkSSPqbp7iaRYHY = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The Skia renderer and the window-state setter are created alongside the other child
            // nodes.
            __p_DAITpinzDoxNZKZw2BmZiW = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            __p_NoqZT83fKcaNNc4IH2iZtb = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_EA0RqqRVZ4kObH1DMGJajL = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            // The OnOpen node is created here and is the first child passed to the disposal helper
            // in Dispose.
            __p_JWqZt1M8jLPOsIVU74izfq = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __cache_CkufGI4ocnpOSSRyCvzRBz = null;
            __p_U3zYkU9labvOkUL3T4QWKJ = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // The boolean Delay is created through the generic CreateDefault overload that takes
            // this document's adaptive-implementations type, unlike the other child nodes.
            __p_Oh5Bt2c7FNhNBBu6TNxyvk = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean>.CreateDefault<global::_AuRe4MPDMPlayerM1_4_.__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            __cache_BOJiiU7RQxHN9k2iDq3Xxo = null;
            // Returning c, which is this, allows the call to be chained onto the constructor.
            return c;
        }
        #region Disposable
        /// <summary>
        /// The try block is empty, so the finally block always runs, and all listed fields go
        /// through the same helper one after another.
        /// </summary>
        public void Dispose() 
        {
            try
            {
            }
            finally
            {
                // Teardown starts with the OnOpen, global-send, TogEdge and Delay nodes, then
                // moves through the text, window, renderer, mouse and UI children. Reordering
                // these lines changes which child is released first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JWqZt1M8jLPOsIVU74izfq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GKUyeAflkSSPqbp7iaRYHY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VbcFveqXjRvMyeoAdZESmz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oh5Bt2c7FNhNBBu6TNxyvk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U3zYkU9labvOkUL3T4QWKJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NoqZT83fKcaNNc4IH2iZtb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EA0RqqRVZ4kObH1DMGJajL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DAITpinzDoxNZKZw2BmZiW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TkFQD4jQL8fLKg2CkpFokj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HBUeqt4tPQ1QYFObsdR19i);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rftfs9JYykeLOPtceKX3UH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ECGIvmRewSHL5hzyBKuGxs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GM1NReBMIOYP05Kqhp0fHo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KD8TQuVOwo1LSXgLAlNwdg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GQHL5q3pJWvLs2plXKThr9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OfAMKoVfIRsLsYM2txWSoH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OdPSKNCFAF4LTgLCGdhUcW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TdWrHWDQEc4OgPcj3GBcbQ);
                // Only child node, cache and loop fields are passed to the helper; pin groups,
                // slots, the Texture spreads and the public properties are left untouched here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BCDJ9hdSeg0PRWNWVtsHwn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JDMBkwvITb6LzOpuY5wN6M);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FaiMFIYmjuJLAZSxRtb4Bm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AAqYUYZms6kOcOtlTBTNxP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AuOgjVZJb7vQMBEDfweE5H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PaJBZk63yBhM7EEPT6kNtu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Op3vBFc9yOoPGPFzBlyXOo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TjwwJL4yZU0MBx2I6iCm8o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ta7mjt4Bh2cPykrvxurLFH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MUmOCAYPsQzP5uSalYAEfs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G822V8wff50NZoFY581hiT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VhcaI490EY1L65Epjk7Bu8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2296qnZCw3MTlIV3RT6t4);
                // Two of the layout groups, the Elementa root, the client-bounds node,
                // BoundsAndSizes and UIBackground are released together in this stretch, after the
                // widgets and local styles.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CTzeCTx7hF0MZoBMUReRTF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OcZMVsN8JSSPKtznWrcN7N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QNAthLQkl3fP2lQKmOK2Zk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UJEUd3PfUTMPjLG3dv1RpS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OHEGcuLwxEaMvWSAUPQWwE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dfu1A8u0aXTNO2xmldffJk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IMkellt2IabMoEny3BvzNI);
                // The processor settings and the stroke paint are released before the property
                // setters and the style sheet.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NZKxu0sH0epLuLlrZLo5Nv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QZ72Xu77ZIUOPlHfBo0oxK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Od4uyO7pJpNLcNJaTRepZc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EnlWQgO0D5yLjYvNulqann);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M3lH858SH8NPgbOMwqT2Qy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AnmUxnBhCPzPOo2Hpro9nx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PFRQHnFzYiYLC7rwEdcCgO);
                // The style sheet is the last child node released, after every setter.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HTvoxkboZCzP22JR8XuIU2);
                // The caches come after all child nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BOJiiU7RQxHN9k2iDq3Xxo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CkufGI4ocnpOSSRyCvzRBz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IQUNxEXb5GRLS7w3BFtbAZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BLND20g03viQdbnlEdlXfT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_D3mzlol712oN1v9xX7fDYt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DRAa53eOSl1MJwXT0VGIgm);
                // The loop lifetime manager is released last, after every child node and cache.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_HYJcoDiOWCpO70WoiEApXN);
            }
        }
        #endregion Disposable

        /// <summary>
        /// Disposal through the IDisposable interface wraps the public Dispose in a scope from
        /// MakeCurrentIfNone on this node's app host. The scope object is disposed when the block
        /// ends, even if Dispose throws.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                // Calling the public Dispose directly on the class skips the app-host step above.
                Dispose();
            }
        }

    }
    #endregion NodeFactory
}
