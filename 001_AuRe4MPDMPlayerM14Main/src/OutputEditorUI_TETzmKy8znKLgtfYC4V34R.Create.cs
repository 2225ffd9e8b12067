/*
 * Sets up one output-editor UI node instance in place from a NodeContext and returns that same
 * instance. The method first builds every child node into a local, each in its own sub-context of
 * the given context. The children include style setters, Skia paint and group nodes, layout
 * groups, Bang! buttons, int dropdowns, spread builders, a Skia renderer, window and edge nodes, a
 * bool delay, a global send and an on-open node. Only after the last child exists does it clear
 * the pin-group fields and store each child in its field. Last, it resets slots, style rules,
 * selection indices, counts, spreads and caches to default values. The class is partial, so this
 * initialisation shares these fields with members declared in its other parts.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    using System;
    using Elementa;
    
    using VL.Lib.Collections;
    using VL.Core;
    using VL.Core.CompilerServices;
    
    using System.Reactive.Linq;
    using VL.Lib.Basics.Resources;
    using VL.Core.Diagnostics;
    
    
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, System.IDisposable
    {
        
        /// <summary>
        /// Returns this, not a new object, so __result__ is always the instance being set up.
        /// Children are held only in locals until the last Create call returns. If any child Create
        /// throws, none of the pin groups, child fields or slots below have been written yet.
        /// </summary>
        [SmellAttribute((SymbolSmell)8)]
        public OutputEditorUI_TETzmKy8znKLgtfYC4V34R __Create__(NodeContext Node_Context)
        {
            // __context__ is the parent of every CreateSubContext call below. No child receives
            // this NodeContext itself; each one gets a sub-context made from it.
            NodeContext __context__ = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. The check
            // runs before the 46 child Create calls, so too deep a nesting fails here and not
            // partway through building children.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The static "Slice " fills the instance slot that prefixes the slice labels.
            var slicePrefix = __slot_JvRJiewjeXSMzlNGBfTCFY;
            var __c1__ = __p_HTvoxkboZCzP22JR8XuIU2; /* Style Sheet */
            // Each child gets a sub-context made from a fixed pair of ids. These ids keep the
            // node's identity from one run to the next. Changing an id makes it a different node.
            __c1__ = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","HTptjglaZCeA19GO4HdWR6")); /* Style Sheet */
            // Background and Foreground setters each appear twice, here and at __c6__ and __c5__.
            // Each copy has its own Create call, its own second id and its own field, so one
            // cannot stand in for the other.
            var __c2__ = __p_PFRQHnFzYiYLC7rwEdcCgO; /* Background */
            __c2__ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","PFGGTuXoOiPVN1uwYudIpC")); /* Background */
            var __c3__ = __p_AnmUxnBhCPzPOo2Hpro9nx; /* Foreground */
            __c3__ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","AnjFjrLdKZjSEf1Beni7cb")); /* Foreground */
            var __c4__ = __p_M3lH858SH8NPgbOMwqT2Qy; /* Text */
            __c4__ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","M3vA174MU8SDnrBNbkY7Wj")); /* Text */
            // This second Foreground setter is stored in __p_EnlWQgO0D5yLjYvNulqann, apart from
            // the first at __c3__.
            var __c5__ = __p_EnlWQgO0D5yLjYvNulqann; /* Foreground */
            __c5__ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","EnzNMtM2T9cTrHxHkmddck")); /* Foreground */
            var __c6__ = __p_Od4uyO7pJpNLcNJaTRepZc; /* Background */
            __c6__ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Od4xpW8nCsVEsKNfDColEw")); /* Background */
            // Stroke comes from the VL Skia paint library, while the setters above come from
            // Elementa style utilities.
            var __c7__ = __p_QZ72Xu77ZIUOPlHfBo0oxK; /* Stroke */
            __c7__ = global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","QZ72Ir61UCZKBtWyLk2ogK")); /* Stroke */
            var __c8__ = __p_NZKxu0sH0epLuLlrZLo5Nv; /* Processor Settings */
            __c8__ = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","NZHmz7bG7hnLtLjdOXw5Gu")); /* Processor Settings */
            // This Group is the Skia graphics group. The Group at __c14__ is a different type from
            // Elementa.Layout, even though both carry the same tag.
            var __c9__ = __p_IMkellt2IabMoEny3BvzNI; /* Group */
            __c9__ = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","IMklkjp3IsdCjHan3PjqSI")); /* Group */
            // UI Background, Bounds And Sizes (__c11__), Slice Param UI (__c25__) and Screen Param
            // UI (__c35__) come from this program's own _AuRe4MPDMPlayerM1_4_.Main namespace. The
            // other children come from VL libraries.
            var __c10__ = __p_Dfu1A8u0aXTNO2xmldffJk; /* UI Background */
            __c10__ = global::_AuRe4MPDMPlayerM1_4_.Main.UIBackground_QSftOahC2K8Mfqn5J6z16K.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Dfm2O2a8jFOEH3xqfyttQa")); /* UI Background */
            var __c11__ = __p_OHEGcuLwxEaMvWSAUPQWwE; /* Bounds And Sizes */
            // Here the second id equals the field suffix OHEGcuLwxEaMvWSAUPQWwE, as it also does
            // for __c44__ and __c45__. Most other children share only the leading characters of
            // their suffix, so do not derive one from the other when adding a child.
            __c11__ = global::_AuRe4MPDMPlayerM1_4_.Main.BoundsAndSizes_BI6evhO6WBAOo0fBKiw6Ae.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","OHEGcuLwxEaMvWSAUPQWwE")); /* Bounds And Sizes */
            var __c12__ = __p_UJEUd3PfUTMPjLG3dv1RpS; /* Client Bounds */
            __c12__ = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","UJNZf9UaGRHRfOV4gp8JuZ")); /* Client Bounds */
            var __c13__ = __p_QNAthLQkl3fP2lQKmOK2Zk; /* Elementa */
            __c13__ = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","QNWrtCBlw1aP5nUBgCV0An")); /* Elementa */
            var __c14__ = __p_OcZMVsN8JSSPKtznWrcN7N; /* Group */
            __c14__ = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","OcPJXbG0BVUEGwabUueQ8C")); /* Group */
            var __c15__ = __p_CTzeCTx7hF0MZoBMUReRTF; /* Group (Spectral) */
            __c15__ = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","CTujOJb3gW3TNhTVJQgIVY")); /* Group (Spectral) */
            // Four Bang! widgets follow (__c16__, __c18__, __c21__, __c23__). Each is followed at
            // once by its own Local Style. The Component_In and Style_Rule_In pin groups cleared
            // below match each pair by field suffix, for example D2296qnZCw3MTlIV3RT6t4 with
            // VhcaI490EY1L65Epjk7Bu8.
            var __c16__ = __p_D2296qnZCw3MTlIV3RT6t4; /* Bang! */
            __c16__ = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","D2316ltKEf1GEsYR1HO5w4")); /* Bang! */
            var __c17__ = __p_VhcaI490EY1L65Epjk7Bu8; /* Local Style */
            __c17__ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","VhamV647EM2F19Oajs4Bj2")); /* Local Style */
            var __c18__ = __p_G822V8wff50NZoFY581hiT; /* Bang! */
            __c18__ = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","G843P9jdd37ZOxPQ213mzV")); /* Bang! */
            var __c19__ = __p_MUmOCAYPsQzP5uSalYAEfs; /* Local Style */
            __c19__ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","MUaMHPIQvTiR8fGyvRIVey")); /* Local Style */
            // This is the second of three Group (Spectral) layouts (__c15__, __c20__, __c33__). It
            // sits between the second and third Bang! pairs.
            var __c20__ = __p_Ta7mjt4Bh2cPykrvxurLFH; /* Group (Spectral) */
            __c20__ = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Ta3coh3Pe6iMbpdbkwuOXN")); /* Group (Spectral) */
            var __c21__ = __p_TjwwJL4yZU0MBx2I6iCm8o; /* Bang! */
            __c21__ = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","TjtdYY6lBF4EQn4T3uKb2d")); /* Bang! */
            var __c22__ = __p_Op3vBFc9yOoPGPFzBlyXOo; /* Local Style */
            __c22__ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Op1pAHn4cMjNYNQdPxmMOa")); /* Local Style */
            var __c23__ = __p_PaJBZk63yBhM7EEPT6kNtu; /* Bang! */
            __c23__ = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","PaGOPe16oXyC1SJEU3pKyh")); /* Bang! */
            var __c24__ = __p_AuOgjVZJb7vQMBEDfweE5H; /* Local Style */
            __c24__ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","AuBytOMJv5lFZRJVdzmE8Q")); /* Local Style */
            var __c25__ = __p_AAqYUYZms6kOcOtlTBTNxP; /* Slice Param UI */
            __c25__ = global::_AuRe4MPDMPlayerM1_4_.Main.SliceParamUI_BWDvb6gBNx4OjajfRMorlJ.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","AAfQWJAlz7vWlJesJEZMxA")); /* Slice Param UI */
            // Three Dropdown<int> widgets exist (__c26__, __c29__, __c34__). The first two are
            // each followed by a Spread Builder and then a Local Style. The third is followed by
            // Screen Param UI and then its Local Style at __c36__.
            var __c26__ = __p_FaiMFIYmjuJLAZSxRtb4Bm; /* Dropdown */
            __c26__ = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","FatPKKVxsjJVZBXrSoh3Lc")); /* Dropdown */
            var __c27__ = __p_JDMBkwvITb6LzOpuY5wN6M; /* Spread Builder */
            // Two Spread Builders are created, here and at __c30__. Each sits directly after one
            // of the first two dropdowns.
            __c27__ = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","JDRIdjoCJj9YuXnwZ9jA5I")); /* Spread Builder */
            var __c28__ = __p_BCDJ9hdSeg0PRWNWVtsHwn; /* Local Style */
            __c28__ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","BCPD4udKvw3ZMPDWHkeJpw")); /* Local Style */
            var __c29__ = __p_TdWrHWDQEc4OgPcj3GBcbQ; /* Dropdown */
            __c29__ = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","TdWcQTHQEv5TpMqj1VNpkC")); /* Dropdown */
            var __c30__ = __p_OdPSKNCFAF4LTgLCGdhUcW; /* Spread Builder */
            __c30__ = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","OdORVNPDBP1EViUNPecXsL")); /* Spread Builder */
            var __c31__ = __p_OfAMKoVfIRsLsYM2txWSoH; /* Local Style */
            __c31__ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","OfXHUqLtHNlDxAB7taHRtF")); /* Local Style */
            // Scrollable Value comes from Elementa's component library. It is created once and
            // stored in __p_GQHL5q3pJWvLs2plXKThr9.
            var __c32__ = __p_GQHL5q3pJWvLs2plXKThr9; /* Scrollable Value */
            __c32__ = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","GQQT6k8eVHcVc4jpJLYtl4")); /* Scrollable Value */
            var __c33__ = __p_KD8TQuVOwo1LSXgLAlNwdg; /* Group (Spectral) */
            __c33__ = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","KD7VDyKXtd0JQCwQQpOxdh")); /* Group (Spectral) */
            var __c34__ = __p_GM1NReBMIOYP05Kqhp0fHo; /* Dropdown */
            __c34__ = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","GM0CWrKSPGRX52Skgw4fDd")); /* Dropdown */
            var __c35__ = __p_ECGIvmRewSHL5hzyBKuGxs; /* Screen Param UI */
            __c35__ = global::_AuRe4MPDMPlayerM1_4_.Main.ScreenParamUI_NMP69M53y5dMBsSMvjk5be.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","ECFNlrQliMRT8zbnHGuGgv")); /* Screen Param UI */
            var __c36__ = __p_Rftfs9JYykeLOPtceKX3UH; /* Local Style */
            __c36__ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Rfdoh3RZzeiHOPfsxRY1SK")); /* Local Style */
            var __c37__ = __p_HBUeqt4tPQ1QYFObsdR19i; /* Hoverable */
            __c37__ = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","HBYnrs9jAR1PYTSzpgK51t")); /* Hoverable */
            var __c38__ = __p_TkFQD4jQL8fLKg2CkpFokj; /* Mouse */
            __c38__ = global::_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","TkTYQ9zCA9rLVf1VpfRxym")); /* Mouse */
            var __c39__ = __p_DAITpinzDoxNZKZw2BmZiW; /* Renderer (Skia) */
            // Only the renderer and the Delay take arguments beyond their sub-context. The literal
            // "0, 250, 400, 800" is turned into a System.Drawing.Rectangle when the node is
            // created. That conversion uses its own id pair, whose second id differs from the
            // renderer's sub-context id. The arguments true, true and false are positional, so
            // their order must match the Create signature.
            __c39__ = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(global::VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 250, 400, 800", false, "G5UJdbDg747Mp6AAmjFdxS","MzkUuEe1CIZMLu1pMUJRjO"), true, true, __context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","DAMWiuvkRzrMUPIj6FqLcB"), false); /* Renderer (Skia) */
            var __c40__ = __p_EA0RqqRVZ4kObH1DMGJajL; /* Set Window State */
            // Set Window State comes from the CoreLib Windows library and is stored in
            // __p_EA0RqqRVZ4kObH1DMGJajL.
            __c40__ = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","EA4PmqMQU3gIhH8WWXMewW")); /* Set Window State */
            var __c41__ = __p_NoqZT83fKcaNNc4IH2iZtb; /* Text */
            __c41__ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","NoiWF49zLqmUOc6PB4wBep")); /* Text */
            var __c42__ = __p_U3zYkU9labvOkUL3T4QWKJ; /* True at W Edge */
            // Both edge nodes, here and at __c44__, are the same TogEdge type. Only their tags and
            // ids tell them apart, and the bool Delay is created between them.
            __c42__ = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","U3hHoI2jvqzHpPV8H3RNZZ")); /* True at W Edge */
            var __c43__ = __p_Oh5Bt2c7FNhNBBu6TNxyvk; /* Delay */
            // The Delay is generic over bool. It is built with the adaptive implementations named
            // after G5UJdbDg747Mp6AAmjFdxS, the same id that opens every sub-context pair here.
            // Its clock is the one from IClock._Operations_.CreateDefault(), passed in explicitly
            // and not taken from Node_Context.
            __c43__ = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Oh7Hu9c5FEdAKKs0PHifdr"), global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault()); /* Delay */
            var __c44__ = __p_VbcFveqXjRvMyeoAdZESmz; /* True at E Edge */
            __c44__ = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","VbcFveqXjRvMyeoAdZESmz")); /* True at E Edge */
            var __c45__ = __p_GKUyeAflkSSPqbp7iaRYHY; /* Send (Global) */
            // Send (Global) is created here like any other child. This method gives it no inputs.
            __c45__ = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","GKUyeAflkSSPqbp7iaRYHY")); /* Send (Global) */
            var __c46__ = __p_JWqZt1M8jLPOsIVU74izfq; /* On Open */
            // On Open is the last child created. Open and OnOpenInternal are both reset to false
            // further down.
            __c46__ = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(__context__.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","JWpUc2R3dISAyYBN76sqmj")); /* On Open */
            // __result__ is set before the fields are written. The fields below are changed on the
            // same object that is returned.
            OutputEditorUI_TETzmKy8znKLgtfYC4V34R __result__ = this;
            // The 25 pin-group fields start at null. Most suffixes match a child field; for
            // example, this Style_Rule_In belongs to the Local Style __c28__, and the next line's
            // Component_In belongs to the dropdown __c26__. Rule_In_HTvoxkboZCzP22JR8XuIU2 matches
            // the Style Sheet __c1__. Input_In_IMkellt2IabMoEny3BvzNI matches the Skia Group
            // __c9__. Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk matches the Elementa
            // node __c13__.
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
            // Writes the value read from __slot_JvRJiewjeXSMzlNGBfTCFY on entry. That read came
            // before any child was created, and this write comes after all of them exist.
            __slot_Vj2qmb3zowUNsLukmYJjQS = slicePrefix;
            // Each __cN__ goes into the field named by its tag comment, in creation order. Keep
            // this list in step with the locals. If a line is missed, that field keeps its old
            // value even though a new child was created.
            __p_HTvoxkboZCzP22JR8XuIU2 = __c1__;
            __p_PFRQHnFzYiYLC7rwEdcCgO = __c2__;
            __p_AnmUxnBhCPzPOo2Hpro9nx = __c3__;
            __p_M3lH858SH8NPgbOMwqT2Qy = __c4__;
            __p_EnlWQgO0D5yLjYvNulqann = __c5__;
            __p_Od4uyO7pJpNLcNJaTRepZc = __c6__;
            __p_QZ72Xu77ZIUOPlHfBo0oxK = __c7__;
            __p_NZKxu0sH0epLuLlrZLo5Nv = __c8__;
            __p_IMkellt2IabMoEny3BvzNI = __c9__;
            __p_Dfu1A8u0aXTNO2xmldffJk = __c10__;
            __p_OHEGcuLwxEaMvWSAUPQWwE = __c11__;
            __p_UJEUd3PfUTMPjLG3dv1RpS = __c12__;
            __p_QNAthLQkl3fP2lQKmOK2Zk = __c13__;
            __p_OcZMVsN8JSSPKtznWrcN7N = __c14__;
            __p_CTzeCTx7hF0MZoBMUReRTF = __c15__;
            __p_D2296qnZCw3MTlIV3RT6t4 = __c16__;
            __p_VhcaI490EY1L65Epjk7Bu8 = __c17__;
            __p_G822V8wff50NZoFY581hiT = __c18__;
            __p_MUmOCAYPsQzP5uSalYAEfs = __c19__;
            __p_Ta7mjt4Bh2cPykrvxurLFH = __c20__;
            __p_TjwwJL4yZU0MBx2I6iCm8o = __c21__;
            __p_Op3vBFc9yOoPGPFzBlyXOo = __c22__;
            __p_PaJBZk63yBhM7EEPT6kNtu = __c23__;
            __p_AuOgjVZJb7vQMBEDfweE5H = __c24__;
            __p_AAqYUYZms6kOcOtlTBTNxP = __c25__;
            __p_FaiMFIYmjuJLAZSxRtb4Bm = __c26__;
            __p_JDMBkwvITb6LzOpuY5wN6M = __c27__;
            __p_BCDJ9hdSeg0PRWNWVtsHwn = __c28__;
            __p_TdWrHWDQEc4OgPcj3GBcbQ = __c29__;
            __p_OdPSKNCFAF4LTgLCGdhUcW = __c30__;
            __p_OfAMKoVfIRsLsYM2txWSoH = __c31__;
            __p_GQHL5q3pJWvLs2plXKThr9 = __c32__;
            __p_KD8TQuVOwo1LSXgLAlNwdg = __c33__;
            __p_GM1NReBMIOYP05Kqhp0fHo = __c34__;
            __p_ECGIvmRewSHL5hzyBKuGxs = __c35__;
            __p_Rftfs9JYykeLOPtceKX3UH = __c36__;
            __p_HBUeqt4tPQ1QYFObsdR19i = __c37__;
            __p_TkFQD4jQL8fLKg2CkpFokj = __c38__;
            // This stores the Skia renderer, with its rectangle and flags fixed at creation.
            // Changing them means changing the Create call above, not this line.
            __p_DAITpinzDoxNZKZw2BmZiW = __c39__;
            __p_EA0RqqRVZ4kObH1DMGJajL = __c40__;
            __p_NoqZT83fKcaNNc4IH2iZtb = __c41__;
            __p_U3zYkU9labvOkUL3T4QWKJ = __c42__;
            __p_Oh5Bt2c7FNhNBBu6TNxyvk = __c43__;
            __p_VbcFveqXjRvMyeoAdZESmz = __c44__;
            __p_GKUyeAflkSSPqbp7iaRYHY = __c45__;
            __p_JWqZt1M8jLPOsIVU74izfq = __c46__;
            // Five slots are reset: an int to 0, a bool to false, a default int spread, a default
            // Vector2 and another bool to false. Every call to __Create__ resets them, so their
            // values do not carry over when this instance is set up again.
            __slot_Rk7wCNiRf3FNd6KKTPTqeb = 0;
            __slot_ENCCe2qdCPtNNPptCIn8lc = false;
            __slot_ODuiWy2q3x2LCJIkSnOD8a = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_HKyYq6p7uGeMVmgszjoycu = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_R9fS7ZXVE46NRNULQNygf1 = false;
            // These five style rules start from separate StyleRule_Spectral_R.CreateDefault()
            // calls. DropDownStyleRule and HoveredStyle below are also set up this way.
            TitleStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            Txtstyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            vectorStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Selectedoutput and SelectedSlice both start at index 0. QuadCount and SreenCount
            // also start at 0.
            Selectedoutput = 0;
            Viewport_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            DropDownStyleRule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // LocalStyleRules and StyleRules, at the end, are two separate default spreads of
            // StyleRule_Spectral_R.
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            SelectedSlice = 0;
            // SliceQuad and QuadBounds are spreads of Stride Vector2, while SliceParams and
            // LiveParameters are float spreads. All four start as defaults from Spread
            // CreateDefault.
            SliceQuad = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            SliceParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            QuadCount = 0;
            QuadBounds = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            LiveParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Globaltextures and the __cp_ spread below both hold Stride.Graphics.Texture. They
            // are set up as two separate default spreads.
            Globaltextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // The loop field and the six __cache_ fields start at null. The two __cp_ spreads
            // start as default spreads of Texture and string instead.
            __loop_HYJcoDiOWCpO70WoiEApXN = null;
            __cp_TlbVf9yoqt7MgrYlCEq2U6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __cache_DRAa53eOSl1MJwXT0VGIgm = null;
            __cache_D3mzlol712oN1v9xX7fDYt = null;
            __cache_BLND20g03viQdbnlEdlXfT = null;
            __cp_ApaTINVhuFqNlsCWU5NxhC = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cache_IQUNxEXb5GRLS7w3BFtbAZ = null;
            __cache_CkufGI4ocnpOSSRyCvzRBz = null;
            __cache_BOJiiU7RQxHN9k2iDq3Xxo = null;
            // AddRemoveScreens and AddRemoveSlice are bool spreads that start from default.
            AddRemoveScreens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            AddRemoveSlice = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // FinalScreens is nested, a spread whose elements are Spread<int>. By contrast,
            // ModifiedSceens and FinalScreensselected are flat int spreads.
            FinalScreens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            SreenCount = 0;
            ModifiedSceens = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // GlobalClientBounds starts as a default Rectangle, and QuarterSize as a default
            // Vector2. GradientColors starts as a default Color4 spread.
            GlobalClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            // Open and OnOpenInternal both start false on every call to __Create__.
            Open = false;
            OnOpenInternal = false;
            QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            StyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            FinalScreensselected = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            HoveredStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Returns the same object that was passed in as this, now holding all 46 children and
            // the default state.
            return __result__;
        } /* OutputEditorUI */
    }
}
