#pragma warning disable 109

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class AudioSetup_PdFohXwJvepMztCPidmgII : VL.Core.PatchedObject<global::_AuRe4MVMMLiveM1_1_.Main.AudioSetup_PdFohXwJvepMztCPidmgII>, global::System.IDisposable
    {
        /// <summary>
        /// Resets each listed field in place and returns the receiver. It assigns, in order,
        /// pin-group defaults, slot defaults, public properties, then the __p_, __loop_ and __cp_
        /// fields. The __p_ nodes are created here with CreateDefault and released only by Dispose,
        /// so any node field added here also needs a matching line in Dispose or it will never be
        /// disposed.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public AudioSetup_PdFohXwJvepMztCPidmgII __CreateDefault__()
        {
            // c is just another name for this, so the method creates no new object. A caller that
            // keeps the returned value and a caller that ignores it both end up with the same
            // filled-in instance.
            var c = this;
            // Each pin-group field is set to the default of its type, which is null for reference
            // types and zero for value types. Many of them share their name suffix with a __p_
            // node created below. For example, Component_In_MfiDSohVj3AQa6jlVoNWhJ matches the
            // Bang in __p_MfiDSohVj3AQa6jlVoNWhJ, and the Style_Rule_In suffixes match the
            // LocalStyle nodes.
            this.__pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ = default;
            this.__pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg = default;
            this.__pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2 = default;
            this.__pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO = default;
            this.__pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA = default;
            this.__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk = default;
            this.__pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF = default;
            this.__pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT = default;
            this.__pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ = default;
            this.__pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re = default;
            this.__pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd = default;
            this.__pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT = default;
            this.__pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ = default;
            this.__pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ = default;
            this.__pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT = default;
            this.__pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3 = default;
            this.__pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK = default;
            this.__pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF = default;
            this.__pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m = default;
            this.__pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5 = default;
            this.__pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ = default;
            this.__pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf = default;
            this.__pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R = default;
            this.__pin_group_Component_In_GWosi044bEcQDKUtAwKtw8 = default;
            this.__pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM = default;
            this.__pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb = default;
            this.__pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk = default;
            
            // The slots get typed starting values rather than null. Four are default Vector2
            // values, four are default IElementum values, two are default StyleRule_Spectral_R
            // values, one is a spread of bool and four are spreads of float. Code that reads a
            // slot before it is first written therefore sees these values.
            this.__slot_JQxMxGjFazBOQkgT01UGa6 = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_OC0vBihyAyvQEBw43KNlnP = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_AtUY1Lsk2k1LEUENbg67dX = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_VhCvT3rIYpxPkto8UewcKt = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_VzUgpvonZA2Oqo0urTt1P9 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_VGKkEwfBZlJLKmqzEQ5Oa0 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.__slot_BKmLDt6nQ1uMRxqHTJkWM6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The bool, int and reference slots start at false, 0 and null. Unlike the spread and
            // Vector2 slots just above, __slot_K683TABbdu6NutVTvCrksI and
            // __slot_IvKq8UzERahPFBCsBr5m4x hold null until something assigns them.
            this.__slot_MfGSXc7BHugNyFUW6nhSV8 = false;
            this.__slot_K683TABbdu6NutVTvCrksI = null;
            this.__slot_IvKq8UzERahPFBCsBr5m4x = null;
            this.__slot_FQDS42y2bl1O9DIbwWkidz = 0;
            this.__slot_JXGRU4U6P6IN9JaBslMFFj = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_Q0Dtf207t8kPRZCDGpZxxX = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__slot_E3hESTSQONsLCuH64qAHVf = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__slot_GOoi0xExFfSPBfzpjdR6s6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__slot_SONRWU5eL96QcFl7EeQkSe = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__slot_PBW5e5ckXeoN3A2I694CdT = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_NjCtNzEeBvxNpUUlMaFv1t = 0;
            this.__slot_Mjy4ikMwKUCPFcyaKxhvn4 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_Jdg9pOWHRL3PimLbbsWZwr = 0;
            this.__slot_B0eSEh9d0LHQSC0MuAsAdG = 0;
            this.__slot_VpHNkFqc8XoP8RJwAVJUVA = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            // These public properties start with interaction and the left-click state off. styl
            // gets its own default StyleRule_Spectral_R, separate from the two style-rule slots
            // above.
            this.EnableInteraction = false;
            this.styl = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.LeftClick = false;
            // SavedAudioData starts as a default spread whose element type is itself
            // Spread<float>, so it holds a nested collection of float spreads and is not null
            // after setup.
            this.SavedAudioData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // Node instances are created one per field. Two are Bang widgets, two are Text widgets
            // and four are Hoverable components. Each __p_ field set here is passed to
            // ShieldedDisposeForManagedFields in Dispose, though in a different order.
            this.__p_MfiDSohVj3AQa6jlVoNWhJ = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_AXgF3YZuxdkPjSdyR7qE8L = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_Tey1F5JnzGUQT0fzvVKuj1 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_FgZxqa404TxNgqDTrmfuV9 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_ASKZvcxefkzQQzQFipSZ26 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_RTAUvl6RaG0O1sRtf1xLP5 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_GWloy5gK63BOJXvVrihiG9 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_FCfMGewhTmPQR2QZbdKncg = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_Go7VPSoHFYiPdnus3CgFU2 = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            // The three __loop_ fields start at their type default rather than a created instance.
            // Dispose still passes them along, last of all.
            this.__loop_PvxbgQZg0u8LmlNYz7Jr6p = default;
            // The __cp_ fields start as default spreads of IElementum_I, float or bool. Dispose
            // does not pass them to the disposal helper, so only the __p_ and __loop_ fields go
            // through it.
            this.__cp_J18wlrujedkNIdzOVJhuFs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_KYfDUttB9CrOUDNtDEzbBt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // Eight StackX layout nodes are created in this method: two here, five further down
            // and one after the third loop field. Each of them gets its own line in Dispose.
            this.__p_PsLGEpDXjq0LB6gkM9JYva = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            this.__p_BSWQ5rO1jn4MuMpTY0dVd7 = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            this.__p_LMbdhOULf5bLYZRMjfnyDM = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            this.__p_BpZcQsexLqQOf44ykMfKGw = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__loop_JjqK9GjXZtKN2PMzeR6sLh = default;
            this.__cp_MsZMvXwYTgWOuxjbYtdESw = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_T64RvUI3zg5No7tfgvlsUu = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_IdMktbBPoJJNWTCBHbGaR5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_JBRQehpdzrJMuSua6w0lS0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_IF1vBeIN5qbN9TtKhEzarT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_EIHSEjHkb9sPMgAagVA8HQ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_CyggMNP6zD9N8wu9V8LP7h = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_DmjgYDQmNfjNbMGMuIadNt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            this.__cp_UeafUO7hdrBMhf6zkr87VM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_OlAJNsLejLKLmXfgvxSpjT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Five StackX stacks and two Group_Spectral groups are created in a row. In Dispose
            // they are released as a block, together with the stacks and groups created near them.
            this.__p_SRM1iaI6BYHMjfy439yRXy = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            this.__p_FYms74eUpnzNa97XlJbG5Q = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            this.__p_V7RaJkEfrjSPUQhiGFqQ5l = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            this.__p_EmggxoTgnd6POorQSPYDkF = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            this.__p_LnlD7w1ICIBNDzBTeKXU2q = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            this.__p_F4tRa7sTPVuLLzc7YxHuVx = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_R1N6ORPhvqXL9qNuWKUmoz = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__loop_LYXNqHNumdqOzBgGiWUFS9 = default;
            this.__cp_Ep4GJA0nA5sLKfKKDZEmLl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // This is the last StackX stack, followed by the second of the two Slider widgets and
            // another Group_Spectral group. The first Slider was created earlier with the first
            // two stacks.
            this.__p_Ai47fHDuQxNQadMuIV2FEG = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            this.__p_GWosi044bEcQDKUtAwKtw8 = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            this.__p_C4WJa3LWGEYOG4DDoFdtui = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Two Spread.I_Dedn0GP3agoLvHtKBtr1rt nodes alternate with three Dropdown<int>
            // widgets, so each created object has its own field even where the type repeats.
            this.__p_GfmDokCN6CrMqQcSpMf2R7 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__p_LGjF07rnSq5MLuYEVxh4tD = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            this.__p_SvtTQqeWZzUL3RAXFX6kU0 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__p_CKObagQ4m3dPpSqh4cidnM = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            this.__p_LcnRWEylO8TL3xwAKqBVJr = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            // A Toggle widget and a FrameDelay node of bool are created next to each other.
            // Dispose releases them one after the other near the start of its list.
            this.__p_Vl7XprGwv7DQANFy966d1Z = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_EPwtJge6htMP8N6uuBgNzn = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_K2E2JeQHyubO2CXwqhV3g5 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Two Send_Global nodes and one SPH node of int make up the control nodes. They are
            // the first fields Dispose hands to the helper.
            this.__p_TAkVRNx0KfKMZql6ApkVxf = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_AgAwASFd9RUPU6isz2uAvN = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
            this.__p_SSljooQfplhQVpzf1FN7DF = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // Four Rectangle widgets each get their own LocalStyle node, and the two are created
            // in alternating pairs. The pin groups Component_In_N4I0UT9bnATNXFXh6XjxHZ and
            // Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ, set above, share the suffixes of the first
            // pair.
            this.__p_N4I0UT9bnATNXFXh6XjxHZ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_T3Nv0xdOIOIO20ViwrZoSZ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // A ForegroundPropertySetters node sits between the first Rectangle/LocalStyle pair
            // and the second. It is the last node field that Dispose passes to the helper.
            this.__p_OiHyrzkvf4RM8rd5lr0dTn = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_D6yJxEvQ50WM4JYA1fvtN3 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_KowlSiwBpgxN45K518yfvT = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_PkhhIfjOn23MO1qdVD3OrF = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_LR57o48lQ1bOZG6N2rC6hK = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_GJQPyyKPcYZOyR8Nay6nV5 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_I6Vi78v50x2O3y5k15VR2m = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Two more LocalStyle nodes are not paired with a Rectangle, and two
            // TextPropertySetters nodes sit between them. Together with the one created earlier,
            // that makes three TextPropertySetters in this method.
            this.__p_UIaoAXL7eDZQQFU2sLSNlf = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_OQjyJFg0ANoOsh10YoNSFt = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_FuZBn2bVvxjLjkskOaFAH3 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_H7QglveqecROCvRNoDUI4R = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // The SetStylePropertyValue nodes are generic over the value type, bool here and
            // Color4 further down, with two of each. Their CreateDefault also takes
            // __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5 as a type argument.
            this.__p_UEe9TiUHAymQbBiFQu2xfl = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            // Two SliderDrawer instances come from this same _AuRe4MVMMLiveM1_1_.Main namespace,
            // unlike the library nodes around them. Dispose releases each through the same helper.
            this.__p_UzJIInaTZf3LjUfdGcwTni = global::_AuRe4MVMMLiveM1_1_.Main.SliderDrawer_VMoFJzdEY9LPUrpumw58GX.CreateDefault();
            this.__p_EPfaLgdisdWQEn0awtlPaD = global::_AuRe4MVMMLiveM1_1_.Main.SliderDrawer_VMoFJzdEY9LPUrpumw58GX.CreateDefault();
            this.__p_NpZ3iQegIFWQVOQ4hLDMZw = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            // Two StyleRule_ABklNaEqNnrP3nDokg6gkL nodes share the suffixes of the two
            // Property_Setter_In pin-group fields reset at the top of this method.
            this.__p_FALruNsRgyMMkR70mab1Mb = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_MugDpW71ZDoOjJ7iYZNDOs = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            this.__p_PZWkoFMp3vtPPtFev8HMrh = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            this.__p_LqQvxV9FNFXLX033pJg2Nk = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // Returning c hands back this, so a chained call after creation keeps working on the
            // instance that was just filled in.
            return c;
        }
        
        /// <summary>
        /// Releases the node fields that __CreateDefault__ created. This public method does not
        /// enter the app-host scope itself, so a caller that wants that scope should dispose
        /// through IDisposable instead.
        /// </summary>
        public void Dispose()
        {
            #pragma warning disable 0168
            // The try block is empty, so the finally block simply runs each disposal once, in the
            // order listed.
            try
            {
            }
            finally
            {
                // The two Send_Global nodes and the SPH node are released first, then the
                // FrameDelay and the Toggle, before any widget or layout node. This order differs
                // from the order of creation.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TAkVRNx0KfKMZql6ApkVxf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SSljooQfplhQVpzf1FN7DF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AgAwASFd9RUPU6isz2uAvN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EPwtJge6htMP8N6uuBgNzn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Vl7XprGwv7DQANFy966d1Z);
                // Here the stacks, groups and TextPropertySetters are released, mixed together,
                // before the Spread.I_ nodes and the Dropdown widgets.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ai47fHDuQxNQadMuIV2FEG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C4WJa3LWGEYOG4DDoFdtui);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LnlD7w1ICIBNDzBTeKXU2q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EmggxoTgnd6POorQSPYDkF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_V7RaJkEfrjSPUQhiGFqQ5l);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FYms74eUpnzNa97XlJbG5Q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BpZcQsexLqQOf44ykMfKGw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SRM1iaI6BYHMjfy439yRXy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_F4tRa7sTPVuLLzc7YxHuVx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_R1N6ORPhvqXL9qNuWKUmoz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K2E2JeQHyubO2CXwqhV3g5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SvtTQqeWZzUL3RAXFX6kU0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CKObagQ4m3dPpSqh4cidnM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GfmDokCN6CrMqQcSpMf2R7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LGjF07rnSq5MLuYEVxh4tD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LcnRWEylO8TL3xwAKqBVJr);
                // The style-rule and style-property nodes are released in this stretch,
                // interleaved with the two remaining StackX nodes.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LqQvxV9FNFXLX033pJg2Nk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PZWkoFMp3vtPPtFev8HMrh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MugDpW71ZDoOjJ7iYZNDOs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BSWQ5rO1jn4MuMpTY0dVd7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PsLGEpDXjq0LB6gkM9JYva);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FALruNsRgyMMkR70mab1Mb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NpZ3iQegIFWQVOQ4hLDMZw);
                // The Bang, Slider and SliderDrawer nodes are released alternately, then the two
                // Text widgets.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Go7VPSoHFYiPdnus3CgFU2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LMbdhOULf5bLYZRMjfnyDM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EPfaLgdisdWQEn0awtlPaD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GWosi044bEcQDKUtAwKtw8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UzJIInaTZf3LjUfdGcwTni);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Tey1F5JnzGUQT0fzvVKuj1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AXgF3YZuxdkPjSdyR7qE8L);
                // From here on the style nodes, the Rectangles and the Hoverables are released,
                // ending with the first Rectangle/LocalStyle pair and the
                // ForegroundPropertySetters.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UEe9TiUHAymQbBiFQu2xfl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_H7QglveqecROCvRNoDUI4R);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FuZBn2bVvxjLjkskOaFAH3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MfiDSohVj3AQa6jlVoNWhJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UIaoAXL7eDZQQFU2sLSNlf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OQjyJFg0ANoOsh10YoNSFt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FCfMGewhTmPQR2QZbdKncg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GJQPyyKPcYZOyR8Nay6nV5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GWloy5gK63BOJXvVrihiG9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I6Vi78v50x2O3y5k15VR2m);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PkhhIfjOn23MO1qdVD3OrF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RTAUvl6RaG0O1sRtf1xLP5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LR57o48lQ1bOZG6N2rC6hK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_D6yJxEvQ50WM4JYA1fvtN3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ASKZvcxefkzQQzQFipSZ26);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KowlSiwBpgxN45K518yfvT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_N4I0UT9bnATNXFXh6XjxHZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FgZxqa404TxNgqDTrmfuV9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_T3Nv0xdOIOIO20ViwrZoSZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OiHyrzkvf4RM8rd5lr0dTn);
                // The loop fields go last, in reverse of the order they were set in
                // __CreateDefault__. That order was PvxbgQZg0u8LmlNYz7Jr6p,
                // JjqK9GjXZtKN2PMzeR6sLh, LYXNqHNumdqOzBgGiWUFS9, so they are released as
                // LYXNqHNumdqOzBgGiWUFS9, JjqK9GjXZtKN2PMzeR6sLh, PvxbgQZg0u8LmlNYz7Jr6p.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_LYXNqHNumdqOzBgGiWUFS9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_JjqK9GjXZtKN2PMzeR6sLh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_PvxbgQZg0u8LmlNYz7Jr6p);
            }

            #pragma warning restore 0168
        }
        
        /// <summary>
        /// Dispose calls made through an IDisposable reference land here rather than on the public
        /// method. This path adds the app-host scope around the same field disposal.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the app host that the PatchedObject base returns. The
            // scope it returns is disposed when the using block ends, even if Dispose throws.
            using(base.__GetAppHost__().MakeCurrentIfNone())
            {
                // The name Dispose, called on this inside the class, binds to the public instance
                // method, because an explicit interface implementation cannot be called by its
                // simple name. So this line does not recurse into itself.
                this.Dispose();
            }
        }
        
        /// <summary>
        /// The parameterless constructor sets nothing. The fields keep their CLR defaults, which
        /// means nulls for the node fields, until __CreateDefault__ runs.
        /// </summary>
        public AudioSetup_PdFohXwJvepMztCPidmgII() { }
        
        /// <summary>
        /// This constructor passes the node context and identity to the PatchedObject base and sets
        /// no fields. __CreateDefault__ must still run before the fields are used.
        /// </summary>
        public AudioSetup_PdFohXwJvepMztCPidmgII(VL.Core.NodeContext context, uint identity) : base (context, identity) { }
    }
}
