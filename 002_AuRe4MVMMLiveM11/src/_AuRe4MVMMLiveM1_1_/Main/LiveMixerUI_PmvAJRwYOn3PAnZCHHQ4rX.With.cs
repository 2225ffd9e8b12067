/*
 * Turns a full set of incoming field values into an up-to-date instance of its class, and does no
 * work when no value differs. Its single method checks every parameter against the field of the
 * same name, in parameter order, and hands back the receiver untouched when all of them match. At
 * the first mismatch it consults the context once and picks its target: in an immutable context a
 * new instance built from the receiver, otherwise the receiver itself. It then writes all incoming
 * values onto that target. The update is certain to land only in the returned reference, so
 * callers must keep it rather than rely on the receiver.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX
    {
        /// <summary>
        /// The same instance where no field changes; otherwise, in an immutable context, a copy with
        /// the new fields, and in a mutable one this instance with its fields set.
        /// </summary>
        internal LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX __WITH__(
            Stride.Core.Mathematics.RectangleF __slot_BXEtANrsj30LBLP4MNKR9b,
            int __slot_OpC0XLbC1KCLjOd34GdUDt,
            VL.Lib.Collections.Spread<string> __slot_TvksKC2EuppLG7rMeOy2gI,
            bool __slot_NH31jHrWcWdNnFRAT281b2,
            VL.Lib.Collections.Spread<int> __slot_QEAiQ69FvyHLsmLkpWS2iW,
            string __slot_H5uiLN3sZPMNUfcrsPC0AE,
            int __slot_GcMueQrjMMVP6n0Fyeh2AR,
            float __slot_NqwOgTyj5kHO7IRMcg6tW1,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_PuTzY7iHFuLPOrkSeRDzTu,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_Gpx8YChLsyJO5StEzBDG9x,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_GkgX9fZlKL0PzBJUKc8Xr3,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_N1e73CZfpxvN62Ss4UfiSa,
            VL.Lib.IO.Path __slot_IfUT8W3YHoTQdENPeIaVuk,
            Stride.Core.Mathematics.Vector2 __slot_T31j4tH8EPeNxVlGlrmAiT,
            int EditMode,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
            bool Open,
            Stride.Core.Mathematics.RectangleF ClientBounds,
            int QuadCount,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> SharedTextureSpread,
            VL.Lib.Collections.Spread<string> Numbers,
            bool EnableInteraction,
            int SelectedToTake,
            bool Take,
            int MixerMode,
            float TransitionTime,
            int ControlSelector,
            System.Tuple<int, bool, int, float, int> LiveMixerControls,
            VL.Lib.IO.Path ProjectsPath,
            float trentesize,
            float SeizeX,
            bool FXPIPActive,
            float FXPIPAlpha,
            float FXPIPPoseX,
            float FXPIPPoseY,
            float FxPIPSizeX,
            float FXPIPSizeY,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ParametersSpread,
            _AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R PDLiveMixer,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> SavedMixerParams,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> SavedMixerNames,
            bool FullScreen,
            VL.Lib.Basics.Imaging.IImage Logo,
            VL.Lib.Basics.Imaging.IImage SetupPic,
            VL.Lib.Basics.Imaging.IImage FullPic,
            VL.Lib.Basics.Imaging.IImage AudioPic,
            VL.Lib.Collections.Spread<string> SavedSetupSpread,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SavedAudioData,
            VL.Lib.Collections.Spread<int> __pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ,
            _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<int> __p_PtgsWdTmYpVOi47NgurAd5,
            PDChannelUpdater_JCZitTc25OWNWVYegK0amb __p_VwooBPR4hEfL1j242QGob9,
            SizeManager_JnqEUCh4MtjOKQi6PGg104 __p_ThYXrjsw9RWNmbgfB7qqD0,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_PJ4PzvJjJFcNnjupqjZAZh,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_HCOJLfKEOE1LLw6uKQnTYd,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_A8hhukQlsmNLhmFRMBGnHE,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Gr61UpuIuSyOY4DWcfWhAx,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_KdfIUUcUFS5PRk6J35BJcq,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_NxFQXZXRtQoQIaUXZXu4cO,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq,
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_LHdyYwOcoPLOJMyX5Umdbm,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UBC2XOC3hR5OvPDfbBYgZ1,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm,
            _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_QocTNHA4dC6LdgDRRphiy1,
            _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_FSMhQ3CBvwtPAwjdMEyS1I,
            _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_DPXKCzqE2DQPneW8MiWP9Y,
            _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_MDKyPpDGKKaPc26UP8rsAF,
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_BUvBvkbr9FENs7yt2EI7Rh,
            _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<int> __p_U3P06mNdUBULCDcB8bSQiZ,
            PDChannelUpdater_JCZitTc25OWNWVYegK0amb __p_SyHLf6G3P3TLlFyzL0z4VQ,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_HLWKQK9kWOjOkWlJlG79Ga,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_VBR11dT02XxQWdB1TSvSgP,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh,
            PTZUI_R6AFQAC7UyNLaveAKPCxP8 __p_RO4Xu1JZcTXPDZyjlDzi18,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_Qe22P31wCS3OSndFtSwzdJ,
            _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_D1h9E6gDSszNw1QK4tFhG5,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Af4XdFIIjJoLwdba2zw0wv,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_VfISh6HbnU0QQMNvoU9onn,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_H4qfeJeXH2XP5sjlierOFt,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_QCpWCJanuoUQPNgGkKPC11,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_UlSqINtDNQZPGbUFE9Fv9i,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JJLucJtHpyIN4CFFfR3bIj,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_AWI79Kw7G8DMLklsJIhpDZ,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LshjIOP6sj6PQEp9q8y4jV,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_JttPZY4mprqOb0ou9AkJ71,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_MZxotuALzmcLEBdEITcL3j,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB __p_DLazwhgVO3GQQDxmhq0Dn0,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_UKxrottsc3vNOUFqkjWmY2,
            _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_RjgAF2QuMlROSKpL8Dq2mx,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_AUXjHn5a5VwLaStd4KkJIO,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_NuH6aQe6WSCOhZfK2LrfeP,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_V6OmnRhy3VuMwjrbMaHG9I,
            _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_Evi7wK6mgpsPN1wHRkhDLt,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_KgBvk30RgacMn81PqrzPQM,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Hp8VfMHrJiLQUhYCLg4RZH,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_U6NRe2kLAZSNn5TLNfQjRp,
            _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_McT1uhLkRXJMmnh9lR2qv8,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Mbj5iCcc5LcM3ZVlVlfBly,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UZJ7OWErFdNLHut4RYVI0j,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CN49H1pAirjNA7UH35O34d,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_RPrkX2ke8IVPh1STVwZDg9,
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_JB4tllXVYIQLynT3wilewK,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RPxe3VnVSt0L4VT1sx2SRm,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JB4tllXVYIQLynT3wilewK,
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_KI6017mSeQ4QbDP8rWSYaD,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_KRiLu7czadLOqZ2WjuFfmb,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_MZzX1gZuXIjLaxpP6rDuvJ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_FjqhUEEHRUoOevj1HsErCM,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Q6zclW5nelCMJAAvMk7vVN,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_FMT65jAKkZfM1ciNEghb2m,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Isy3SCRIfZvO1s0jEfliUa,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_NI1wyBcDX1UOD8nJRcwEJK,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UBafpNnMt3QNCwSFdNLB0l,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0,
            _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT __p_FzkOWQlb4q8Nv1bk5IP7NG,
            _VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne __p_KAtm3x0eDmZNGzV82pLzs6,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Rvyv5DetdhBOEe6E4Of264,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_FHFUGObl8ZHLqnentwNl3q,
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_MhZDzzVGqClNa15jUJqvXZ,
            TextureSetup_Gm7DvtmzYKRP3lis5r47bc __p_HYdnGGrtbRvO6baZIQqqWZ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_JvZKLKAeciSNOq2jpNr6OV,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IoEBRBTkplDPbye2Rk6xjG,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_LNFP6lUAS3PO751XNJ9crZ,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PIOSA4A56lwNg6aZKFcdqn,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_RAkgkGtxv1sOX8ZQXpDhR1,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GGVc3LZuQCMOCsrMkPVjrf,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_CdPtxepaiENOx5b2loayWQ,
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_MOoPp6XXJ9eNVc3uy5SsNN,
            AudioSetup_PdFohXwJvepMztCPidmgII __p_McgN9gv3yCTLn6cQhZcLIn,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H,
            _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __p_G2zzBQEWoSBPEn3o4wEtGj,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_L4Amz3LFP8VOuAJc1coBH9,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI,
            LiveMixerUiBackGround_SzBgRTPweSrOvo5oDncygX __p_FOVdorhpImKMsQYNJ5z1Xt,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_JoeXqSjaT09PGgxSTAXI13,
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_IYDRXxg71E4MQ9KL10qgee,
            _VL_Skia_.Graphics.Skia.IO.Keyboard_Dy3U5ocD9m1QTbPlaoxMVN __p_UnfXRMlSjsaPyeINjO2olm,
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_U9kFq1IJuUcOVK2ob1aGKo,
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo,
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_O6BvMnvkdSJNE0SWyKDhAN,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee,
            keyBoardShorts_JfOhe2pQqmUM7nF9vb5CID __p_JbKVPk0ekCwOd1l9zHn8UY,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_FYi4hrKlCcfMPAwGfB7hnv,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_AzJS6x6sDnwPk7V6NT0cNW,
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_IQCE0fHPNpKN9ORHcuiJce,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Tc00eda9pAROon8I18j0lH,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_KM1NsQnO3o9NmdxQdlgUnf,
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_OPKIPXCpVudPSlHb7aJIOU,
            VL.Lib.Collections.Spread<System.Windows.Forms.FormBorderStyle> __pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7,
            VL.Lib.Collections.Spread<System.Windows.Forms.FormWindowState> __pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6,
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_VTJkRomMgGULpJX3JPkAfk,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_JEQh1VUNKRFNNUNP9RVoPX,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_VdD08vmHtaFQUPHssnw3vM,
            _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2 __p_NCZYiZ2kpIZP4oX4cv1a1P,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_AJ0P8rio5BgQSVyZfIMB03,
            _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_CU2RGAwE7nKPvKBYjPlIq6,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_T9jQcJgfdtDOZc0RDHIQdx,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_BRXfWNYda1WPpg1JPzgBAa,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_NkjTjHKG8nVP67aX72bmL5,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_N8FZki8auJtLKusJslmvs7,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_T5pAwztCcanL1sD0oMGRO0,
            VL.Lib.Collections.Spread<string> __cp_Hg0X3YHH0c1Lg31fToFd9V,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_QZYffd9hFDYPG5fJd8x2Ue,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R __p_JiwHOSlBAygNTbhXYv3VpG,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_FS4F7xNTydkLY0L2XnH0o9,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_T1cl3L7DXOIMCSqNcoLB7y,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_QSSJCwK2bH2MkrIUPtlKy1,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_NlL39M5WcHGO47OqIst5M3,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv,
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_K2mxQr69rDFMBMJ2hgZYdl,
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_UYmVZUS1v9HQdRFF6rv6KH,
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_RIMTgQAp7hkPb855wmlCMD,
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_MYIDKJu0TcRM6tGnctmS0H)
        {
            // Each test compares a parameter with the field of the same name. The this. prefix is
            // what reaches the field, because the parameter shadows it; without the prefix every
            // test would compare a value with itself, and the method would always return this.
            // EqualityComparer<T>.Default accepts null on either side without throwing: two nulls
            // count as equal, and one null against a non-null value counts as a change. The &&
            // chain stops at the first mismatch, so a change to only the first slot costs one
            // comparison.
            if (global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(__slot_BXEtANrsj30LBLP4MNKR9b, this.__slot_BXEtANrsj30LBLP4MNKR9b)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_OpC0XLbC1KCLjOd34GdUDt, this.__slot_OpC0XLbC1KCLjOd34GdUDt)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_TvksKC2EuppLG7rMeOy2gI, this.__slot_TvksKC2EuppLG7rMeOy2gI)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_NH31jHrWcWdNnFRAT281b2, this.__slot_NH31jHrWcWdNnFRAT281b2)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_QEAiQ69FvyHLsmLkpWS2iW, this.__slot_QEAiQ69FvyHLsmLkpWS2iW)
                && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_H5uiLN3sZPMNUfcrsPC0AE, this.__slot_H5uiLN3sZPMNUfcrsPC0AE)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_GcMueQrjMMVP6n0Fyeh2AR, this.__slot_GcMueQrjMMVP6n0Fyeh2AR)
                && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_NqwOgTyj5kHO7IRMcg6tW1, this.__slot_NqwOgTyj5kHO7IRMcg6tW1)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_PuTzY7iHFuLPOrkSeRDzTu, this.__slot_PuTzY7iHFuLPOrkSeRDzTu)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_Gpx8YChLsyJO5StEzBDG9x, this.__slot_Gpx8YChLsyJO5StEzBDG9x)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_GkgX9fZlKL0PzBJUKc8Xr3, this.__slot_GkgX9fZlKL0PzBJUKc8Xr3)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_N1e73CZfpxvN62Ss4UfiSa, this.__slot_N1e73CZfpxvN62Ss4UfiSa)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(__slot_IfUT8W3YHoTQdENPeIaVuk, this.__slot_IfUT8W3YHoTQdENPeIaVuk)
                && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_T31j4tH8EPeNxVlGlrmAiT, this.__slot_T31j4tH8EPeNxVlGlrmAiT)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(EditMode, this.EditMode)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Open, this.Open)
                && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(ClientBounds, this.ClientBounds)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(QuadCount, this.QuadCount)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(SharedTextureSpread, this.SharedTextureSpread)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(Numbers, this.Numbers)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(EnableInteraction, this.EnableInteraction)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedToTake, this.SelectedToTake)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Take, this.Take)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(MixerMode, this.MixerMode)
                && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(TransitionTime, this.TransitionTime)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(ControlSelector, this.ControlSelector)
                && global::System.Collections.Generic.EqualityComparer<System.Tuple<int, bool, int, float, int>>.Default.Equals(LiveMixerControls, this.LiveMixerControls)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(ProjectsPath, this.ProjectsPath)
                && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(trentesize, this.trentesize)
                && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(SeizeX, this.SeizeX)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(FXPIPActive, this.FXPIPActive)
                && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(FXPIPAlpha, this.FXPIPAlpha)
                && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(FXPIPPoseX, this.FXPIPPoseX)
                && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(FXPIPPoseY, this.FXPIPPoseY)
                && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(FxPIPSizeX, this.FxPIPSizeX)
                && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(FXPIPSizeY, this.FXPIPSizeY)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(ParametersSpread, this.ParametersSpread)
                && global::System.Collections.Generic.EqualityComparer<_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R>.Default.Equals(PDLiveMixer, this.PDLiveMixer)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(SavedMixerParams, this.SavedMixerParams)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(SavedMixerNames, this.SavedMixerNames)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(FullScreen, this.FullScreen)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Basics.Imaging.IImage>.Default.Equals(Logo, this.Logo)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Basics.Imaging.IImage>.Default.Equals(SetupPic, this.SetupPic)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Basics.Imaging.IImage>.Default.Equals(FullPic, this.FullPic)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Basics.Imaging.IImage>.Default.Equals(AudioPic, this.AudioPic)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SavedSetupSpread, this.SavedSetupSpread)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(SavedAudioData, this.SavedAudioData)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ, this.__pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<int>>.Default.Equals(__p_PtgsWdTmYpVOi47NgurAd5, this.__p_PtgsWdTmYpVOi47NgurAd5)
                && global::System.Collections.Generic.EqualityComparer<PDChannelUpdater_JCZitTc25OWNWVYegK0amb>.Default.Equals(__p_VwooBPR4hEfL1j242QGob9, this.__p_VwooBPR4hEfL1j242QGob9)
                && global::System.Collections.Generic.EqualityComparer<SizeManager_JnqEUCh4MtjOKQi6PGg104>.Default.Equals(__p_ThYXrjsw9RWNmbgfB7qqD0, this.__p_ThYXrjsw9RWNmbgfB7qqD0)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_PJ4PzvJjJFcNnjupqjZAZh, this.__p_PJ4PzvJjJFcNnjupqjZAZh)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_HCOJLfKEOE1LLw6uKQnTYd, this.__p_HCOJLfKEOE1LLw6uKQnTYd)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd, this.__pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh, this.__pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_A8hhukQlsmNLhmFRMBGnHE, this.__p_A8hhukQlsmNLhmFRMBGnHE)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Gr61UpuIuSyOY4DWcfWhAx, this.__p_Gr61UpuIuSyOY4DWcfWhAx)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx, this.__pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE, this.__pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_KdfIUUcUFS5PRk6J35BJcq, this.__p_KdfIUUcUFS5PRk6J35BJcq)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_NxFQXZXRtQoQIaUXZXu4cO, this.__p_NxFQXZXRtQoQIaUXZXu4cO)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO, this.__pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq, this.__pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_LHdyYwOcoPLOJMyX5Umdbm, this.__p_LHdyYwOcoPLOJMyX5Umdbm)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_UBC2XOC3hR5OvPDfbBYgZ1, this.__p_UBC2XOC3hR5OvPDfbBYgZ1)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1, this.__pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm, this.__pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_QocTNHA4dC6LdgDRRphiy1, this.__p_QocTNHA4dC6LdgDRRphiy1)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_FSMhQ3CBvwtPAwjdMEyS1I, this.__p_FSMhQ3CBvwtPAwjdMEyS1I)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_DPXKCzqE2DQPneW8MiWP9Y, this.__p_DPXKCzqE2DQPneW8MiWP9Y)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_MDKyPpDGKKaPc26UP8rsAF, this.__p_MDKyPpDGKKaPc26UP8rsAF)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_BUvBvkbr9FENs7yt2EI7Rh, this.__p_BUvBvkbr9FENs7yt2EI7Rh)
                && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<int>>.Default.Equals(__p_U3P06mNdUBULCDcB8bSQiZ, this.__p_U3P06mNdUBULCDcB8bSQiZ)
                && global::System.Collections.Generic.EqualityComparer<PDChannelUpdater_JCZitTc25OWNWVYegK0amb>.Default.Equals(__p_SyHLf6G3P3TLlFyzL0z4VQ, this.__p_SyHLf6G3P3TLlFyzL0z4VQ)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_HLWKQK9kWOjOkWlJlG79Ga, this.__p_HLWKQK9kWOjOkWlJlG79Ga)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_VBR11dT02XxQWdB1TSvSgP, this.__p_VBR11dT02XxQWdB1TSvSgP)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP, this.__pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh, this.__pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh)
                && global::System.Collections.Generic.EqualityComparer<PTZUI_R6AFQAC7UyNLaveAKPCxP8>.Default.Equals(__p_RO4Xu1JZcTXPDZyjlDzi18, this.__p_RO4Xu1JZcTXPDZyjlDzi18)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_Qe22P31wCS3OSndFtSwzdJ, this.__p_Qe22P31wCS3OSndFtSwzdJ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_D1h9E6gDSszNw1QK4tFhG5, this.__p_D1h9E6gDSszNw1QK4tFhG5)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Af4XdFIIjJoLwdba2zw0wv, this.__p_Af4XdFIIjJoLwdba2zw0wv)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_VfISh6HbnU0QQMNvoU9onn, this.__p_VfISh6HbnU0QQMNvoU9onn)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ, this.__pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_H4qfeJeXH2XP5sjlierOFt, this.__p_H4qfeJeXH2XP5sjlierOFt)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_QCpWCJanuoUQPNgGkKPC11, this.__p_QCpWCJanuoUQPNgGkKPC11)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt, this.__pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_UlSqINtDNQZPGbUFE9Fv9i, this.__p_UlSqINtDNQZPGbUFE9Fv9i)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_JJLucJtHpyIN4CFFfR3bIj, this.__p_JJLucJtHpyIN4CFFfR3bIj)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i, this.__pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_AWI79Kw7G8DMLklsJIhpDZ, this.__p_AWI79Kw7G8DMLklsJIhpDZ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_LshjIOP6sj6PQEp9q8y4jV, this.__p_LshjIOP6sj6PQEp9q8y4jV)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ, this.__pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_JttPZY4mprqOb0ou9AkJ71, this.__p_JttPZY4mprqOb0ou9AkJ71)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_MZxotuALzmcLEBdEITcL3j, this.__p_MZxotuALzmcLEBdEITcL3j)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71, this.__pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88, this.__pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB>.Default.Equals(__p_DLazwhgVO3GQQDxmhq0Dn0, this.__p_DLazwhgVO3GQQDxmhq0Dn0)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_UKxrottsc3vNOUFqkjWmY2, this.__p_UKxrottsc3vNOUFqkjWmY2)
                && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_RjgAF2QuMlROSKpL8Dq2mx, this.__p_RjgAF2QuMlROSKpL8Dq2mx)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_AUXjHn5a5VwLaStd4KkJIO, this.__p_AUXjHn5a5VwLaStd4KkJIO)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_NuH6aQe6WSCOhZfK2LrfeP, this.__p_NuH6aQe6WSCOhZfK2LrfeP)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2, this.__pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_V6OmnRhy3VuMwjrbMaHG9I, this.__p_V6OmnRhy3VuMwjrbMaHG9I)
                && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_Evi7wK6mgpsPN1wHRkhDLt, this.__p_Evi7wK6mgpsPN1wHRkhDLt)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_KgBvk30RgacMn81PqrzPQM, this.__p_KgBvk30RgacMn81PqrzPQM)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Hp8VfMHrJiLQUhYCLg4RZH, this.__p_Hp8VfMHrJiLQUhYCLg4RZH)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I, this.__pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_U6NRe2kLAZSNn5TLNfQjRp, this.__p_U6NRe2kLAZSNn5TLNfQjRp)
                && global::System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_McT1uhLkRXJMmnh9lR2qv8, this.__p_McT1uhLkRXJMmnh9lR2qv8)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Mbj5iCcc5LcM3ZVlVlfBly, this.__p_Mbj5iCcc5LcM3ZVlVlfBly)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UZJ7OWErFdNLHut4RYVI0j, this.__p_UZJ7OWErFdNLHut4RYVI0j)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp, this.__pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_CN49H1pAirjNA7UH35O34d, this.__pin_group_Input_In_CN49H1pAirjNA7UH35O34d)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_RPrkX2ke8IVPh1STVwZDg9, this.__p_RPrkX2ke8IVPh1STVwZDg9)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_JB4tllXVYIQLynT3wilewK, this.__p_JB4tllXVYIQLynT3wilewK)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RPxe3VnVSt0L4VT1sx2SRm, this.__p_RPxe3VnVSt0L4VT1sx2SRm)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm, this.__pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_JB4tllXVYIQLynT3wilewK, this.__pin_group_Component_In_JB4tllXVYIQLynT3wilewK)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_KI6017mSeQ4QbDP8rWSYaD, this.__p_KI6017mSeQ4QbDP8rWSYaD)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_KRiLu7czadLOqZ2WjuFfmb, this.__p_KRiLu7czadLOqZ2WjuFfmb)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb, this.__pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD, this.__pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_MZzX1gZuXIjLaxpP6rDuvJ, this.__p_MZzX1gZuXIjLaxpP6rDuvJ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_FjqhUEEHRUoOevj1HsErCM, this.__p_FjqhUEEHRUoOevj1HsErCM)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Q6zclW5nelCMJAAvMk7vVN, this.__p_Q6zclW5nelCMJAAvMk7vVN)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM, this.__pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_FMT65jAKkZfM1ciNEghb2m, this.__p_FMT65jAKkZfM1ciNEghb2m)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Isy3SCRIfZvO1s0jEfliUa, this.__p_Isy3SCRIfZvO1s0jEfliUa)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m, this.__pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_NI1wyBcDX1UOD8nJRcwEJK, this.__p_NI1wyBcDX1UOD8nJRcwEJK)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_UBafpNnMt3QNCwSFdNLB0l, this.__p_UBafpNnMt3QNCwSFdNLB0l)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK, this.__pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0, this.__pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_FzkOWQlb4q8Nv1bk5IP7NG, this.__p_FzkOWQlb4q8Nv1bk5IP7NG)
                && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne>.Default.Equals(__p_KAtm3x0eDmZNGzV82pLzs6, this.__p_KAtm3x0eDmZNGzV82pLzs6)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_Rvyv5DetdhBOEe6E4Of264, this.__p_Rvyv5DetdhBOEe6E4Of264)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_FHFUGObl8ZHLqnentwNl3q, this.__p_FHFUGObl8ZHLqnentwNl3q)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_MhZDzzVGqClNa15jUJqvXZ, this.__p_MhZDzzVGqClNa15jUJqvXZ)
                && global::System.Collections.Generic.EqualityComparer<TextureSetup_Gm7DvtmzYKRP3lis5r47bc>.Default.Equals(__p_HYdnGGrtbRvO6baZIQqqWZ, this.__p_HYdnGGrtbRvO6baZIQqqWZ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_JvZKLKAeciSNOq2jpNr6OV, this.__p_JvZKLKAeciSNOq2jpNr6OV)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_IoEBRBTkplDPbye2Rk6xjG, this.__p_IoEBRBTkplDPbye2Rk6xjG)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG, this.__pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV, this.__pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_LNFP6lUAS3PO751XNJ9crZ, this.__p_LNFP6lUAS3PO751XNJ9crZ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PIOSA4A56lwNg6aZKFcdqn, this.__p_PIOSA4A56lwNg6aZKFcdqn)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ, this.__pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_RAkgkGtxv1sOX8ZQXpDhR1, this.__p_RAkgkGtxv1sOX8ZQXpDhR1)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GGVc3LZuQCMOCsrMkPVjrf, this.__p_GGVc3LZuQCMOCsrMkPVjrf)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1, this.__pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_CdPtxepaiENOx5b2loayWQ, this.__p_CdPtxepaiENOx5b2loayWQ)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_MOoPp6XXJ9eNVc3uy5SsNN, this.__p_MOoPp6XXJ9eNVc3uy5SsNN)
                && global::System.Collections.Generic.EqualityComparer<AudioSetup_PdFohXwJvepMztCPidmgII>.Default.Equals(__p_McgN9gv3yCTLn6cQhZcLIn, this.__p_McgN9gv3yCTLn6cQhZcLIn)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H, this.__pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H)
                && global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(__p_G2zzBQEWoSBPEn3o4wEtGj, this.__p_G2zzBQEWoSBPEn3o4wEtGj)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_L4Amz3LFP8VOuAJc1coBH9, this.__p_L4Amz3LFP8VOuAJc1coBH9)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI, this.__pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI)
                && global::System.Collections.Generic.EqualityComparer<LiveMixerUiBackGround_SzBgRTPweSrOvo5oDncygX>.Default.Equals(__p_FOVdorhpImKMsQYNJ5z1Xt, this.__p_FOVdorhpImKMsQYNJ5z1Xt)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_JoeXqSjaT09PGgxSTAXI13, this.__p_JoeXqSjaT09PGgxSTAXI13)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_IYDRXxg71E4MQ9KL10qgee, this.__p_IYDRXxg71E4MQ9KL10qgee)
                && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Keyboard_Dy3U5ocD9m1QTbPlaoxMVN>.Default.Equals(__p_UnfXRMlSjsaPyeINjO2olm, this.__p_UnfXRMlSjsaPyeINjO2olm)
                && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_U9kFq1IJuUcOVK2ob1aGKo, this.__p_U9kFq1IJuUcOVK2ob1aGKo)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo, this.__pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_O6BvMnvkdSJNE0SWyKDhAN, this.__p_O6BvMnvkdSJNE0SWyKDhAN)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee, this.__pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee)
                && global::System.Collections.Generic.EqualityComparer<keyBoardShorts_JfOhe2pQqmUM7nF9vb5CID>.Default.Equals(__p_JbKVPk0ekCwOd1l9zHn8UY, this.__p_JbKVPk0ekCwOd1l9zHn8UY)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_FYi4hrKlCcfMPAwGfB7hnv, this.__p_FYi4hrKlCcfMPAwGfB7hnv)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_AzJS6x6sDnwPk7V6NT0cNW, this.__p_AzJS6x6sDnwPk7V6NT0cNW)
                && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_IQCE0fHPNpKN9ORHcuiJce, this.__p_IQCE0fHPNpKN9ORHcuiJce)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_Tc00eda9pAROon8I18j0lH, this.__p_Tc00eda9pAROon8I18j0lH)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_KM1NsQnO3o9NmdxQdlgUnf, this.__p_KM1NsQnO3o9NmdxQdlgUnf)
                && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_OPKIPXCpVudPSlHb7aJIOU, this.__p_OPKIPXCpVudPSlHb7aJIOU)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Windows.Forms.FormBorderStyle>>.Default.Equals(__pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7, this.__pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Windows.Forms.FormWindowState>>.Default.Equals(__pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6, this.__pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6)
                && global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_VTJkRomMgGULpJX3JPkAfk, this.__p_VTJkRomMgGULpJX3JPkAfk)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_JEQh1VUNKRFNNUNP9RVoPX, this.__p_JEQh1VUNKRFNNUNP9RVoPX)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_VdD08vmHtaFQUPHssnw3vM, this.__p_VdD08vmHtaFQUPHssnw3vM)
                && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2>.Default.Equals(__p_NCZYiZ2kpIZP4oX4cv1a1P, this.__p_NCZYiZ2kpIZP4oX4cv1a1P)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_AJ0P8rio5BgQSVyZfIMB03, this.__p_AJ0P8rio5BgQSVyZfIMB03)
                && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>.Default.Equals(__p_CU2RGAwE7nKPvKBYjPlIq6, this.__p_CU2RGAwE7nKPvKBYjPlIq6)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_T9jQcJgfdtDOZc0RDHIQdx, this.__p_T9jQcJgfdtDOZc0RDHIQdx)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_BRXfWNYda1WPpg1JPzgBAa, this.__p_BRXfWNYda1WPpg1JPzgBAa)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_NkjTjHKG8nVP67aX72bmL5, this.__p_NkjTjHKG8nVP67aX72bmL5)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_N8FZki8auJtLKusJslmvs7, this.__p_N8FZki8auJtLKusJslmvs7)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa, this.__pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa)
                && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_T5pAwztCcanL1sD0oMGRO0, this.__p_T5pAwztCcanL1sD0oMGRO0)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_Hg0X3YHH0c1Lg31fToFd9V, this.__cp_Hg0X3YHH0c1Lg31fToFd9V)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_QZYffd9hFDYPG5fJd8x2Ue, this.__p_QZYffd9hFDYPG5fJd8x2Ue)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R>.Default.Equals(__p_JiwHOSlBAygNTbhXYv3VpG, this.__p_JiwHOSlBAygNTbhXYv3VpG)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue, this.__pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_FS4F7xNTydkLY0L2XnH0o9, this.__p_FS4F7xNTydkLY0L2XnH0o9)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa, this.__pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l, this.__pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN, this.__pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_T1cl3L7DXOIMCSqNcoLB7y, this.__p_T1cl3L7DXOIMCSqNcoLB7y)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn, this.__pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf, this.__pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_QSSJCwK2bH2MkrIUPtlKy1, this.__p_QSSJCwK2bH2MkrIUPtlKy1)
                && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_NlL39M5WcHGO47OqIst5M3, this.__p_NlL39M5WcHGO47OqIst5M3)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM, this.__pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly, this.__pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO, this.__pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv, this.__pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv)
                && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(__p_K2mxQr69rDFMBMJ2hgZYdl, this.__p_K2mxQr69rDFMBMJ2hgZYdl)
                && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(__p_UYmVZUS1v9HQdRFF6rv6KH, this.__p_UYmVZUS1v9HQdRFF6rv6KH)
                && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(__p_RIMTgQAp7hkPb855wmlCMD, this.__p_RIMTgQAp7hkPb855wmlCMD)
                && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(__p_MYIDKJu0TcRM6tGnctmS0H, this.__p_MYIDKJu0TcRM6tGnctmS0H))
                return this;
            // Control reaches this line only when at least one value differed, so the context is
            // looked up only for a real change. In an immutable context a second instance is built
            // from the receiver, and this method writes nothing to the receiver. In a mutable
            // context result is the receiver itself, so anyone holding the old reference sees the
            // writes below. The caller must use the returned object: in the immutable case,
            // dropping it loses the update, and comparing it by reference with the receiver shows
            // whether anything changed.
            var result = __GetContext__().IsImmutable ? new LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX(this) : this;
            // All 208 fields named in the parameter list are written, not only those that
            // differed, so the result never depends on what the constructor carried over for them.
            // Every right-hand side is a parameter and no write reads a field, so the order of
            // these assignments has no effect on the outcome. The result. prefix matters here too:
            // without it each line would assign a parameter to itself and leave the target as it
            // was.
            result.__slot_BXEtANrsj30LBLP4MNKR9b = __slot_BXEtANrsj30LBLP4MNKR9b;
            // Int fields go through an exact comparison with no tolerance. Unlike the float fields
            // there is no NaN or signed-zero case, so any different value, even 7 against 8,
            // counts as a change and starts the full write.
            result.__slot_OpC0XLbC1KCLjOd34GdUDt = __slot_OpC0XLbC1KCLjOd34GdUDt;
            // A reference-typed field takes the argument's reference, not a duplicate of its
            // contents. Suppose this spread compared equal but another field forced the write: the
            // argument still replaces the stored spread here, so the result holds the caller's
            // object even if it is a separate instance with the same contents. When nothing
            // differed at all, the early return keeps the old reference and the caller's equal
            // object is dropped.
            result.__slot_TvksKC2EuppLG7rMeOy2gI = __slot_TvksKC2EuppLG7rMeOy2gI;
            result.__slot_NH31jHrWcWdNnFRAT281b2 = __slot_NH31jHrWcWdNnFRAT281b2;
            result.__slot_QEAiQ69FvyHLsmLkpWS2iW = __slot_QEAiQ69FvyHLsmLkpWS2iW;
            // The check above compared this string ordinally and case-sensitively. An argument of
            // "Mix" against a stored "mix" therefore counts as a change and triggers a write of
            // every field. A null argument against a non-null field also counts as a change
            // instead of throwing.
            result.__slot_H5uiLN3sZPMNUfcrsPC0AE = __slot_H5uiLN3sZPMNUfcrsPC0AE;
            result.__slot_GcMueQrjMMVP6n0Fyeh2AR = __slot_GcMueQrjMMVP6n0Fyeh2AR;
            // This float was compared with float.Equals, which treats NaN as equal to NaN and 0.0f
            // as equal to -0.0f. A NaN passed on every call over a stored NaN therefore never
            // triggers a copy by itself, where an == test would report a change each time. When
            // another field triggers the write, a -0.0f argument replaces a stored 0.0f here even
            // though the two compared equal.
            result.__slot_NqwOgTyj5kHO7IRMcg6tW1 = __slot_NqwOgTyj5kHO7IRMcg6tW1;
            // Four fields of this one style rule type follow in a row, and each is compared and
            // written separately. Swapping two arguments of the same type still compiles and puts
            // each value in the other's field. The chain then sees a change and stores the swapped
            // pair, so call sites must keep the declared order.
            result.__slot_PuTzY7iHFuLPOrkSeRDzTu = __slot_PuTzY7iHFuLPOrkSeRDzTu;
            result.__slot_Gpx8YChLsyJO5StEzBDG9x = __slot_Gpx8YChLsyJO5StEzBDG9x;
            result.__slot_GkgX9fZlKL0PzBJUKc8Xr3 = __slot_GkgX9fZlKL0PzBJUKc8Xr3;
            result.__slot_N1e73CZfpxvN62Ss4UfiSa = __slot_N1e73CZfpxvN62Ss4UfiSa;
            result.__slot_IfUT8W3YHoTQdENPeIaVuk = __slot_IfUT8W3YHoTQdENPeIaVuk;
            // Vector2 is a struct, so the field receives its own copy of the value, and later
            // changes to the caller's variable do not reach it. The same holds for the RectangleF
            // slot above and for ClientBounds below, unlike the spread and node fields, which
            // share the caller's object.
            result.__slot_T31j4tH8EPeNxVlGlrmAiT = __slot_T31j4tH8EPeNxVlGlrmAiT;
            // EditMode is value number 15 in the comparison chain. Take a call whose only change
            // is EditMode going from 0 to 1: it passes the fourteen slot comparisons, fails here
            // and skips every later check. It then rewrites all fields, although only this one
            // takes a new value.
            result.EditMode = EditMode;
            // The spread reference is stored as passed. Whether a newly built spread with the same
            // colours counted as unchanged in the check above depends on the Equals the spread
            // type provides, not on anything in this method.
            result.GradientColors = GradientColors;
            // A bool field counts as changed on either transition, true to false or false to true.
            // Repeating the stored value does not count, so a caller that sends the same Open
            // value on every call pays only for the comparisons, until a different field changes.
            result.Open = Open;
            // ClientBounds is compared as one value. A rectangle that differs in a single
            // coordinate, for example a width of 640 against 641, is enough to make the method
            // rewrite every field.
            result.ClientBounds = ClientBounds;
            // QuadCount has no range check on this path. A count of zero or a negative number
            // passed by the caller is stored exactly as given, and any limit has to be applied
            // before this call.
            result.QuadCount = QuadCount;
            // The textures inside this spread are not duplicated. The result refers to the same
            // spread and texture objects the caller passed, so anything done to those textures
            // through one holder is visible through every other holder of the same spread.
            result.SharedTextureSpread = SharedTextureSpread;
            result.Numbers = Numbers;
            result.EnableInteraction = EnableInteraction;
            // SelectedToTake and Take are independent fields. Passing Take as true while the
            // stored value is false counts as a change and stores the flag, even with
            // SelectedToTake unchanged. Passing true again on the next call, over a stored true,
            // is no change, and that call returns the receiver.
            result.SelectedToTake = SelectedToTake;
            result.Take = Take;
            result.MixerMode = MixerMode;
            // No tolerance is used for floats. TransitionTime going from 0.5 to 0.5000001 is a
            // change under float.Equals, since the two are distinct floats, so even the smallest
            // step in this value triggers the full write.
            result.TransitionTime = TransitionTime;
            result.ControlSelector = ControlSelector;
            // System.Tuple overrides Equals to compare its five items. A freshly built tuple (2,
            // true, 1, 0.5, 3) therefore counts as equal to a stored tuple with the same items and
            // does not trigger a write by itself. When another field does trigger one, the fresh
            // tuple replaces the stored instance here. Its float item is compared through Equals
            // on the boxed value, so NaN matches NaN there as well.
            result.LiveMixerControls = LiveMixerControls;
            // Two fields share this path type, this one and the slot near the top. Each is
            // compared with whatever Equals that type defines and is stored by reference on its
            // own, so changing one path never touches the other.
            result.ProjectsPath = ProjectsPath;
            result.trentesize = trentesize;
            result.SeizeX = SeizeX;
            // The flag and the five float values after it are separate fields. Turning FXPIPActive
            // off does not reset the alpha, pose or size values, which simply take whatever
            // arguments came with this call.
            result.FXPIPActive = FXPIPActive;
            result.FXPIPAlpha = FXPIPAlpha;
            result.FXPIPPoseX = FXPIPPoseX;
            // FXPIPPoseY is value number 35 in the chain. If FXPIPPoseX stays 0.1 and FXPIPPoseY
            // moves from 0.2 to 0.3, the chain passes 34 checks and fails here. No later field is
            // compared, and all six of these values are still written.
            result.FXPIPPoseY = FXPIPPoseY;
            result.FxPIPSizeX = FxPIPSizeX;
            result.FXPIPSizeY = FXPIPSizeY;
            // A nested spread is stored by its outer reference only. No inner spread or string is
            // duplicated, so the result shares the whole nested structure with the caller's
            // argument.
            result.ParametersSpread = ParametersSpread;
            // The model object is stored by reference. The result and the caller's variable
            // therefore point at one object, and changes made to that object elsewhere are visible
            // through both.
            result.PDLiveMixer = PDLiveMixer;
            // These two nested spreads are compared and written independently. Nothing in this
            // method keeps their lengths or indexes in step, so any pairing between their entries
            // has to be kept by whoever builds the arguments.
            result.SavedMixerParams = SavedMixerParams;
            result.SavedMixerNames = SavedMixerNames;
            // FullScreen is stored separately from the window-state spreads written further down.
            // Setting it here does not rewrite those spreads; they change only through their own
            // arguments.
            result.FullScreen = FullScreen;
            // The four image fields are typed by an interface, so the check above dispatches to
            // Equals on each runtime object. For an image type that keeps the default Equals, only
            // the very same object counts as unchanged. An identical picture loaded again into a
            // new object would count as a change and cause a full write.
            result.Logo = Logo;
            result.SetupPic = SetupPic;
            result.FullPic = FullPic;
            result.AudioPic = AudioPic;
            result.SavedSetupSpread = SavedSetupSpread;
            // For nested float spreads only the outer spread passes through the comparer. Whether
            // two of them holding the same numbers, NaN entries included, compare equal is decided
            // by the spread type's own Equals, not directly by the float rules that apply to the
            // scalar float fields above.
            result.SavedAudioData = SavedAudioData;
            // The fields from here on hold spreads and node instances kept beside the named
            // values. They go through the same compare-and-write path, so a change to any one of
            // them also produces a new instance in an immutable context.
            result.__pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ = __pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ;
            // Node objects in these fields are held by reference. When the caller passes back the
            // object the receiver already held, the new instance in an immutable context refers to
            // that same node, so any state kept inside the node is shared by both instances.
            result.__p_PtgsWdTmYpVOi47NgurAd5 = __p_PtgsWdTmYpVOi47NgurAd5;
            result.__p_VwooBPR4hEfL1j242QGob9 = __p_VwooBPR4hEfL1j242QGob9;
            result.__p_ThYXrjsw9RWNmbgfB7qqD0 = __p_ThYXrjsw9RWNmbgfB7qqD0;
            result.__p_PJ4PzvJjJFcNnjupqjZAZh = __p_PJ4PzvJjJFcNnjupqjZAZh;
            // The style node and its spread of rules are compared separately. A call that passes a
            // new rule spread with the same style object still counts as a change, and it stores
            // the new spread next to the unchanged style.
            result.__p_HCOJLfKEOE1LLw6uKQnTYd = __p_HCOJLfKEOE1LLw6uKQnTYd;
            result.__pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd = __pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd;
            result.__pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh = __pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh;
            // The Slider type is used by two fields, this one and the second slider further down,
            // and each keeps its own object. A call that passes the same slider object to both
            // leaves the two fields referring to one widget, and nothing here prevents it.
            result.__p_A8hhukQlsmNLhmFRMBGnHE = __p_A8hhukQlsmNLhmFRMBGnHE;
            result.__p_Gr61UpuIuSyOY4DWcfWhAx = __p_Gr61UpuIuSyOY4DWcfWhAx;
            result.__pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx = __pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx;
            result.__pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE = __pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE;
            result.__p_KdfIUUcUFS5PRk6J35BJcq = __p_KdfIUUcUFS5PRk6J35BJcq;
            result.__p_NxFQXZXRtQoQIaUXZXu4cO = __p_NxFQXZXRtQoQIaUXZXu4cO;
            result.__pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO = __pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO;
            result.__pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq = __pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq;
            result.__p_LHdyYwOcoPLOJMyX5Umdbm = __p_LHdyYwOcoPLOJMyX5Umdbm;
            result.__p_UBC2XOC3hR5OvPDfbBYgZ1 = __p_UBC2XOC3hR5OvPDfbBYgZ1;
            result.__pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1 = __pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1;
            result.__pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm = __pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm;
            // Four fields of the same widget type sit in a row. An argument placed one position
            // off still compiles and lands in the neighbouring field; the chain would then report
            // a change and write all four values in their shifted places.
            result.__p_QocTNHA4dC6LdgDRRphiy1 = __p_QocTNHA4dC6LdgDRRphiy1;
            result.__p_FSMhQ3CBvwtPAwjdMEyS1I = __p_FSMhQ3CBvwtPAwjdMEyS1I;
            result.__p_DPXKCzqE2DQPneW8MiWP9Y = __p_DPXKCzqE2DQPneW8MiWP9Y;
            result.__p_MDKyPpDGKKaPc26UP8rsAF = __p_MDKyPpDGKKaPc26UP8rsAF;
            // Three fields use this RadioGroup type: here, and two more further down. They are
            // told apart only by position, so each must receive its own argument in the declared
            // parameter order.
            result.__p_BUvBvkbr9FENs7yt2EI7Rh = __p_BUvBvkbr9FENs7yt2EI7Rh;
            result.__p_U3P06mNdUBULCDcB8bSQiZ = __p_U3P06mNdUBULCDcB8bSQiZ;
            result.__p_SyHLf6G3P3TLlFyzL0z4VQ = __p_SyHLf6G3P3TLlFyzL0z4VQ;
            result.__p_HLWKQK9kWOjOkWlJlG79Ga = __p_HLWKQK9kWOjOkWlJlG79Ga;
            result.__p_VBR11dT02XxQWdB1TSvSgP = __p_VBR11dT02XxQWdB1TSvSgP;
            result.__pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP = __pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP;
            result.__pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh = __pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh;
            result.__p_RO4Xu1JZcTXPDZyjlDzi18 = __p_RO4Xu1JZcTXPDZyjlDzi18;
            // An image widget, a texture-to-image node, a local style, a hoverable and a component
            // spread make a run of five fields. The same five types recur in three later image
            // groups. When such a group is copied or removed, all five parameters, comparisons and
            // assignments must move together.
            result.__p_Qe22P31wCS3OSndFtSwzdJ = __p_Qe22P31wCS3OSndFtSwzdJ;
            result.__p_D1h9E6gDSszNw1QK4tFhG5 = __p_D1h9E6gDSszNw1QK4tFhG5;
            result.__p_Af4XdFIIjJoLwdba2zw0wv = __p_Af4XdFIIjJoLwdba2zw0wv;
            result.__p_VfISh6HbnU0QQMNvoU9onn = __p_VfISh6HbnU0QQMNvoU9onn;
            result.__pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ = __pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ;
            result.__p_H4qfeJeXH2XP5sjlierOFt = __p_H4qfeJeXH2XP5sjlierOFt;
            result.__p_QCpWCJanuoUQPNgGkKPC11 = __p_QCpWCJanuoUQPNgGkKPC11;
            result.__pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt = __pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt;
            // These three image groups have only an image, a hoverable and a component spread
            // each, with no texture node or style between them. Every field is compared and stored
            // on its own, so the result can hold a new image with an unchanged hoverable object.
            result.__p_UlSqINtDNQZPGbUFE9Fv9i = __p_UlSqINtDNQZPGbUFE9Fv9i;
            result.__p_JJLucJtHpyIN4CFFfR3bIj = __p_JJLucJtHpyIN4CFFfR3bIj;
            result.__pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i = __pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i;
            result.__p_AWI79Kw7G8DMLklsJIhpDZ = __p_AWI79Kw7G8DMLklsJIhpDZ;
            result.__p_LshjIOP6sj6PQEp9q8y4jV = __p_LshjIOP6sj6PQEp9q8y4jV;
            result.__pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ = __pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ;
            result.__p_JttPZY4mprqOb0ou9AkJ71 = __p_JttPZY4mprqOb0ou9AkJ71;
            result.__p_MZxotuALzmcLEBdEITcL3j = __p_MZxotuALzmcLEBdEITcL3j;
            result.__pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71 = __pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71;
            // This spread of elements and the StackY node after it are separate fields. Storing a
            // new spread here leaves the node field as passed, and each of the two changes only
            // through its own argument.
            result.__pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88 = __pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88;
            result.__p_DLazwhgVO3GQQDxmhq0Dn0 = __p_DLazwhgVO3GQQDxmhq0Dn0;
            result.__p_UKxrottsc3vNOUFqkjWmY2 = __p_UKxrottsc3vNOUFqkjWmY2;
            result.__p_RjgAF2QuMlROSKpL8Dq2mx = __p_RjgAF2QuMlROSKpL8Dq2mx;
            result.__p_AUXjHn5a5VwLaStd4KkJIO = __p_AUXjHn5a5VwLaStd4KkJIO;
            result.__p_NuH6aQe6WSCOhZfK2LrfeP = __p_NuH6aQe6WSCOhZfK2LrfeP;
            result.__pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2 = __pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2;
            result.__p_V6OmnRhy3VuMwjrbMaHG9I = __p_V6OmnRhy3VuMwjrbMaHG9I;
            result.__p_Evi7wK6mgpsPN1wHRkhDLt = __p_Evi7wK6mgpsPN1wHRkhDLt;
            result.__p_KgBvk30RgacMn81PqrzPQM = __p_KgBvk30RgacMn81PqrzPQM;
            result.__p_Hp8VfMHrJiLQUhYCLg4RZH = __p_Hp8VfMHrJiLQUhYCLg4RZH;
            result.__pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I = __pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I;
            result.__p_U6NRe2kLAZSNn5TLNfQjRp = __p_U6NRe2kLAZSNn5TLNfQjRp;
            result.__p_McT1uhLkRXJMmnh9lR2qv8 = __p_McT1uhLkRXJMmnh9lR2qv8;
            result.__p_Mbj5iCcc5LcM3ZVlVlfBly = __p_Mbj5iCcc5LcM3ZVlVlfBly;
            result.__p_UZJ7OWErFdNLHut4RYVI0j = __p_UZJ7OWErFdNLHut4RYVI0j;
            result.__pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp = __pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp;
            result.__pin_group_Input_In_CN49H1pAirjNA7UH35O34d = __pin_group_Input_In_CN49H1pAirjNA7UH35O34d;
            result.__p_RPrkX2ke8IVPh1STVwZDg9 = __p_RPrkX2ke8IVPh1STVwZDg9;
            result.__p_JB4tllXVYIQLynT3wilewK = __p_JB4tllXVYIQLynT3wilewK;
            result.__p_RPxe3VnVSt0L4VT1sx2SRm = __p_RPxe3VnVSt0L4VT1sx2SRm;
            result.__pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm = __pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm;
            result.__pin_group_Component_In_JB4tllXVYIQLynT3wilewK = __pin_group_Component_In_JB4tllXVYIQLynT3wilewK;
            result.__p_KI6017mSeQ4QbDP8rWSYaD = __p_KI6017mSeQ4QbDP8rWSYaD;
            result.__p_KRiLu7czadLOqZ2WjuFfmb = __p_KRiLu7czadLOqZ2WjuFfmb;
            result.__pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb = __pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb;
            result.__pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD = __pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD;
            // This rectangle widget has no style or component spread field next to it, unlike the
            // text widgets that follow, so its own argument is the only value that affects it.
            result.__p_MZzX1gZuXIjLaxpP6rDuvJ = __p_MZzX1gZuXIjLaxpP6rDuvJ;
            // Each text widget in this run comes with a local style and a component spread. The
            // style rule spreads for these three styles are written much later in the list, so
            // searching for a style's suffix is the reliable way to find all of its fields.
            result.__p_FjqhUEEHRUoOevj1HsErCM = __p_FjqhUEEHRUoOevj1HsErCM;
            result.__p_Q6zclW5nelCMJAAvMk7vVN = __p_Q6zclW5nelCMJAAvMk7vVN;
            result.__pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM = __pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM;
            result.__p_FMT65jAKkZfM1ciNEghb2m = __p_FMT65jAKkZfM1ciNEghb2m;
            result.__p_Isy3SCRIfZvO1s0jEfliUa = __p_Isy3SCRIfZvO1s0jEfliUa;
            result.__pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m = __pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m;
            result.__p_NI1wyBcDX1UOD8nJRcwEJK = __p_NI1wyBcDX1UOD8nJRcwEJK;
            result.__p_UBafpNnMt3QNCwSFdNLB0l = __p_UBafpNnMt3QNCwSFdNLB0l;
            result.__pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK = __pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK;
            result.__pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0 = __pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0;
            result.__p_FzkOWQlb4q8Nv1bk5IP7NG = __p_FzkOWQlb4q8Nv1bk5IP7NG;
            result.__p_KAtm3x0eDmZNGzV82pLzs6 = __p_KAtm3x0eDmZNGzV82pLzs6;
            // Four fields share the TogEdge type and three share the CoreLib Toggle type. Since
            // they are distinct fields, each node keeps its own identity in the result. Arguments
            // given in the wrong order would swap those objects without a compile error.
            result.__p_Rvyv5DetdhBOEe6E4Of264 = __p_Rvyv5DetdhBOEe6E4Of264;
            result.__p_FHFUGObl8ZHLqnentwNl3q = __p_FHFUGObl8ZHLqnentwNl3q;
            result.__p_MhZDzzVGqClNa15jUJqvXZ = __p_MhZDzzVGqClNa15jUJqvXZ;
            result.__p_HYdnGGrtbRvO6baZIQqqWZ = __p_HYdnGGrtbRvO6baZIQqqWZ;
            result.__p_JvZKLKAeciSNOq2jpNr6OV = __p_JvZKLKAeciSNOq2jpNr6OV;
            result.__p_IoEBRBTkplDPbye2Rk6xjG = __p_IoEBRBTkplDPbye2Rk6xjG;
            result.__pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG = __pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG;
            result.__pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV = __pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV;
            result.__p_LNFP6lUAS3PO751XNJ9crZ = __p_LNFP6lUAS3PO751XNJ9crZ;
            result.__p_PIOSA4A56lwNg6aZKFcdqn = __p_PIOSA4A56lwNg6aZKFcdqn;
            result.__pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ = __pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ;
            result.__p_RAkgkGtxv1sOX8ZQXpDhR1 = __p_RAkgkGtxv1sOX8ZQXpDhR1;
            result.__p_GGVc3LZuQCMOCsrMkPVjrf = __p_GGVc3LZuQCMOCsrMkPVjrf;
            result.__pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1 = __pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1;
            result.__p_CdPtxepaiENOx5b2loayWQ = __p_CdPtxepaiENOx5b2loayWQ;
            result.__p_MOoPp6XXJ9eNVc3uy5SsNN = __p_MOoPp6XXJ9eNVc3uy5SsNN;
            result.__p_McgN9gv3yCTLn6cQhZcLIn = __p_McgN9gv3yCTLn6cQhZcLIn;
            // The float spread and the damper node are stored side by side but independently. A
            // new spread of values here does not replace the damper object; if the same damper
            // comes back, any state inside it is shared with the object the receiver held.
            result.__pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H = __pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H;
            result.__p_G2zzBQEWoSBPEn3o4wEtGj = __p_G2zzBQEWoSBPEn3o4wEtGj;
            result.__p_L4Amz3LFP8VOuAJc1coBH9 = __p_L4Amz3LFP8VOuAJc1coBH9;
            result.__pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI = __pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI;
            result.__p_FOVdorhpImKMsQYNJ5z1Xt = __p_FOVdorhpImKMsQYNJ5z1Xt;
            result.__p_JoeXqSjaT09PGgxSTAXI13 = __p_JoeXqSjaT09PGgxSTAXI13;
            result.__p_IYDRXxg71E4MQ9KL10qgee = __p_IYDRXxg71E4MQ9KL10qgee;
            result.__p_UnfXRMlSjsaPyeINjO2olm = __p_UnfXRMlSjsaPyeINjO2olm;
            result.__p_U9kFq1IJuUcOVK2ob1aGKo = __p_U9kFq1IJuUcOVK2ob1aGKo;
            result.__pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo = __pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo;
            result.__p_O6BvMnvkdSJNE0SWyKDhAN = __p_O6BvMnvkdSJNE0SWyKDhAN;
            result.__pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee = __pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee;
            result.__p_JbKVPk0ekCwOd1l9zHn8UY = __p_JbKVPk0ekCwOd1l9zHn8UY;
            result.__p_FYi4hrKlCcfMPAwGfB7hnv = __p_FYi4hrKlCcfMPAwGfB7hnv;
            result.__p_AzJS6x6sDnwPk7V6NT0cNW = __p_AzJS6x6sDnwPk7V6NT0cNW;
            result.__p_IQCE0fHPNpKN9ORHcuiJce = __p_IQCE0fHPNpKN9ORHcuiJce;
            result.__p_Tc00eda9pAROon8I18j0lH = __p_Tc00eda9pAROon8I18j0lH;
            result.__p_KM1NsQnO3o9NmdxQdlgUnf = __p_KM1NsQnO3o9NmdxQdlgUnf;
            result.__p_OPKIPXCpVudPSlHb7aJIOU = __p_OPKIPXCpVudPSlHb7aJIOU;
            // These two spreads hold WinForms enum values. Enums compare by their underlying
            // number, but the check above compared the spreads as wholes, so the result depends on
            // the spread type's Equals rather than on element-by-element enum comparison in this
            // method.
            result.__pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7 = __pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7;
            result.__pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6 = __pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6;
            result.__p_VTJkRomMgGULpJX3JPkAfk = __p_VTJkRomMgGULpJX3JPkAfk;
            result.__p_JEQh1VUNKRFNNUNP9RVoPX = __p_JEQh1VUNKRFNNUNP9RVoPX;
            result.__p_VdD08vmHtaFQUPHssnw3vM = __p_VdD08vmHtaFQUPHssnw3vM;
            result.__p_NCZYiZ2kpIZP4oX4cv1a1P = __p_NCZYiZ2kpIZP4oX4cv1a1P;
            result.__p_AJ0P8rio5BgQSVyZfIMB03 = __p_AJ0P8rio5BgQSVyZfIMB03;
            result.__p_CU2RGAwE7nKPvKBYjPlIq6 = __p_CU2RGAwE7nKPvKBYjPlIq6;
            result.__p_T9jQcJgfdtDOZc0RDHIQdx = __p_T9jQcJgfdtDOZc0RDHIQdx;
            result.__p_BRXfWNYda1WPpg1JPzgBAa = __p_BRXfWNYda1WPpg1JPzgBAa;
            result.__p_NkjTjHKG8nVP67aX72bmL5 = __p_NkjTjHKG8nVP67aX72bmL5;
            // TextPropertySetters is the type of four separate fields: this one and three further
            // down. The comparer checks each against its own stored object. Passing one setter
            // object for all four is accepted, and the four fields then share it.
            result.__p_N8FZki8auJtLKusJslmvs7 = __p_N8FZki8auJtLKusJslmvs7;
            result.__pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa = __pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa;
            result.__p_T5pAwztCcanL1sD0oMGRO0 = __p_T5pAwztCcanL1sD0oMGRO0;
            // This is the only field with this prefix. It is compared and stored exactly like the
            // fields around it, so the prefix brings no special handling in this method.
            result.__cp_Hg0X3YHH0c1Lg31fToFd9V = __cp_Hg0X3YHH0c1Lg31fToFd9V;
            result.__p_QZYffd9hFDYPG5fJd8x2Ue = __p_QZYffd9hFDYPG5fJd8x2Ue;
            result.__p_JiwHOSlBAygNTbhXYv3VpG = __p_JiwHOSlBAygNTbhXYv3VpG;
            result.__pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue = __pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue;
            result.__p_FS4F7xNTydkLY0L2XnH0o9 = __p_FS4F7xNTydkLY0L2XnH0o9;
            // These style rule spreads sit far from the style fields whose suffixes they share.
            // The distance is harmless because every assignment stands alone; what matters is that
            // each appears exactly once in the parameter list, once in the comparison chain and
            // once here.
            result.__pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa = __pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa;
            result.__pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l = __pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l;
            result.__pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN = __pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN;
            result.__p_T1cl3L7DXOIMCSqNcoLB7y = __p_T1cl3L7DXOIMCSqNcoLB7y;
            result.__pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn = __pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn;
            result.__pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf = __pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf;
            result.__p_QSSJCwK2bH2MkrIUPtlKy1 = __p_QSSJCwK2bH2MkrIUPtlKy1;
            result.__p_NlL39M5WcHGO47OqIst5M3 = __p_NlL39M5WcHGO47OqIst5M3;
            // These four rule spreads match, by suffix, the local styles of the four
            // texture-backed image groups written earlier. Moving them next to those styles would
            // change nothing, since no assignment reads a field.
            result.__pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM = __pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM;
            result.__pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly = __pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly;
            result.__pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO = __pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO;
            result.__pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv = __pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv;
            // The four image readers close the comparison chain. A call in which only the last of
            // them differs runs 207 successful comparisons and one failed one before the copy
            // starts, the longest path through the check.
            result.__p_K2mxQr69rDFMBMJ2hgZYdl = __p_K2mxQr69rDFMBMJ2hgZYdl;
            result.__p_UYmVZUS1v9HQdRFF6rv6KH = __p_UYmVZUS1v9HQdRFF6rv6KH;
            result.__p_RIMTgQAp7hkPb855wmlCMD = __p_RIMTgQAp7hkPb855wmlCMD;
            // A field added to the class needs a parameter, a comparison and an assignment like
            // this one. Without the comparison, a call that changes only that field returns the
            // old instance untouched. Without the assignment, the mutable path keeps the old value
            // and the immutable path keeps whatever the constructor left there.
            result.__p_MYIDKJu0TcRM6tGnctmS0H = __p_MYIDKJu0TcRM6tGnctmS0H;
            return result;
        }
    }
}
