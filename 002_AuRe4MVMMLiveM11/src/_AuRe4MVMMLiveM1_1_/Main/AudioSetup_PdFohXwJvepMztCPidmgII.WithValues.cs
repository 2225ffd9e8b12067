/*
 * Builds an updated instance of the patched audio-setup object from a dictionary of named values,
 * as the override of the With hook of VL.Core.PatchedObject. Each stored field is looked up in the
 * dictionary under a key equal to its own field name, and the results go, in a fixed order, into
 * one call to the __WITH__ method. The fields cover plain settings (vectors, ints, bools, float
 * spreads, the saved audio data) and held nodes (widgets, layouts, style setters, frame delays,
 * lifetime managers), and every one of them passes through this single lookup.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class AudioSetup_PdFohXwJvepMztCPidmgII
        : VL.Core.PatchedObject<AudioSetup_PdFohXwJvepMztCPidmgII>,
          System.IDisposable
    {
        /// <summary>
        /// Makes one CompilationHelper.GetValueOrExisting call per field, passing the dictionary,
        /// the field's name as a string key and the field itself by ref, so a key that matches no
        /// entry still produces a value drawn from that field. The results are passed to __WITH__
        /// by position, so their order must match its parameter list exactly; a field of the same
        /// type placed in the wrong slot still compiles and silently swaps values. When a field is
        /// renamed, its string key has to change too. A new field needs a new line here and a new
        /// parameter on __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(
            System.Collections.Generic.IReadOnlyDictionary<string, object> values
        ) =>
            __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(
                    values,
                    "__slot_JQxMxGjFazBOQkgT01UGa6",
                    ref __slot_JQxMxGjFazBOQkgT01UGa6
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(
                    values,
                    "__slot_OC0vBihyAyvQEBw43KNlnP",
                    ref __slot_OC0vBihyAyvQEBw43KNlnP
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >(values, "__slot_AtUY1Lsk2k1LEUENbg67dX", ref __slot_AtUY1Lsk2k1LEUENbg67dX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >(values, "__slot_VhCvT3rIYpxPkto8UewcKt", ref __slot_VhCvT3rIYpxPkto8UewcKt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >(values, "__slot_VzUgpvonZA2Oqo0urTt1P9", ref __slot_VzUgpvonZA2Oqo0urTt1P9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                >(values, "__slot_VGKkEwfBZlJLKmqzEQ5Oa0", ref __slot_VGKkEwfBZlJLKmqzEQ5Oa0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    bool
                >>(values, "__slot_BKmLDt6nQ1uMRxqHTJkWM6", ref __slot_BKmLDt6nQ1uMRxqHTJkWM6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "__slot_MfGSXc7BHugNyFUW6nhSV8",
                    ref __slot_MfGSXc7BHugNyFUW6nhSV8
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I
                >(values, "__slot_K683TABbdu6NutVTvCrksI", ref __slot_K683TABbdu6NutVTvCrksI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I
                >(values, "__slot_IvKq8UzERahPFBCsBr5m4x", ref __slot_IvKq8UzERahPFBCsBr5m4x),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_FQDS42y2bl1O9DIbwWkidz",
                    ref __slot_FQDS42y2bl1O9DIbwWkidz
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(
                    values,
                    "__slot_JXGRU4U6P6IN9JaBslMFFj",
                    ref __slot_JXGRU4U6P6IN9JaBslMFFj
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    float
                >>(values, "__slot_Q0Dtf207t8kPRZCDGpZxxX", ref __slot_Q0Dtf207t8kPRZCDGpZxxX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    float
                >>(values, "__slot_E3hESTSQONsLCuH64qAHVf", ref __slot_E3hESTSQONsLCuH64qAHVf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    float
                >>(values, "__slot_GOoi0xExFfSPBfzpjdR6s6", ref __slot_GOoi0xExFfSPBfzpjdR6s6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    float
                >>(values, "__slot_SONRWU5eL96QcFl7EeQkSe", ref __slot_SONRWU5eL96QcFl7EeQkSe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(
                    values,
                    "__slot_PBW5e5ckXeoN3A2I694CdT",
                    ref __slot_PBW5e5ckXeoN3A2I694CdT
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_NjCtNzEeBvxNpUUlMaFv1t",
                    ref __slot_NjCtNzEeBvxNpUUlMaFv1t
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >(values, "__slot_Mjy4ikMwKUCPFcyaKxhvn4", ref __slot_Mjy4ikMwKUCPFcyaKxhvn4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_Jdg9pOWHRL3PimLbbsWZwr",
                    ref __slot_Jdg9pOWHRL3PimLbbsWZwr
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
                    values,
                    "__slot_B0eSEh9d0LHQSC0MuAsAdG",
                    ref __slot_B0eSEh9d0LHQSC0MuAsAdG
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                >(values, "__slot_VpHNkFqc8XoP8RJwAVJUVA", ref __slot_VpHNkFqc8XoP8RJwAVJUVA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "EnableInteraction",
                    ref EnableInteraction
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                >(values, "styl", ref styl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
                    values,
                    "LeftClick",
                    ref LeftClick
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    VL.Lib.Collections.Spread<float>
                >>(values, "SavedAudioData", ref SavedAudioData),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G
                >(values, "__p_MfiDSohVj3AQa6jlVoNWhJ", ref __p_MfiDSohVj3AQa6jlVoNWhJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I
                >>(
                    values,
                    "__pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ",
                    ref __pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
                >(values, "__p_AXgF3YZuxdkPjSdyR7qE8L", ref __p_AXgF3YZuxdkPjSdyR7qE8L),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4
                >(values, "__p_Tey1F5JnzGUQT0fzvVKuj1", ref __p_Tey1F5JnzGUQT0fzvVKuj1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>
                >(
                    values,
                    "__pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg",
                    ref __pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
                >(values, "__p_FgZxqa404TxNgqDTrmfuV9", ref __p_FgZxqa404TxNgqDTrmfuV9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
                >(values, "__p_ASKZvcxefkzQQzQFipSZ26", ref __p_ASKZvcxefkzQQzQFipSZ26),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
                >(values, "__p_RTAUvl6RaG0O1sRtf1xLP5", ref __p_RTAUvl6RaG0O1sRtf1xLP5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C
                >(values, "__p_GWloy5gK63BOJXvVrihiG9", ref __p_GWloy5gK63BOJXvVrihiG9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
                >(values, "__p_FCfMGewhTmPQR2QZbdKncg", ref __p_FCfMGewhTmPQR2QZbdKncg),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G
                >(values, "__p_Go7VPSoHFYiPdnus3CgFU2", ref __p_Go7VPSoHFYiPdnus3CgFU2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I
                >>(
                    values,
                    "__pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2",
                    ref __pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager
                >(values, "__loop_PvxbgQZg0u8LmlNYz7Jr6p", ref __loop_PvxbgQZg0u8LmlNYz7Jr6p),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(values, "__cp_J18wlrujedkNIdzOVJhuFs", ref __cp_J18wlrujedkNIdzOVJhuFs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(values, "__cp_KYfDUttB9CrOUDNtDEzbBt", ref __cp_KYfDUttB9CrOUDNtDEzbBt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT
                >(values, "__p_PsLGEpDXjq0LB6gkM9JYva", ref __p_PsLGEpDXjq0LB6gkM9JYva),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT
                >(values, "__p_BSWQ5rO1jn4MuMpTY0dVd7", ref __p_BSWQ5rO1jn4MuMpTY0dVd7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9
                >(values, "__p_LMbdhOULf5bLYZRMjfnyDM", ref __p_LMbdhOULf5bLYZRMjfnyDM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
                >(values, "__p_BpZcQsexLqQOf44ykMfKGw", ref __p_BpZcQsexLqQOf44ykMfKGw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager
                >(values, "__loop_JjqK9GjXZtKN2PMzeR6sLh", ref __loop_JjqK9GjXZtKN2PMzeR6sLh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(values, "__cp_MsZMvXwYTgWOuxjbYtdESw", ref __cp_MsZMvXwYTgWOuxjbYtdESw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    float
                >>(values, "__cp_T64RvUI3zg5No7tfgvlsUu", ref __cp_T64RvUI3zg5No7tfgvlsUu),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    float
                >>(values, "__cp_IdMktbBPoJJNWTCBHbGaR5", ref __cp_IdMktbBPoJJNWTCBHbGaR5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(values, "__cp_JBRQehpdzrJMuSua6w0lS0", ref __cp_JBRQehpdzrJMuSua6w0lS0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(values, "__cp_IF1vBeIN5qbN9TtKhEzarT", ref __cp_IF1vBeIN5qbN9TtKhEzarT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    float
                >>(values, "__cp_EIHSEjHkb9sPMgAagVA8HQ", ref __cp_EIHSEjHkb9sPMgAagVA8HQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(values, "__cp_CyggMNP6zD9N8wu9V8LP7h", ref __cp_CyggMNP6zD9N8wu9V8LP7h),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(values, "__cp_DmjgYDQmNfjNbMGMuIadNt", ref __cp_DmjgYDQmNfjNbMGMuIadNt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    bool
                >>(values, "__cp_UeafUO7hdrBMhf6zkr87VM", ref __cp_UeafUO7hdrBMhf6zkr87VM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    float
                >>(values, "__cp_OlAJNsLejLKLmXfgvxSpjT", ref __cp_OlAJNsLejLKLmXfgvxSpjT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT
                >(values, "__p_SRM1iaI6BYHMjfy439yRXy", ref __p_SRM1iaI6BYHMjfy439yRXy),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT
                >(values, "__p_FYms74eUpnzNa97XlJbG5Q", ref __p_FYms74eUpnzNa97XlJbG5Q),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT
                >(values, "__p_V7RaJkEfrjSPUQhiGFqQ5l", ref __p_V7RaJkEfrjSPUQhiGFqQ5l),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT
                >(values, "__p_EmggxoTgnd6POorQSPYDkF", ref __p_EmggxoTgnd6POorQSPYDkF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT
                >(values, "__p_LnlD7w1ICIBNDzBTeKXU2q", ref __p_LnlD7w1ICIBNDzBTeKXU2q),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(
                    values,
                    "__pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO",
                    ref __pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
                >(values, "__p_F4tRa7sTPVuLLzc7YxHuVx", ref __p_F4tRa7sTPVuLLzc7YxHuVx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(
                    values,
                    "__pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA",
                    ref __pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
                >(values, "__p_R1N6ORPhvqXL9qNuWKUmoz", ref __p_R1N6ORPhvqXL9qNuWKUmoz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager
                >(values, "__loop_LYXNqHNumdqOzBgGiWUFS9", ref __loop_LYXNqHNumdqOzBgGiWUFS9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(values, "__cp_Ep4GJA0nA5sLKfKKDZEmLl", ref __cp_Ep4GJA0nA5sLKfKKDZEmLl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT
                >(values, "__p_Ai47fHDuQxNQadMuIV2FEG", ref __p_Ai47fHDuQxNQadMuIV2FEG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9
                >(values, "__p_GWosi044bEcQDKUtAwKtw8", ref __p_GWosi044bEcQDKUtAwKtw8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(
                    values,
                    "__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk",
                    ref __pin_group_Input_In_INXMCp6WtujLtmczAnvCrk
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
                >(values, "__p_C4WJa3LWGEYOG4DDoFdtui", ref __p_C4WJa3LWGEYOG4DDoFdtui),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt
                >(values, "__p_GfmDokCN6CrMqQcSpMf2R7", ref __p_GfmDokCN6CrMqQcSpMf2R7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<
                        int
                    >
                >(values, "__p_LGjF07rnSq5MLuYEVxh4tD", ref __p_LGjF07rnSq5MLuYEVxh4tD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt
                >(values, "__p_SvtTQqeWZzUL3RAXFX6kU0", ref __p_SvtTQqeWZzUL3RAXFX6kU0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<
                        int
                    >
                >(values, "__p_CKObagQ4m3dPpSqh4cidnM", ref __p_CKObagQ4m3dPpSqh4cidnM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<
                        int
                    >
                >(values, "__p_LcnRWEylO8TL3xwAKqBVJr", ref __p_LcnRWEylO8TL3xwAKqBVJr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr
                >(values, "__p_Vl7XprGwv7DQANFy966d1Z", ref __p_Vl7XprGwv7DQANFy966d1Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>
                >(values, "__p_EPwtJge6htMP8N6uuBgNzn", ref __p_EPwtJge6htMP8N6uuBgNzn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    string
                >>(
                    values,
                    "__pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF",
                    ref __pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(
                    values,
                    "__pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT",
                    ref __pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
                >(values, "__p_K2E2JeQHyubO2CXwqhV3g5", ref __p_K2E2JeQHyubO2CXwqhV3g5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    float
                >>(
                    values,
                    "__pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ",
                    ref __pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    float
                >>(
                    values,
                    "__pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re",
                    ref __pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    VL.Lib.Collections.Spread<float>
                >>(
                    values,
                    "__pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd",
                    ref __pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto
                >(values, "__p_TAkVRNx0KfKMZql6ApkVxf", ref __p_TAkVRNx0KfKMZql6ApkVxf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>
                >(values, "__p_AgAwASFd9RUPU6isz2uAvN", ref __p_AgAwASFd9RUPU6isz2uAvN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(
                    values,
                    "__pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT",
                    ref __pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto
                >(values, "__p_SSljooQfplhQVpzf1FN7DF", ref __p_SSljooQfplhQVpzf1FN7DF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM
                >(values, "__p_N4I0UT9bnATNXFXh6XjxHZ", ref __p_N4I0UT9bnATNXFXh6XjxHZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
                >(values, "__p_T3Nv0xdOIOIO20ViwrZoSZ", ref __p_T3Nv0xdOIOIO20ViwrZoSZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT
                >(values, "__p_OiHyrzkvf4RM8rd5lr0dTn", ref __p_OiHyrzkvf4RM8rd5lr0dTn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                >>(
                    values,
                    "__pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ",
                    ref __pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I
                >>(
                    values,
                    "__pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ",
                    ref __pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM
                >(values, "__p_D6yJxEvQ50WM4JYA1fvtN3", ref __p_D6yJxEvQ50WM4JYA1fvtN3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
                >(values, "__p_KowlSiwBpgxN45K518yfvT", ref __p_KowlSiwBpgxN45K518yfvT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                >>(
                    values,
                    "__pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT",
                    ref __pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I
                >>(
                    values,
                    "__pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3",
                    ref __pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM
                >(values, "__p_PkhhIfjOn23MO1qdVD3OrF", ref __p_PkhhIfjOn23MO1qdVD3OrF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
                >(values, "__p_LR57o48lQ1bOZG6N2rC6hK", ref __p_LR57o48lQ1bOZG6N2rC6hK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                >>(
                    values,
                    "__pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK",
                    ref __pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I
                >>(
                    values,
                    "__pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF",
                    ref __pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM
                >(values, "__p_GJQPyyKPcYZOyR8Nay6nV5", ref __p_GJQPyyKPcYZOyR8Nay6nV5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
                >(values, "__p_I6Vi78v50x2O3y5k15VR2m", ref __p_I6Vi78v50x2O3y5k15VR2m),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                >>(
                    values,
                    "__pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m",
                    ref __pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I
                >>(
                    values,
                    "__pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5",
                    ref __pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I
                >>(
                    values,
                    "__pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ",
                    ref __pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
                >(values, "__p_UIaoAXL7eDZQQFU2sLSNlf", ref __p_UIaoAXL7eDZQQFU2sLSNlf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
                >(values, "__p_OQjyJFg0ANoOsh10YoNSFt", ref __p_OQjyJFg0ANoOsh10YoNSFt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                >>(
                    values,
                    "__pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf",
                    ref __pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
                >(values, "__p_FuZBn2bVvxjLjkskOaFAH3", ref __p_FuZBn2bVvxjLjkskOaFAH3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp
                >(values, "__p_H7QglveqecROCvRNoDUI4R", ref __p_H7QglveqecROCvRNoDUI4R),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R
                >>(
                    values,
                    "__pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R",
                    ref __pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<
                        bool
                    >
                >(values, "__p_UEe9TiUHAymQbBiFQu2xfl", ref __p_UEe9TiUHAymQbBiFQu2xfl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    SliderDrawer_VMoFJzdEY9LPUrpumw58GX
                >(values, "__p_UzJIInaTZf3LjUfdGcwTni", ref __p_UzJIInaTZf3LjUfdGcwTni),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I
                >>(
                    values,
                    "__pin_group_Component_In_GWosi044bEcQDKUtAwKtw8",
                    ref __pin_group_Component_In_GWosi044bEcQDKUtAwKtw8
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    SliderDrawer_VMoFJzdEY9LPUrpumw58GX
                >(values, "__p_EPfaLgdisdWQEn0awtlPaD", ref __p_EPfaLgdisdWQEn0awtlPaD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Component.IComponent_I
                >>(
                    values,
                    "__pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM",
                    ref __pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<
                        Stride.Core.Mathematics.Color4
                    >
                >(values, "__p_NpZ3iQegIFWQVOQ4hLDMZw", ref __p_NpZ3iQegIFWQVOQ4hLDMZw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL
                >(values, "__p_FALruNsRgyMMkR70mab1Mb", ref __p_FALruNsRgyMMkR70mab1Mb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<
                    _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I
                >>(
                    values,
                    "__pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb",
                    ref __pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb
                ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<
                        Stride.Core.Mathematics.Color4
                    >
                >(values, "__p_MugDpW71ZDoOjJ7iYZNDOs", ref __p_MugDpW71ZDoOjJ7iYZNDOs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<
                        bool
                    >
                >(values, "__p_PZWkoFMp3vtPPtFev8HMrh", ref __p_PZWkoFMp3vtPPtFev8HMrh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL
                >(values, "__p_LqQvxV9FNFXLX033pJg2Nk", ref __p_LqQvxV9FNFXLX033pJg2Nk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<
                    VL.Lib.Collections.Spread<
                        _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I
                    >
                >(
                    values,
                    "__pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk",
                    ref __pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk
                )
            );
    }
}
