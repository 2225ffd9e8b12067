/*
 * Builds an AudioSetup_PdFohXwJvepMztCPidmgII whose fields hold a caller-supplied set of values,
 * while avoiding any work when nothing would change. Its single method, __WITH__, takes one
 * argument per field and compares each argument with the field it would replace, using
 * EqualityComparer<T>.Default. It returns the receiver untouched when every pair matches. When at
 * least one pair differs, it asks the instance's context whether it is immutable, picks either a
 * copy made by the copy constructor or the receiver itself, writes every argument into that object
 * and returns it.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class AudioSetup_PdFohXwJvepMztCPidmgII
    {
        /// <summary>
        /// The same instance where no field changes; otherwise, in an immutable context, a copy with
        /// the new fields, and in a mutable one this instance with its fields set.
        /// </summary>
        internal AudioSetup_PdFohXwJvepMztCPidmgII __WITH__(
            Stride.Core.Mathematics.Vector2 __slot_JQxMxGjFazBOQkgT01UGa6,
            Stride.Core.Mathematics.Vector2 __slot_OC0vBihyAyvQEBw43KNlnP,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_AtUY1Lsk2k1LEUENbg67dX,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_VhCvT3rIYpxPkto8UewcKt,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_VzUgpvonZA2Oqo0urTt1P9,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_VGKkEwfBZlJLKmqzEQ5Oa0,
            VL.Lib.Collections.Spread< bool > __slot_BKmLDt6nQ1uMRxqHTJkWM6,
            bool __slot_MfGSXc7BHugNyFUW6nhSV8,
            _VL_Elementa_Core_.Elementa.Component.IComponent_I __slot_K683TABbdu6NutVTvCrksI,
            _VL_Elementa_Core_.Elementa.Component.IComponent_I __slot_IvKq8UzERahPFBCsBr5m4x,
            int __slot_FQDS42y2bl1O9DIbwWkidz,
            Stride.Core.Mathematics.Vector2 __slot_JXGRU4U6P6IN9JaBslMFFj,
            VL.Lib.Collections.Spread< float > __slot_Q0Dtf207t8kPRZCDGpZxxX,
            VL.Lib.Collections.Spread< float > __slot_E3hESTSQONsLCuH64qAHVf,
            VL.Lib.Collections.Spread< float > __slot_GOoi0xExFfSPBfzpjdR6s6,
            VL.Lib.Collections.Spread< float > __slot_SONRWU5eL96QcFl7EeQkSe,
            Stride.Core.Mathematics.Vector2 __slot_PBW5e5ckXeoN3A2I694CdT,
            int __slot_NjCtNzEeBvxNpUUlMaFv1t,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Mjy4ikMwKUCPFcyaKxhvn4,
            int __slot_Jdg9pOWHRL3PimLbbsWZwr,
            int __slot_B0eSEh9d0LHQSC0MuAsAdG,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_VpHNkFqc8XoP8RJwAVJUVA,
            bool EnableInteraction,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R styl,
            bool LeftClick,
            VL.Lib.Collections.Spread< VL.Lib.Collections.Spread<float> > SavedAudioData,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_MfiDSohVj3AQa6jlVoNWhJ,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I > __pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_AXgF3YZuxdkPjSdyR7qE8L,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Tey1F5JnzGUQT0fzvVKuj1,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FgZxqa404TxNgqDTrmfuV9,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_ASKZvcxefkzQQzQFipSZ26,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_RTAUvl6RaG0O1sRtf1xLP5,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GWloy5gK63BOJXvVrihiG9,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_FCfMGewhTmPQR2QZbdKncg,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_Go7VPSoHFYiPdnus3CgFU2,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I > __pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_PvxbgQZg0u8LmlNYz7Jr6p,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __cp_J18wlrujedkNIdzOVJhuFs,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __cp_KYfDUttB9CrOUDNtDEzbBt,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_PsLGEpDXjq0LB6gkM9JYva,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_BSWQ5rO1jn4MuMpTY0dVd7,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_LMbdhOULf5bLYZRMjfnyDM,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_BpZcQsexLqQOf44ykMfKGw,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_JjqK9GjXZtKN2PMzeR6sLh,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __cp_MsZMvXwYTgWOuxjbYtdESw,
            VL.Lib.Collections.Spread< float > __cp_T64RvUI3zg5No7tfgvlsUu,
            VL.Lib.Collections.Spread< float > __cp_IdMktbBPoJJNWTCBHbGaR5,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __cp_JBRQehpdzrJMuSua6w0lS0,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __cp_IF1vBeIN5qbN9TtKhEzarT,
            VL.Lib.Collections.Spread< float > __cp_EIHSEjHkb9sPMgAagVA8HQ,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __cp_CyggMNP6zD9N8wu9V8LP7h,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __cp_DmjgYDQmNfjNbMGMuIadNt,
            VL.Lib.Collections.Spread< bool > __cp_UeafUO7hdrBMhf6zkr87VM,
            VL.Lib.Collections.Spread< float > __cp_OlAJNsLejLKLmXfgvxSpjT,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_SRM1iaI6BYHMjfy439yRXy,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_FYms74eUpnzNa97XlJbG5Q,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_V7RaJkEfrjSPUQhiGFqQ5l,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_EmggxoTgnd6POorQSPYDkF,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_LnlD7w1ICIBNDzBTeKXU2q,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_F4tRa7sTPVuLLzc7YxHuVx,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_R1N6ORPhvqXL9qNuWKUmoz,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LYXNqHNumdqOzBgGiWUFS9,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __cp_Ep4GJA0nA5sLKfKKDZEmLl,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_Ai47fHDuQxNQadMuIV2FEG,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_GWosi044bEcQDKUtAwKtw8,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __pin_group_Input_In_INXMCp6WtujLtmczAnvCrk,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_C4WJa3LWGEYOG4DDoFdtui,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_GfmDokCN6CrMqQcSpMf2R7,
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p< int > __p_LGjF07rnSq5MLuYEVxh4tD,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_SvtTQqeWZzUL3RAXFX6kU0,
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p< int > __p_CKObagQ4m3dPpSqh4cidnM,
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p< int > __p_LcnRWEylO8TL3xwAKqBVJr,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_Vl7XprGwv7DQANFy966d1Z,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_EPwtJge6htMP8N6uuBgNzn,
            VL.Lib.Collections.Spread< string > __pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_K2E2JeQHyubO2CXwqhV3g5,
            VL.Lib.Collections.Spread< float > __pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ,
            VL.Lib.Collections.Spread< float > __pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re,
            VL.Lib.Collections.Spread< VL.Lib.Collections.Spread<float> > __pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_TAkVRNx0KfKMZql6ApkVxf,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_AgAwASFd9RUPU6isz2uAvN,
            VL.Lib.Collections.Spread<int> __pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_SSljooQfplhQVpzf1FN7DF,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_N4I0UT9bnATNXFXh6XjxHZ,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_T3Nv0xdOIOIO20ViwrZoSZ,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_OiHyrzkvf4RM8rd5lr0dTn,
            VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R > __pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I > __pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_D6yJxEvQ50WM4JYA1fvtN3,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_KowlSiwBpgxN45K518yfvT,
            VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R > __pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I > __pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_PkhhIfjOn23MO1qdVD3OrF,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_LR57o48lQ1bOZG6N2rC6hK,
            VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R > __pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I > __pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_GJQPyyKPcYZOyR8Nay6nV5,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_I6Vi78v50x2O3y5k15VR2m,
            VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R > __pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I > __pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I > __pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UIaoAXL7eDZQQFU2sLSNlf,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_OQjyJFg0ANoOsh10YoNSFt,
            VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R > __pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_FuZBn2bVvxjLjkskOaFAH3,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_H7QglveqecROCvRNoDUI4R,
            VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R > __pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R< bool > __p_UEe9TiUHAymQbBiFQu2xfl,
            SliderDrawer_VMoFJzdEY9LPUrpumw58GX __p_UzJIInaTZf3LjUfdGcwTni,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I > __pin_group_Component_In_GWosi044bEcQDKUtAwKtw8,
            SliderDrawer_VMoFJzdEY9LPUrpumw58GX __p_EPfaLgdisdWQEn0awtlPaD,
            VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I > __pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R< Stride.Core.Mathematics.Color4 > __p_NpZ3iQegIFWQVOQ4hLDMZw,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_FALruNsRgyMMkR70mab1Mb,
            VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I > __pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R< Stride.Core.Mathematics.Color4 > __p_MugDpW71ZDoOjJ7iYZNDOs,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R< bool > __p_PZWkoFMp3vtPPtFev8HMrh,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_LqQvxV9FNFXLX033pJg2Nk,
            VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I > __pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk)
        {
            // The chain of && stops at the first argument that differs from its field. If only
            // LeftClick changed, say, every comparison after it is skipped and control moves on to
            // the copy-or-mutate step. Each comparison reads the field as this.X because the
            // parameters share the fields' names. Without the this. prefix a parameter would be
            // compared with itself, the test would hold on every call, and the method would return
            // the unchanged instance no matter what was passed. When nothing differs, every
            // comparison runs before the early return.
            if (global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_JQxMxGjFazBOQkgT01UGa6, this.__slot_JQxMxGjFazBOQkgT01UGa6)
                && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_OC0vBihyAyvQEBw43KNlnP, this.__slot_OC0vBihyAyvQEBw43KNlnP)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_AtUY1Lsk2k1LEUENbg67dX, this.__slot_AtUY1Lsk2k1LEUENbg67dX)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_VhCvT3rIYpxPkto8UewcKt, this.__slot_VhCvT3rIYpxPkto8UewcKt)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_VzUgpvonZA2Oqo0urTt1P9, this.__slot_VzUgpvonZA2Oqo0urTt1P9)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_VGKkEwfBZlJLKmqzEQ5Oa0, this.__slot_VGKkEwfBZlJLKmqzEQ5Oa0)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< bool >>.Default.Equals(__slot_BKmLDt6nQ1uMRxqHTJkWM6, this.__slot_BKmLDt6nQ1uMRxqHTJkWM6)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_MfGSXc7BHugNyFUW6nhSV8, this.__slot_MfGSXc7BHugNyFUW6nhSV8)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Component.IComponent_I>.Default.Equals(__slot_K683TABbdu6NutVTvCrksI, this.__slot_K683TABbdu6NutVTvCrksI)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Component.IComponent_I>.Default.Equals(__slot_IvKq8UzERahPFBCsBr5m4x, this.__slot_IvKq8UzERahPFBCsBr5m4x)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_FQDS42y2bl1O9DIbwWkidz, this.__slot_FQDS42y2bl1O9DIbwWkidz)
                && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_JXGRU4U6P6IN9JaBslMFFj, this.__slot_JXGRU4U6P6IN9JaBslMFFj)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< float >>.Default.Equals(__slot_Q0Dtf207t8kPRZCDGpZxxX, this.__slot_Q0Dtf207t8kPRZCDGpZxxX)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< float >>.Default.Equals(__slot_E3hESTSQONsLCuH64qAHVf, this.__slot_E3hESTSQONsLCuH64qAHVf)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< float >>.Default.Equals(__slot_GOoi0xExFfSPBfzpjdR6s6, this.__slot_GOoi0xExFfSPBfzpjdR6s6)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< float >>.Default.Equals(__slot_SONRWU5eL96QcFl7EeQkSe, this.__slot_SONRWU5eL96QcFl7EeQkSe)
                && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_PBW5e5ckXeoN3A2I694CdT, this.__slot_PBW5e5ckXeoN3A2I694CdT)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_NjCtNzEeBvxNpUUlMaFv1t, this.__slot_NjCtNzEeBvxNpUUlMaFv1t)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Mjy4ikMwKUCPFcyaKxhvn4, this.__slot_Mjy4ikMwKUCPFcyaKxhvn4)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_Jdg9pOWHRL3PimLbbsWZwr, this.__slot_Jdg9pOWHRL3PimLbbsWZwr)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_B0eSEh9d0LHQSC0MuAsAdG, this.__slot_B0eSEh9d0LHQSC0MuAsAdG)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_VpHNkFqc8XoP8RJwAVJUVA, this.__slot_VpHNkFqc8XoP8RJwAVJUVA)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(EnableInteraction, this.EnableInteraction)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(styl, this.styl)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(LeftClick, this.LeftClick)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< VL.Lib.Collections.Spread<float> >>.Default.Equals(SavedAudioData, this.SavedAudioData)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_MfiDSohVj3AQa6jlVoNWhJ, this.__p_MfiDSohVj3AQa6jlVoNWhJ)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I >>.Default.Equals(__pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ, this.__pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_AXgF3YZuxdkPjSdyR7qE8L, this.__p_AXgF3YZuxdkPjSdyR7qE8L)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Tey1F5JnzGUQT0fzvVKuj1, this.__p_Tey1F5JnzGUQT0fzvVKuj1)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg, this.__pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_FgZxqa404TxNgqDTrmfuV9, this.__p_FgZxqa404TxNgqDTrmfuV9)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_ASKZvcxefkzQQzQFipSZ26, this.__p_ASKZvcxefkzQQzQFipSZ26)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_RTAUvl6RaG0O1sRtf1xLP5, this.__p_RTAUvl6RaG0O1sRtf1xLP5)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_GWloy5gK63BOJXvVrihiG9, this.__p_GWloy5gK63BOJXvVrihiG9)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_FCfMGewhTmPQR2QZbdKncg, this.__p_FCfMGewhTmPQR2QZbdKncg)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_Go7VPSoHFYiPdnus3CgFU2, this.__p_Go7VPSoHFYiPdnus3CgFU2)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I >>.Default.Equals(__pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2, this.__pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2)
                && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_PvxbgQZg0u8LmlNYz7Jr6p, this.__loop_PvxbgQZg0u8LmlNYz7Jr6p)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__cp_J18wlrujedkNIdzOVJhuFs, this.__cp_J18wlrujedkNIdzOVJhuFs)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__cp_KYfDUttB9CrOUDNtDEzbBt, this.__cp_KYfDUttB9CrOUDNtDEzbBt)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_PsLGEpDXjq0LB6gkM9JYva, this.__p_PsLGEpDXjq0LB6gkM9JYva)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_BSWQ5rO1jn4MuMpTY0dVd7, this.__p_BSWQ5rO1jn4MuMpTY0dVd7)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_LMbdhOULf5bLYZRMjfnyDM, this.__p_LMbdhOULf5bLYZRMjfnyDM)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_BpZcQsexLqQOf44ykMfKGw, this.__p_BpZcQsexLqQOf44ykMfKGw)
                && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_JjqK9GjXZtKN2PMzeR6sLh, this.__loop_JjqK9GjXZtKN2PMzeR6sLh)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__cp_MsZMvXwYTgWOuxjbYtdESw, this.__cp_MsZMvXwYTgWOuxjbYtdESw)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< float >>.Default.Equals(__cp_T64RvUI3zg5No7tfgvlsUu, this.__cp_T64RvUI3zg5No7tfgvlsUu)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< float >>.Default.Equals(__cp_IdMktbBPoJJNWTCBHbGaR5, this.__cp_IdMktbBPoJJNWTCBHbGaR5)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__cp_JBRQehpdzrJMuSua6w0lS0, this.__cp_JBRQehpdzrJMuSua6w0lS0)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__cp_IF1vBeIN5qbN9TtKhEzarT, this.__cp_IF1vBeIN5qbN9TtKhEzarT)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< float >>.Default.Equals(__cp_EIHSEjHkb9sPMgAagVA8HQ, this.__cp_EIHSEjHkb9sPMgAagVA8HQ)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__cp_CyggMNP6zD9N8wu9V8LP7h, this.__cp_CyggMNP6zD9N8wu9V8LP7h)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__cp_DmjgYDQmNfjNbMGMuIadNt, this.__cp_DmjgYDQmNfjNbMGMuIadNt)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< bool >>.Default.Equals(__cp_UeafUO7hdrBMhf6zkr87VM, this.__cp_UeafUO7hdrBMhf6zkr87VM)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< float >>.Default.Equals(__cp_OlAJNsLejLKLmXfgvxSpjT, this.__cp_OlAJNsLejLKLmXfgvxSpjT)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_SRM1iaI6BYHMjfy439yRXy, this.__p_SRM1iaI6BYHMjfy439yRXy)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_FYms74eUpnzNa97XlJbG5Q, this.__p_FYms74eUpnzNa97XlJbG5Q)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_V7RaJkEfrjSPUQhiGFqQ5l, this.__p_V7RaJkEfrjSPUQhiGFqQ5l)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_EmggxoTgnd6POorQSPYDkF, this.__p_EmggxoTgnd6POorQSPYDkF)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_LnlD7w1ICIBNDzBTeKXU2q, this.__p_LnlD7w1ICIBNDzBTeKXU2q)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO, this.__pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_F4tRa7sTPVuLLzc7YxHuVx, this.__p_F4tRa7sTPVuLLzc7YxHuVx)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA, this.__pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_R1N6ORPhvqXL9qNuWKUmoz, this.__p_R1N6ORPhvqXL9qNuWKUmoz)
                && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_LYXNqHNumdqOzBgGiWUFS9, this.__loop_LYXNqHNumdqOzBgGiWUFS9)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__cp_Ep4GJA0nA5sLKfKKDZEmLl, this.__cp_Ep4GJA0nA5sLKfKKDZEmLl)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_Ai47fHDuQxNQadMuIV2FEG, this.__p_Ai47fHDuQxNQadMuIV2FEG)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_GWosi044bEcQDKUtAwKtw8, this.__p_GWosi044bEcQDKUtAwKtw8)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk, this.__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_C4WJa3LWGEYOG4DDoFdtui, this.__p_C4WJa3LWGEYOG4DDoFdtui)
                && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_GfmDokCN6CrMqQcSpMf2R7, this.__p_GfmDokCN6CrMqQcSpMf2R7)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p< int >>.Default.Equals(__p_LGjF07rnSq5MLuYEVxh4tD, this.__p_LGjF07rnSq5MLuYEVxh4tD)
                && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_SvtTQqeWZzUL3RAXFX6kU0, this.__p_SvtTQqeWZzUL3RAXFX6kU0)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p< int >>.Default.Equals(__p_CKObagQ4m3dPpSqh4cidnM, this.__p_CKObagQ4m3dPpSqh4cidnM)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p< int >>.Default.Equals(__p_LcnRWEylO8TL3xwAKqBVJr, this.__p_LcnRWEylO8TL3xwAKqBVJr)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_Vl7XprGwv7DQANFy966d1Z, this.__p_Vl7XprGwv7DQANFy966d1Z)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_EPwtJge6htMP8N6uuBgNzn, this.__p_EPwtJge6htMP8N6uuBgNzn)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< string >>.Default.Equals(__pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF, this.__pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT, this.__pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_K2E2JeQHyubO2CXwqhV3g5, this.__p_K2E2JeQHyubO2CXwqhV3g5)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< float >>.Default.Equals(__pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ, this.__pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< float >>.Default.Equals(__pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re, this.__pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< VL.Lib.Collections.Spread<float> >>.Default.Equals(__pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd, this.__pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_TAkVRNx0KfKMZql6ApkVxf, this.__p_TAkVRNx0KfKMZql6ApkVxf)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_AgAwASFd9RUPU6isz2uAvN, this.__p_AgAwASFd9RUPU6isz2uAvN)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT, this.__pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_SSljooQfplhQVpzf1FN7DF, this.__p_SSljooQfplhQVpzf1FN7DF)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_N4I0UT9bnATNXFXh6XjxHZ, this.__p_N4I0UT9bnATNXFXh6XjxHZ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_T3Nv0xdOIOIO20ViwrZoSZ, this.__p_T3Nv0xdOIOIO20ViwrZoSZ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_OiHyrzkvf4RM8rd5lr0dTn, this.__p_OiHyrzkvf4RM8rd5lr0dTn)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R >>.Default.Equals(__pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ, this.__pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I >>.Default.Equals(__pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ, this.__pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_D6yJxEvQ50WM4JYA1fvtN3, this.__p_D6yJxEvQ50WM4JYA1fvtN3)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_KowlSiwBpgxN45K518yfvT, this.__p_KowlSiwBpgxN45K518yfvT)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R >>.Default.Equals(__pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT, this.__pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I >>.Default.Equals(__pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3, this.__pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_PkhhIfjOn23MO1qdVD3OrF, this.__p_PkhhIfjOn23MO1qdVD3OrF)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_LR57o48lQ1bOZG6N2rC6hK, this.__p_LR57o48lQ1bOZG6N2rC6hK)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R >>.Default.Equals(__pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK, this.__pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I >>.Default.Equals(__pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF, this.__pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_GJQPyyKPcYZOyR8Nay6nV5, this.__p_GJQPyyKPcYZOyR8Nay6nV5)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_I6Vi78v50x2O3y5k15VR2m, this.__p_I6Vi78v50x2O3y5k15VR2m)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R >>.Default.Equals(__pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m, this.__pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I >>.Default.Equals(__pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5, this.__pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Core.IElementum_I >>.Default.Equals(__pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ, this.__pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_UIaoAXL7eDZQQFU2sLSNlf, this.__p_UIaoAXL7eDZQQFU2sLSNlf)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_OQjyJFg0ANoOsh10YoNSFt, this.__p_OQjyJFg0ANoOsh10YoNSFt)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R >>.Default.Equals(__pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf, this.__pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_FuZBn2bVvxjLjkskOaFAH3, this.__p_FuZBn2bVvxjLjkskOaFAH3)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_H7QglveqecROCvRNoDUI4R, this.__p_H7QglveqecROCvRNoDUI4R)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R >>.Default.Equals(__pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R, this.__pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R< bool >>.Default.Equals(__p_UEe9TiUHAymQbBiFQu2xfl, this.__p_UEe9TiUHAymQbBiFQu2xfl)
                && global::System.Collections.Generic.EqualityComparer<SliderDrawer_VMoFJzdEY9LPUrpumw58GX>.Default.Equals(__p_UzJIInaTZf3LjUfdGcwTni, this.__p_UzJIInaTZf3LjUfdGcwTni)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I >>.Default.Equals(__pin_group_Component_In_GWosi044bEcQDKUtAwKtw8, this.__pin_group_Component_In_GWosi044bEcQDKUtAwKtw8)
                && global::System.Collections.Generic.EqualityComparer<SliderDrawer_VMoFJzdEY9LPUrpumw58GX>.Default.Equals(__p_EPfaLgdisdWQEn0awtlPaD, this.__p_EPfaLgdisdWQEn0awtlPaD)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Core_.Elementa.Component.IComponent_I >>.Default.Equals(__pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM, this.__pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R< Stride.Core.Mathematics.Color4 >>.Default.Equals(__p_NpZ3iQegIFWQVOQ4hLDMZw, this.__p_NpZ3iQegIFWQVOQ4hLDMZw)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_FALruNsRgyMMkR70mab1Mb, this.__p_FALruNsRgyMMkR70mab1Mb)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I >>.Default.Equals(__pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb, this.__pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R< Stride.Core.Mathematics.Color4 >>.Default.Equals(__p_MugDpW71ZDoOjJ7iYZNDOs, this.__p_MugDpW71ZDoOjJ7iYZNDOs)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R< bool >>.Default.Equals(__p_PZWkoFMp3vtPPtFev8HMrh, this.__p_PZWkoFMp3vtPPtFev8HMrh)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_LqQvxV9FNFXLX033pJg2Nk, this.__p_LqQvxV9FNFXLX033pJg2Nk)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread< _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I >>.Default.Equals(__pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk, this.__pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk))
                return this;
            // This line is reached only when some argument differs, so the context is queried, and
            // a copy allocated, only on a real change. In an immutable context the copy is taken
            // before any field is written, so anyone still holding the receiver keeps the old
            // values. In a mutable context result is this, and each assignment below lands in the
            // live instance at once. Example: LeftClick going from false to true with IsImmutable
            // true yields a new object whose LeftClick is true, while the receiver still reads
            // false.
            var result = __GetContext__().IsImmutable ? new AudioSetup_PdFohXwJvepMztCPidmgII(this) : this;
            // Every field is written, not only the ones that differed. The comparison above stops
            // at the first difference and keeps no record of which fields changed. It follows that
            // a caller who wants to keep a field must pass its current value back; passing a
            // default instead would overwrite it here as soon as any other field differs. Vector2
            // is a struct, so this assignment stores a copy of its components.
            result.__slot_JQxMxGjFazBOQkgT01UGa6 = __slot_JQxMxGjFazBOQkgT01UGa6;
            // Writing back a value type that compared equal leaves that field exactly as it was.
            // In a mutable context, rewriting the unchanged Vector2 fields therefore has no
            // visible effect beyond the ones that actually differ.
            result.__slot_OC0vBihyAyvQEBw43KNlnP = __slot_OC0vBihyAyvQEBw43KNlnP;
            // For an interface type such as IElementum_I, the default comparer treats two nulls as
            // equal and a null against a non-null as different. Otherwise it calls Equals on the
            // stored object. Unless that object's type overrides Equals, this amounts to reference
            // identity, so a newly built object that merely looks the same as the old one counts
            // as a change and sends the call down to these writes.
            result.__slot_AtUY1Lsk2k1LEUENbg67dX = __slot_AtUY1Lsk2k1LEUENbg67dX;
            // An argument can compare equal to its field yet be a different object, which is
            // possible wherever the stored type overrides Equals. Once any field differs, that
            // different object replaces the old reference here. If nothing at all differed, the
            // early return kept the old reference instead. Which of the two equal objects ends up
            // stored therefore depends on whether some other field changed in the same call.
            result.__slot_VhCvT3rIYpxPkto8UewcKt = __slot_VhCvT3rIYpxPkto8UewcKt;
            // The assignment stores a reference and does not duplicate the object behind it. In an
            // immutable context the copy and the receiver therefore point at the same object
            // whenever the caller passes the current value back. A change made inside that object
            // through one instance is visible through the other.
            result.__slot_VzUgpvonZA2Oqo0urTt1P9 = __slot_VzUgpvonZA2Oqo0urTt1P9;
            // Whatever the argument holds is stored as is. No conversion or validation takes
            // place, so the rule passed in is exactly the rule later read from result.
            result.__slot_VGKkEwfBZlJLKmqzEQ5Oa0 = __slot_VGKkEwfBZlJLKmqzEQ5Oa0;
            // Whether two Spread<bool> values count as equal in the check above is decided by the
            // comparer for the Spread type. This assignment only stores what the argument holds
            // and builds no new spread.
            result.__slot_BKmLDt6nQ1uMRxqHTJkWM6 = __slot_BKmLDt6nQ1uMRxqHTJkWM6;
            // For bool fields the default comparer compares values. Flipping this flag alone, with
            // every other argument unchanged, is enough to skip the early return and reach these
            // writes.
            result.__slot_MfGSXc7BHugNyFUW6nhSV8 = __slot_MfGSXc7BHugNyFUW6nhSV8;
            result.__slot_K683TABbdu6NutVTvCrksI = __slot_K683TABbdu6NutVTvCrksI;
            result.__slot_IvKq8UzERahPFBCsBr5m4x = __slot_IvKq8UzERahPFBCsBr5m4x;
            // An int is compared by value. Passing 3 when the field holds 3 keeps that comparison
            // true, while passing 4 makes the method fall through and write all fields, this one
            // included.
            result.__slot_FQDS42y2bl1O9DIbwWkidz = __slot_FQDS42y2bl1O9DIbwWkidz;
            result.__slot_JXGRU4U6P6IN9JaBslMFFj = __slot_JXGRU4U6P6IN9JaBslMFFj;
            // Four Spread<float> fields are written in a row. The comparison above relies on the
            // spread type's own equality rather than any float tolerance. Whether a spread with a
            // tiny numeric change counts as different therefore rests on that type, not on this
            // method.
            result.__slot_Q0Dtf207t8kPRZCDGpZxxX = __slot_Q0Dtf207t8kPRZCDGpZxxX;
            result.__slot_E3hESTSQONsLCuH64qAHVf = __slot_E3hESTSQONsLCuH64qAHVf;
            result.__slot_GOoi0xExFfSPBfzpjdR6s6 = __slot_GOoi0xExFfSPBfzpjdR6s6;
            result.__slot_SONRWU5eL96QcFl7EeQkSe = __slot_SONRWU5eL96QcFl7EeQkSe;
            // Like the other Vector2 fields, this struct is copied into result. Changing the
            // argument's variable later, in the caller, does not reach the stored value.
            result.__slot_PBW5e5ckXeoN3A2I694CdT = __slot_PBW5e5ckXeoN3A2I694CdT;
            result.__slot_NjCtNzEeBvxNpUUlMaFv1t = __slot_NjCtNzEeBvxNpUUlMaFv1t;
            // This field is written independently of the other IElementum_I fields. Replacing it
            // leaves the other element fields holding whatever the caller passed for them, whether
            // new or unchanged.
            result.__slot_Mjy4ikMwKUCPFcyaKxhvn4 = __slot_Mjy4ikMwKUCPFcyaKxhvn4;
            result.__slot_Jdg9pOWHRL3PimLbbsWZwr = __slot_Jdg9pOWHRL3PimLbbsWZwr;
            // Two adjacent int fields are written one after the other. Because they share a type,
            // swapping their arguments at the call site would compile and silently exchange their
            // values, so positional order in the parameter list matters.
            result.__slot_B0eSEh9d0LHQSC0MuAsAdG = __slot_B0eSEh9d0LHQSC0MuAsAdG;
            result.__slot_VpHNkFqc8XoP8RJwAVJUVA = __slot_VpHNkFqc8XoP8RJwAVJUVA;
            // In a mutable context this write is visible at once to every holder of the instance,
            // since result is the receiver. In an immutable context only the returned object
            // carries the new flag, and the receiver keeps its old one.
            result.EnableInteraction = EnableInteraction;
            // The field and the argument share the name styl, so the result. prefix is what makes
            // this a field write. A bare styl = styl would assign the parameter to itself and
            // leave the field unchanged, and the method would then return an object that silently
            // ignores the new rule.
            result.styl = styl;
            // Suppose LeftClick is the only argument that differs, true against a stored false.
            // Then every other line here stores a value equal to the one already present, and only
            // this line changes state. The comparison chain stopped right at the LeftClick test,
            // leaving the later fields unchecked.
            result.LeftClick = LeftClick;
            // SavedAudioData is a spread of spreads. The check above compares only the outer
            // Spread through its type's comparer, so a changed inner value counts as a change only
            // if that comparer reports it. Here the outer spread is stored exactly as passed.
            result.SavedAudioData = SavedAudioData;
            // The previous Bang object is neither disposed nor released here; the reference is
            // simply replaced in result. In an immutable context the receiver still holds the old
            // object, so both objects stay reachable for as long as the receiver does.
            result.__p_MfiDSohVj3AQa6jlVoNWhJ = __p_MfiDSohVj3AQa6jlVoNWhJ;
            // Fields whose names share a suffix are stored independently. This method keeps no
            // link between them and writes exactly the pair of values the caller passes, even if
            // the pair does not belong together.
            result.__pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ = __pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ;
            result.__p_AXgF3YZuxdkPjSdyR7qE8L = __p_AXgF3YZuxdkPjSdyR7qE8L;
            result.__p_Tey1F5JnzGUQT0fzvVKuj1 = __p_Tey1F5JnzGUQT0fzvVKuj1;
            // This spread of Vector2 values is stored as passed. Its equality in the check above
            // comes from the Spread type's comparer, not from comparing the Vector2 elements here.
            result.__pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg = __pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg;
            // Four Hoverable_C fields follow, each compared and written on its own. Replacing one
            // of them leaves the other three pointing at whatever objects the caller passed for
            // them.
            result.__p_FgZxqa404TxNgqDTrmfuV9 = __p_FgZxqa404TxNgqDTrmfuV9;
            result.__p_ASKZvcxefkzQQzQFipSZ26 = __p_ASKZvcxefkzQQzQFipSZ26;
            result.__p_RTAUvl6RaG0O1sRtf1xLP5 = __p_RTAUvl6RaG0O1sRtf1xLP5;
            result.__p_GWloy5gK63BOJXvVrihiG9 = __p_GWloy5gK63BOJXvVrihiG9;
            // The Group_Spectral field is one of several of this type. Each is a separate
            // argument, so the caller has to keep their positions straight, because the compiler
            // cannot tell them apart.
            result.__p_FCfMGewhTmPQR2QZbdKncg = __p_FCfMGewhTmPQR2QZbdKncg;
            result.__p_Go7VPSoHFYiPdnus3CgFU2 = __p_Go7VPSoHFYiPdnus3CgFU2;
            result.__pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2 = __pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2;
            // The ImmutableLifetimeManager is compared and stored like any other field, with no
            // special handling. When the caller passes back the current value, the copy and the
            // receiver hold the same manager value.
            result.__loop_PvxbgQZg0u8LmlNYz7Jr6p = __loop_PvxbgQZg0u8LmlNYz7Jr6p;
            // These Spread<IElementum_I> fields are written in the same order as the comparisons
            // above. The order has no effect on the result, because no assignment reads a field
            // that an earlier one wrote; every value comes straight from a parameter captured at
            // call time.
            result.__cp_J18wlrujedkNIdzOVJhuFs = __cp_J18wlrujedkNIdzOVJhuFs;
            result.__cp_KYfDUttB9CrOUDNtDEzbBt = __cp_KYfDUttB9CrOUDNtDEzbBt;
            // Writing into result while it may be the receiver causes no conflict: the right-hand
            // side is always the parameter, never a field, so overwriting fields in place cannot
            // feed an already-changed value into a later line.
            result.__p_PsLGEpDXjq0LB6gkM9JYva = __p_PsLGEpDXjq0LB6gkM9JYva;
            result.__p_BSWQ5rO1jn4MuMpTY0dVd7 = __p_BSWQ5rO1jn4MuMpTY0dVd7;
            // The Slider field is stored as passed. No method is called on it here, so storing it
            // neither updates nor resets the slider's own state.
            result.__p_LMbdhOULf5bLYZRMjfnyDM = __p_LMbdhOULf5bLYZRMjfnyDM;
            // The TextPropertySetters value is replaced outright and is not merged with the
            // previous one. After this line, result holds only what the caller supplied for this
            // field.
            result.__p_BpZcQsexLqQOf44ykMfKGw = __p_BpZcQsexLqQOf44ykMfKGw;
            // This is the second of three ImmutableLifetimeManager fields. Each one is passed,
            // compared and written separately, so the caller must hand back all three even when
            // only one of them changed.
            result.__loop_JjqK9GjXZtKN2PMzeR6sLh = __loop_JjqK9GjXZtKN2PMzeR6sLh;
            result.__cp_MsZMvXwYTgWOuxjbYtdESw = __cp_MsZMvXwYTgWOuxjbYtdESw;
            // Float spreads are stored by assignment only; nothing here scales, clamps or checks
            // their length. An empty spread passed in is kept empty.
            result.__cp_T64RvUI3zg5No7tfgvlsUu = __cp_T64RvUI3zg5No7tfgvlsUu;
            result.__cp_IdMktbBPoJJNWTCBHbGaR5 = __cp_IdMktbBPoJJNWTCBHbGaR5;
            result.__cp_JBRQehpdzrJMuSua6w0lS0 = __cp_JBRQehpdzrJMuSua6w0lS0;
            result.__cp_IF1vBeIN5qbN9TtKhEzarT = __cp_IF1vBeIN5qbN9TtKhEzarT;
            result.__cp_EIHSEjHkb9sPMgAagVA8HQ = __cp_EIHSEjHkb9sPMgAagVA8HQ;
            result.__cp_CyggMNP6zD9N8wu9V8LP7h = __cp_CyggMNP6zD9N8wu9V8LP7h;
            result.__cp_DmjgYDQmNfjNbMGMuIadNt = __cp_DmjgYDQmNfjNbMGMuIadNt;
            // The Spread<bool> field follows the same rule as the others: the stored value is
            // exactly the argument. Equality in the early check depends on the Spread type's
            // comparer.
            result.__cp_UeafUO7hdrBMhf6zkr87VM = __cp_UeafUO7hdrBMhf6zkr87VM;
            result.__cp_OlAJNsLejLKLmXfgvxSpjT = __cp_OlAJNsLejLKLmXfgvxSpjT;
            // Five StackX fields are written in a row, each independent. Passing a new stack for
            // one of them leaves the other four holding the values passed for them.
            result.__p_SRM1iaI6BYHMjfy439yRXy = __p_SRM1iaI6BYHMjfy439yRXy;
            result.__p_FYms74eUpnzNa97XlJbG5Q = __p_FYms74eUpnzNa97XlJbG5Q;
            result.__p_V7RaJkEfrjSPUQhiGFqQ5l = __p_V7RaJkEfrjSPUQhiGFqQ5l;
            result.__p_EmggxoTgnd6POorQSPYDkF = __p_EmggxoTgnd6POorQSPYDkF;
            result.__p_LnlD7w1ICIBNDzBTeKXU2q = __p_LnlD7w1ICIBNDzBTeKXU2q;
            // This spread of elements is stored without inspection. Null or empty entries inside
            // it pass through unchanged, since nothing here looks inside the spread.
            result.__pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO = __pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO;
            result.__p_F4tRa7sTPVuLLzc7YxHuVx = __p_F4tRa7sTPVuLLzc7YxHuVx;
            result.__pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA = __pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA;
            // Writing this Group_Spectral field does not touch the other Group_Spectral fields.
            // Their values come only from their own arguments.
            result.__p_R1N6ORPhvqXL9qNuWKUmoz = __p_R1N6ORPhvqXL9qNuWKUmoz;
            // This is the third ImmutableLifetimeManager field. As with the other two, a changed
            // value here alone is enough to send the call past the early return and rewrite all
            // fields.
            result.__loop_LYXNqHNumdqOzBgGiWUFS9 = __loop_LYXNqHNumdqOzBgGiWUFS9;
            result.__cp_Ep4GJA0nA5sLKfKKDZEmLl = __cp_Ep4GJA0nA5sLKfKKDZEmLl;
            result.__p_Ai47fHDuQxNQadMuIV2FEG = __p_Ai47fHDuQxNQadMuIV2FEG;
            // The second Slider field is independent of the first. Both are replaced only with
            // what the caller passes in their own positions.
            result.__p_GWosi044bEcQDKUtAwKtw8 = __p_GWosi044bEcQDKUtAwKtw8;
            result.__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk = __pin_group_Input_In_INXMCp6WtujLtmczAnvCrk;
            result.__p_C4WJa3LWGEYOG4DDoFdtui = __p_C4WJa3LWGEYOG4DDoFdtui;
            result.__p_GfmDokCN6CrMqQcSpMf2R7 = __p_GfmDokCN6CrMqQcSpMf2R7;
            // Three Dropdown<int> fields are set here and just below. They are distinct fields of
            // one generic type, so mixing up their argument order at a call site would compile and
            // silently swap them.
            result.__p_LGjF07rnSq5MLuYEVxh4tD = __p_LGjF07rnSq5MLuYEVxh4tD;
            result.__p_SvtTQqeWZzUL3RAXFX6kU0 = __p_SvtTQqeWZzUL3RAXFX6kU0;
            result.__p_CKObagQ4m3dPpSqh4cidnM = __p_CKObagQ4m3dPpSqh4cidnM;
            result.__p_LcnRWEylO8TL3xwAKqBVJr = __p_LcnRWEylO8TL3xwAKqBVJr;
            // The Toggle field is stored as passed. Its own state is not read here, so toggling it
            // elsewhere does not by itself count as a change for this method; only a different
            // value in this argument does.
            result.__p_Vl7XprGwv7DQANFy966d1Z = __p_Vl7XprGwv7DQANFy966d1Z;
            // The FrameDelay<bool> field is stored as passed. This method calls nothing on it, so
            // storing it neither advances nor resets it.
            result.__p_EPwtJge6htMP8N6uuBgNzn = __p_EPwtJge6htMP8N6uuBgNzn;
            // The string spread is stored as is. Equality in the early check uses the Spread
            // type's comparer, so two spreads holding the same strings count as equal only if that
            // comparer says so.
            result.__pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF = __pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF;
            result.__pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT = __pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT;
            result.__p_K2E2JeQHyubO2CXwqhV3g5 = __p_K2E2JeQHyubO2CXwqhV3g5;
            result.__pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ = __pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ;
            result.__pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re = __pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re;
            // This nested float spread, like SavedAudioData, is compared only at the outer level
            // through the Spread type's comparer. Here it is stored as passed.
            result.__pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd = __pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd;
            // Two Send_Global fields are written here and three lines below. Each replacement only
            // stores the new value; nothing is sent or triggered by this method.
            result.__p_TAkVRNx0KfKMZql6ApkVxf = __p_TAkVRNx0KfKMZql6ApkVxf;
            result.__p_AgAwASFd9RUPU6isz2uAvN = __p_AgAwASFd9RUPU6isz2uAvN;
            // The Spread<int> field is stored without inspection. A spread with duplicate or
            // out-of-range numbers is kept exactly as given.
            result.__pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT = __pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT;
            result.__p_SSljooQfplhQVpzf1FN7DF = __p_SSljooQfplhQVpzf1FN7DF;
            // A Rectangle, a LocalStyle, its setter value and two spreads form a repeating pattern
            // of five writes. The pattern recurs for three more Rectangle fields below, and each
            // field in it is still set only from its own argument.
            result.__p_N4I0UT9bnATNXFXh6XjxHZ = __p_N4I0UT9bnATNXFXh6XjxHZ;
            result.__p_T3Nv0xdOIOIO20ViwrZoSZ = __p_T3Nv0xdOIOIO20ViwrZoSZ;
            result.__p_OiHyrzkvf4RM8rd5lr0dTn = __p_OiHyrzkvf4RM8rd5lr0dTn;
            result.__pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ = __pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ;
            result.__pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ = __pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ;
            // This is the second Rectangle pattern. Changing one Rectangle here does not alter the
            // others, because each of the four has its own field and argument.
            result.__p_D6yJxEvQ50WM4JYA1fvtN3 = __p_D6yJxEvQ50WM4JYA1fvtN3;
            result.__p_KowlSiwBpgxN45K518yfvT = __p_KowlSiwBpgxN45K518yfvT;
            result.__pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT = __pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT;
            result.__pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3 = __pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3;
            // This is the third Rectangle pattern. Its style rule spread and component spread are
            // stored exactly as passed, with no merging against the previous spreads.
            result.__p_PkhhIfjOn23MO1qdVD3OrF = __p_PkhhIfjOn23MO1qdVD3OrF;
            result.__p_LR57o48lQ1bOZG6N2rC6hK = __p_LR57o48lQ1bOZG6N2rC6hK;
            result.__pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK = __pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK;
            result.__pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF = __pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF;
            // This is the fourth Rectangle pattern. After it, all Rectangle, LocalStyle and
            // related spread fields in result carry the caller's values.
            result.__p_GJQPyyKPcYZOyR8Nay6nV5 = __p_GJQPyyKPcYZOyR8Nay6nV5;
            result.__p_I6Vi78v50x2O3y5k15VR2m = __p_I6Vi78v50x2O3y5k15VR2m;
            result.__pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m = __pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m;
            result.__pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5 = __pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5;
            // The element spread is stored as passed. Its equality in the early check came from
            // the Spread type's comparer.
            result.__pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ = __pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ;
            // The LocalStyle field is replaced outright. Rules held by the previous style object
            // stay with that object and do not carry over into result.
            result.__p_UIaoAXL7eDZQQFU2sLSNlf = __p_UIaoAXL7eDZQQFU2sLSNlf;
            result.__p_OQjyJFg0ANoOsh10YoNSFt = __p_OQjyJFg0ANoOsh10YoNSFt;
            result.__pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf = __pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf;
            result.__p_FuZBn2bVvxjLjkskOaFAH3 = __p_FuZBn2bVvxjLjkskOaFAH3;
            result.__p_H7QglveqecROCvRNoDUI4R = __p_H7QglveqecROCvRNoDUI4R;
            result.__pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R = __pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R;
            // The SetStylePropertyValue_Enum_R<bool> field is stored as passed. It is one of two
            // fields of this exact type, distinguished only by position in the argument list.
            result.__p_UEe9TiUHAymQbBiFQu2xfl = __p_UEe9TiUHAymQbBiFQu2xfl;
            // Two SliderDrawer_VMoFJzdEY9LPUrpumw58GX fields are written here and two lines below.
            // Each is compared and stored independently of the other.
            result.__p_UzJIInaTZf3LjUfdGcwTni = __p_UzJIInaTZf3LjUfdGcwTni;
            result.__pin_group_Component_In_GWosi044bEcQDKUtAwKtw8 = __pin_group_Component_In_GWosi044bEcQDKUtAwKtw8;
            result.__p_EPfaLgdisdWQEn0awtlPaD = __p_EPfaLgdisdWQEn0awtlPaD;
            result.__pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM = __pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM;
            // The Color4 variant of SetStylePropertyValue_Enum_R is also present twice. Its two
            // fields differ only by argument position, so their order at the call site must be
            // kept.
            result.__p_NpZ3iQegIFWQVOQ4hLDMZw = __p_NpZ3iQegIFWQVOQ4hLDMZw;
            // The StyleRule_ABklNaEqNnrP3nDokg6gkL field is stored together with its property
            // setter spread on the next line. Both are written from their own arguments, with no
            // check that they match.
            result.__p_FALruNsRgyMMkR70mab1Mb = __p_FALruNsRgyMMkR70mab1Mb;
            result.__pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb = __pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb;
            result.__p_MugDpW71ZDoOjJ7iYZNDOs = __p_MugDpW71ZDoOjJ7iYZNDOs;
            result.__p_PZWkoFMp3vtPPtFev8HMrh = __p_PZWkoFMp3vtPPtFev8HMrh;
            // The second StyleRule_ABklNaEqNnrP3nDokg6gkL field is replaced independently of the
            // first. Passing the same rule to both positions is allowed and is stored as given.
            result.__p_LqQvxV9FNFXLX033pJg2Nk = __p_LqQvxV9FNFXLX033pJg2Nk;
            // This is the last field written. After it, result holds every argument, whether
            // result is the receiver or a copy.
            result.__pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk = __pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk;
            // Callers must use the returned reference rather than the receiver, because in an
            // immutable context the receiver still holds the old values. The returned reference
            // equals the receiver both when nothing changed and when a mutable context changed
            // fields in place. Reference identity alone therefore does not tell a caller whether
            // anything changed.
            return result;
        }
    }
}
