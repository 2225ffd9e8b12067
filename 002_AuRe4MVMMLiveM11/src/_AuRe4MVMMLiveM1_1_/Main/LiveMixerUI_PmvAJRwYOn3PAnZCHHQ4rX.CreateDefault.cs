/*
 * Puts a LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX instance into its default state and returns that same
 * instance. The work follows a fixed sequence. First every pin-group field is cleared to null.
 * Next the private slot fields and then the public properties get zero, false or empty values.
 * Last, every child node field gets a fresh default instance of its own node type. Each right-hand
 * side is a literal or a static CreateDefault call, and none reads another field. So the
 * assignments do not depend on one another, and their sequence has no effect on the outcome.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
    #pragma warning disable 1591
    public sealed partial class LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX : global::VL.Core.PatchedObject<LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX>, global::System.IDisposable
    {
        /// <summary>
        /// Fills the fields of the existing object in place rather than building a new one, then
        /// hands back the receiver. A caller therefore gets the same reference it invoked the
        /// method on, with every field listed here overwritten. Any field of this partial class
        /// that is not assigned below keeps whatever value it held before the call.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX __CreateDefault__()
        {
            // Captures the receiver once, so the final return yields exactly the object whose
            // fields were just reset.
            var @this = this;
            // The next fifty assignments, through the last Style_Rule_In group, clear all
            // pin-group fields to null, so the default instance holds no pin groups. Many of them
            // share their suffix with a child node field created further down, as
            // __pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh does with the Bang widget in
            // __p_PJ4PzvJjJFcNnjupqjZAZh. Others, such as this Input_In group, have no matching
            // node field in this method.
            __pin_group_Input_In_Glni4kpEjPpMLOtvYaK9GJ = null;
            __pin_group_Style_Rule_In_HCOJLfKEOE1LLw6uKQnTYd = null;
            __pin_group_Component_In_PJ4PzvJjJFcNnjupqjZAZh = null;
            __pin_group_Style_Rule_In_Gr61UpuIuSyOY4DWcfWhAx = null;
            __pin_group_Component_In_A8hhukQlsmNLhmFRMBGnHE = null;
            __pin_group_Style_Rule_In_NxFQXZXRtQoQIaUXZXu4cO = null;
            __pin_group_Component_In_KdfIUUcUFS5PRk6J35BJcq = null;
            __pin_group_Style_Rule_In_UBC2XOC3hR5OvPDfbBYgZ1 = null;
            __pin_group_Component_In_LHdyYwOcoPLOJMyX5Umdbm = null;
            __pin_group_Style_Rule_In_VBR11dT02XxQWdB1TSvSgP = null;
            __pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh = null;
            __pin_group_Component_In_Qe22P31wCS3OSndFtSwzdJ = null;
            __pin_group_Component_In_H4qfeJeXH2XP5sjlierOFt = null;
            __pin_group_Component_In_UlSqINtDNQZPGbUFE9Fv9i = null;
            __pin_group_Component_In_AWI79Kw7G8DMLklsJIhpDZ = null;
            __pin_group_Component_In_JttPZY4mprqOb0ou9AkJ71 = null;
            __pin_group_Input_In_SM7EV6IYQ7DP49R2Lr5n88 = null;
            __pin_group_Component_In_UKxrottsc3vNOUFqkjWmY2 = null;
            __pin_group_Component_In_V6OmnRhy3VuMwjrbMaHG9I = null;
            __pin_group_Component_In_U6NRe2kLAZSNn5TLNfQjRp = null;
            __pin_group_Input_In_CN49H1pAirjNA7UH35O34d = null;
            __pin_group_Style_Rule_In_RPxe3VnVSt0L4VT1sx2SRm = null;
            __pin_group_Component_In_JB4tllXVYIQLynT3wilewK = null;
            __pin_group_Style_Rule_In_KRiLu7czadLOqZ2WjuFfmb = null;
            __pin_group_Component_In_KI6017mSeQ4QbDP8rWSYaD = null;
            __pin_group_Component_In_FjqhUEEHRUoOevj1HsErCM = null;
            __pin_group_Component_In_FMT65jAKkZfM1ciNEghb2m = null;
            __pin_group_Component_In_NI1wyBcDX1UOD8nJRcwEJK = null;
            __pin_group_Input_In_KYR9PlixnrOOJdrjHCn5K0 = null;
            __pin_group_Style_Rule_In_IoEBRBTkplDPbye2Rk6xjG = null;
            __pin_group_Component_In_JvZKLKAeciSNOq2jpNr6OV = null;
            __pin_group_Component_In_LNFP6lUAS3PO751XNJ9crZ = null;
            __pin_group_Component_In_RAkgkGtxv1sOX8ZQXpDhR1 = null;
            __pin_group_Input_In_NU5MXeXCNwXMIydQwU6J0H = null;
            __pin_group_Input_In_QQGRDTQbRcvQFS81FAmWaI = null;
            __pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo = null;
            // This is the only Component_Processor_Settings_In group. Its suffix matches
            // __p_IYDRXxg71E4MQ9KL10qgee, the Elementa node created near the end.
            __pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee = null;
            __pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7 = null;
            __pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6 = null;
            // This Rule_In group shares its suffix with __p_BRXfWNYda1WPpg1JPzgBAa, the style
            // sheet node. The Property_Setter_In group on the next line pairs the same way with
            // the StyleRule node __p_QZYffd9hFDYPG5fJd8x2Ue.
            __pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa = null;
            __pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue = null;
            __pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa = null;
            __pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l = null;
            __pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN = null;
            __pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn = null;
            __pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf = null;
            __pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM = null;
            __pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly = null;
            __pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO = null;
            __pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv = null;
            // Slot fields start here. Each gets a neutral value of its declared type: an empty
            // rectangle, zero numbers, false flags, empty spreads and an empty string. No leftover
            // state then survives into the default instance.
            __slot_BXEtANrsj30LBLP4MNKR9b = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            __slot_OpC0XLbC1KCLjOd34GdUDt = default(int);
            // Gives the slot an empty string spread rather than null, so code that enumerates it
            // sees zero items.
            __slot_TvksKC2EuppLG7rMeOy2gI = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            __slot_NH31jHrWcWdNnFRAT281b2 = default(bool);
            // Gives this slot an empty spread of Int32 values in the same way as the string spread
            // above.
            __slot_QEAiQ69FvyHLsmLkpWS2iW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            __slot_H5uiLN3sZPMNUfcrsPC0AE = "";
            __slot_GcMueQrjMMVP6n0Fyeh2AR = default(int);
            // Written as a float literal 0f, which equals default(float) as used for the float
            // properties further down.
            __slot_NqwOgTyj5kHO7IRMcg6tW1 = 0f;
            // Four slots of the same style-rule type each get a separate CreateDefault result.
            // They start equal in value but are four distinct assignments.
            __slot_PuTzY7iHFuLPOrkSeRDzTu = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_Gpx8YChLsyJO5StEzBDG9x = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_GkgX9fZlKL0PzBJUKc8Xr3 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_N1e73CZfpxvN62Ss4UfiSa = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Gets the default path value from the core library's Path operations. The
            // ProjectsPath property below is reset by the same call.
            __slot_IfUT8W3YHoTQdENPeIaVuk = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Gets the default 2D vector from the core library's Vector2 operations.
            __slot_T31j4tH8EPeNxVlGlrmAiT = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Public properties start here. Integers such as EditMode, QuadCount and MixerMode
            // become 0, booleans such as Open, Take and FullScreen become false, and floats become
            // 0.0f.
            this.EditMode = default(int);
            // Empty spread of Stride Color4 values, so GradientColors has no entries until
            // something assigns them.
            this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.Open = default(bool);
            this.ClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.QuadCount = default(int);
            // Empty spread of Stride Texture references. No texture objects are created here.
            this.SharedTextureSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            this.Numbers = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.EnableInteraction = default(bool);
            this.SelectedToTake = default(int);
            this.Take = default(bool);
            this.MixerMode = default(int);
            this.TransitionTime = default(float);
            this.ControlSelector = default(int);
            // Default five-item tuple whose element types are Int32, Boolean, Int32, Single and
            // Int32. It also carries a sixth type argument from the _AuRe4MVMMLiveM1_2_ namespace
            // alongside the five element types.
            this.LiveMixerControls = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<global::System.Int32, global::System.Boolean, global::System.Int32, global::System.Single, global::System.Int32, global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            this.ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // The trentesize property and the properties after it, SeizeX and the FXPIP group, are
            // plain numbers and a flag reset to 0.0f or false.
            this.trentesize = default(float);
            this.SeizeX = default(float);
            this.FXPIPActive = default(bool);
            this.FXPIPAlpha = default(float);
            this.FXPIPPoseX = default(float);
            this.FXPIPPoseY = default(float);
            this.FxPIPSizeX = default(float);
            this.FXPIPSizeY = default(float);
            // A nested spread whose default is an empty outer spread, not a spread holding one
            // empty inner spread. Code reading ParametersSpread therefore finds zero rows.
            this.ParametersSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.String>>();
            // Gets a default instance from the PDLiveMixerModel_R type in the Models namespace.
            // Its contents are set by that type's own CreateDefault.
            this.PDLiveMixer = global::_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R.CreateDefault();
            // SavedMixerParams and SavedMixerNames both start as empty outer spreads of inner
            // spreads, of Int32 and String respectively.
            this.SavedMixerParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Int32>>();
            this.SavedMixerNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.String>>();
            this.FullScreen = default(bool);
            // Four image properties, Logo, SetupPic, FullPic and AudioPic, each take the default
            // image from the VL imaging operations.
            this.Logo = global::_VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
            this.SetupPic = global::_VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
            this.FullPic = global::_VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
            this.AudioPic = global::_VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
            // SavedSetupSpread is a flat string spread, while SavedAudioData below is a spread of
            // Single spreads. Both start empty.
            this.SavedSetupSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            this.SavedAudioData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Single>>();
            __p_PtgsWdTmYpVOi47NgurAd5 = global::_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<global::System.Int32>.CreateDefault();
            __p_VwooBPR4hEfL1j242QGob9 = global::_AuRe4MVMMLiveM1_1_.Main.PDChannelUpdater_JCZitTc25OWNWVYegK0amb.CreateDefault();
            // Default instance of the SizeManager node type from this project's Main namespace.
            __p_ThYXrjsw9RWNmbgfB7qqD0 = global::_AuRe4MVMMLiveM1_1_.Main.SizeManager_JnqEUCh4MtjOKQi6PGg104.CreateDefault();
            // Widget nodes are created interleaved with LocalStyle nodes. Here the Bang widget is
            // followed by the style whose suffix matches the Style_Rule_In pin group cleared
            // above.
            __p_PJ4PzvJjJFcNnjupqjZAZh = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_HCOJLfKEOE1LLw6uKQnTYd = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_A8hhukQlsmNLhmFRMBGnHE = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_Gr61UpuIuSyOY4DWcfWhAx = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_KdfIUUcUFS5PRk6J35BJcq = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_NxFQXZXRtQoQIaUXZXu4cO = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_LHdyYwOcoPLOJMyX5Umdbm = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            __p_UBC2XOC3hR5OvPDfbBYgZ1 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Four Value widgets are created back to back as separate instances.
            __p_QocTNHA4dC6LdgDRRphiy1 = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            __p_FSMhQ3CBvwtPAwjdMEyS1I = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            __p_DPXKCzqE2DQPneW8MiWP9Y = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            __p_MDKyPpDGKKaPc26UP8rsAF = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            // RadioGroup widget. Its suffix matches
            // __pin_group_Component_In_BUvBvkbr9FENs7yt2EI7Rh, which was set to null above.
            __p_BUvBvkbr9FENs7yt2EI7Rh = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_U3P06mNdUBULCDcB8bSQiZ = global::_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<global::System.Int32>.CreateDefault();
            __p_SyHLf6G3P3TLlFyzL0z4VQ = global::_AuRe4MVMMLiveM1_1_.Main.PDChannelUpdater_JCZitTc25OWNWVYegK0amb.CreateDefault();
            // Generic core-library control node instantiated for Int32, created with its own
            // default state.
            __p_HLWKQK9kWOjOkWlJlG79Ga = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::System.Int32>.CreateDefault();
            __p_VBR11dT02XxQWdB1TSvSgP = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Default instance of the PTZUI node type from this project's Main namespace.
            __p_RO4Xu1JZcTXPDZyjlDzi18 = global::_AuRe4MVMMLiveM1_1_.Main.PTZUI_R6AFQAC7UyNLaveAKPCxP8.CreateDefault();
            // A run of image widgets, each followed by a Hoverable component, begins here. Across
            // this method there are eight Image widget fields and eight Hoverable fields, each a
            // separate instance.
            __p_Qe22P31wCS3OSndFtSwzdJ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            // One of four TextureToImage nodes from the Stride rendering library. Each starts in
            // its own default state.
            __p_D1h9E6gDSszNw1QK4tFhG5 = global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            __p_Af4XdFIIjJoLwdba2zw0wv = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_VfISh6HbnU0QQMNvoU9onn = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_H4qfeJeXH2XP5sjlierOFt = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_QCpWCJanuoUQPNgGkKPC11 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_UlSqINtDNQZPGbUFE9Fv9i = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            __p_JJLucJtHpyIN4CFFfR3bIj = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_AWI79Kw7G8DMLklsJIhpDZ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            __p_LshjIOP6sj6PQEp9q8y4jV = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_JttPZY4mprqOb0ou9AkJ71 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            __p_MZxotuALzmcLEBdEITcL3j = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            // A vertical stack layout node, created among the image and hoverable nodes.
            __p_DLazwhgVO3GQQDxmhq0Dn0 = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            __p_UKxrottsc3vNOUFqkjWmY2 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            __p_RjgAF2QuMlROSKpL8Dq2mx = global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            __p_AUXjHn5a5VwLaStd4KkJIO = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_NuH6aQe6WSCOhZfK2LrfeP = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_V6OmnRhy3VuMwjrbMaHG9I = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            __p_Evi7wK6mgpsPN1wHRkhDLt = global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            __p_KgBvk30RgacMn81PqrzPQM = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Hp8VfMHrJiLQUhYCLg4RZH = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_U6NRe2kLAZSNn5TLNfQjRp = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            __p_McT1uhLkRXJMmnh9lR2qv8 = global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            __p_Mbj5iCcc5LcM3ZVlVlfBly = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_UZJ7OWErFdNLHut4RYVI0j = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            // Horizontal stack layout. A second StackX instance, __p_FzkOWQlb4q8Nv1bk5IP7NG, is
            // created separately after the text widgets.
            __p_RPrkX2ke8IVPh1STVwZDg9 = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            __p_JB4tllXVYIQLynT3wilewK = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_RPxe3VnVSt0L4VT1sx2SRm = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_KI6017mSeQ4QbDP8rWSYaD = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_KRiLu7czadLOqZ2WjuFfmb = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_MZzX1gZuXIjLaxpP6rDuvJ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            // Three Text widgets follow, each paired with a LocalStyle node. Three more text and
            // style pairs appear after the TextureSetup node.
            __p_FjqhUEEHRUoOevj1HsErCM = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_Q6zclW5nelCMJAAvMk7vVN = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_FMT65jAKkZfM1ciNEghb2m = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_Isy3SCRIfZvO1s0jEfliUa = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_NI1wyBcDX1UOD8nJRcwEJK = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_UBafpNnMt3QNCwSFdNLB0l = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_FzkOWQlb4q8Nv1bk5IP7NG = global::_VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            // Skia mouse input node. The Skia keyboard node appears later with
            // __p_UnfXRMlSjsaPyeINjO2olm.
            __p_KAtm3x0eDmZNGzV82pLzs6 = global::_VL_Skia_.Graphics.Skia.IO.Mouse_RRIr7MnhWPsLv3N4JaZGne.CreateDefault();
            // There are four TogEdge nodes and three core Toggle nodes in this method, each a
            // separate default instance. Two TogEdge nodes are created back to back here before
            // the first Toggle.
            __p_Rvyv5DetdhBOEe6E4Of264 = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_FHFUGObl8ZHLqnentwNl3q = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_MhZDzzVGqClNa15jUJqvXZ = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            // Default instance of the TextureSetup node type from this project's Main namespace.
            __p_HYdnGGrtbRvO6baZIQqqWZ = global::_AuRe4MVMMLiveM1_1_.Main.TextureSetup_Gm7DvtmzYKRP3lis5r47bc.CreateDefault();
            __p_JvZKLKAeciSNOq2jpNr6OV = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_IoEBRBTkplDPbye2Rk6xjG = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_LNFP6lUAS3PO751XNJ9crZ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_PIOSA4A56lwNg6aZKFcdqn = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_RAkgkGtxv1sOX8ZQXpDhR1 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_GGVc3LZuQCMOCsrMkPVjrf = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_CdPtxepaiENOx5b2loayWQ = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_MOoPp6XXJ9eNVc3uy5SsNN = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            // Default instance of the AudioSetup node from this project's Main namespace, followed
            // by a Damper animation node from the VL animation library.
            __p_McgN9gv3yCTLn6cQhZcLIn = global::_AuRe4MVMMLiveM1_1_.Main.AudioSetup_PdFohXwJvepMztCPidmgII.CreateDefault();
            __p_G2zzBQEWoSBPEn3o4wEtGj = global::_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault();
            __p_L4Amz3LFP8VOuAJc1coBH9 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            // Background node from this project's Main namespace, followed by an Elementa Group
            // layout.
            __p_FOVdorhpImKMsQYNJ5z1Xt = global::_AuRe4MVMMLiveM1_1_.Main.LiveMixerUiBackGround_SzBgRTPweSrOvo5oDncygX.CreateDefault();
            __p_JoeXqSjaT09PGgxSTAXI13 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            // Elementa root node. Its suffix matches the Component_Processor_Settings_In pin group
            // cleared above.
            __p_IYDRXxg71E4MQ9KL10qgee = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            __p_UnfXRMlSjsaPyeINjO2olm = global::_VL_Skia_.Graphics.Skia.IO.Keyboard_Dy3U5ocD9m1QTbPlaoxMVN.CreateDefault();
            // Skia Group node. Its suffix matches the Input_In pin group
            // __pin_group_Input_In_U9kFq1IJuUcOVK2ob1aGKo.
            __p_U9kFq1IJuUcOVK2ob1aGKo = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // Default settings value for the styleable processor, taken from its operations rather
            // than a node type.
            __p_O6BvMnvkdSJNE0SWyKDhAN = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            // Default instance of the keyBoardShorts node type from this project's Main namespace.
            __p_JbKVPk0ekCwOd1l9zHn8UY = global::_AuRe4MVMMLiveM1_1_.Main.keyBoardShorts_JfOhe2pQqmUM7nF9vb5CID.CreateDefault();
            // There are three Send_Global nodes, on this line, on the next line and after the
            // renderer, each created separately.
            __p_FYi4hrKlCcfMPAwGfB7hnv = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_AzJS6x6sDnwPk7V6NT0cNW = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // Skia Renderer node, created with its defaults like every other child node here.
            __p_IQCE0fHPNpKN9ORHcuiJce = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            __p_Tc00eda9pAROon8I18j0lH = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_KM1NsQnO3o9NmdxQdlgUnf = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_OPKIPXCpVudPSlHb7aJIOU = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            // SetWindowState node from the Windows core library, followed by an Elementa Toggle
            // widget that is separate from the core Toggle nodes above.
            __p_VTJkRomMgGULpJX3JPkAfk = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            __p_JEQh1VUNKRFNNUNP9RVoPX = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // Style property setter nodes for foreground, background and text, plus Skia
            // DropShadow and Stroke paint nodes. Several setter types appear more than once, each
            // as its own instance.
            __p_VdD08vmHtaFQUPHssnw3vM = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_NCZYiZ2kpIZP4oX4cv1a1P = global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault();
            __p_AJ0P8rio5BgQSVyZfIMB03 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_CU2RGAwE7nKPvKBYjPlIq6 = global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
            __p_T9jQcJgfdtDOZc0RDHIQdx = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // Style sheet node. Its suffix matches the Rule_In pin group cleared earlier.
            __p_BRXfWNYda1WPpg1JPzgBAa = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            __p_NkjTjHKG8nVP67aX72bmL5 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_N8FZki8auJtLKusJslmvs7 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // Spread node from the VL collections library.
            __p_T5pAwztCcanL1sD0oMGRO0 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // The only field in this method with the __cp_ prefix. It starts as an empty string
            // spread.
            __cp_Hg0X3YHH0c1Lg31fToFd9V = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            // StyleRule node whose suffix matches the Property_Setter_In pin group. The
            // SetStyleProperty node for enum values follows it.
            __p_QZYffd9hFDYPG5fJd8x2Ue = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_JiwHOSlBAygNTbhXYv3VpG = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R.CreateDefault();
            __p_FS4F7xNTydkLY0L2XnH0o9 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_T1cl3L7DXOIMCSqNcoLB7y = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_QSSJCwK2bH2MkrIUPtlKy1 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_NlL39M5WcHGO47OqIst5M3 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // Four separate Skia ImageReader nodes, each starting in its default state.
            __p_K2mxQr69rDFMBMJ2hgZYdl = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            __p_UYmVZUS1v9HQdRFF6rv6KH = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            __p_RIMTgQAp7hkPb855wmlCMD = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            __p_MYIDKJu0TcRM6tGnctmS0H = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            // Returns the receiver captured at the start, now fully reset.
            return @this;
        }
    }
    #pragma warning restore 1591
}
