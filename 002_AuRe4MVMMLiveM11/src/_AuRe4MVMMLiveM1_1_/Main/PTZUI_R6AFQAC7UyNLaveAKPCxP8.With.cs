/*
 * Applies a complete set of field values to a PTZUI_R6AFQAC7UyNLaveAKPCxP8 through __WITH__,
 * choosing between copy-on-write and in-place update from the IsImmutable flag of the object's
 * context. Under an immutable context the arguments are compared with the fields of the same
 * names. If all match, the receiver itself comes back. If any differs, a new instance is built
 * from the receiver and given the argument values, and the receiver is left as it was. Under a
 * mutable context the receiver's fields are overwritten and the receiver is returned. Callers must
 * therefore use the returned reference, which can differ from the object they called.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using _CoreLibBasics_.Control;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Layout_Stack_.Elementa.Layout;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Press_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_PTZ_.PTZ;
using MultiPush = _AuRe4MVMMLiveM1_1_.Main.multipush_QBmhI24n7FZPWFFm8sNuhP;
using SliderWidget = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;
using RadioGroupWidget = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs;
using OnOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz;
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class PTZUI_R6AFQAC7UyNLaveAKPCxP8 : global::VL.Core.PatchedObject<PTZUI_R6AFQAC7UyNLaveAKPCxP8>, System.IDisposable
    {
        
        /// <summary>
        /// Each parameter has the same name as the field it replaces. In the body a bare name is
        /// the argument, while this.Name or s.Name is a field. Dropping the this. prefix in the
        /// mutable branch would assign a parameter to itself and leave the field unchanged. No
        /// parameter is optional, so a caller that wants to change only selectedSource still passes
        /// the current value of every other field; those compare equal and cost only the
        /// comparison. The result is whichever instance holds the requested state.
        /// </summary>
        internal PTZUI_R6AFQAC7UyNLaveAKPCxP8 __WITH__
        (
            int __slot_CLWto73fZFWQGvprA0eukV,
            int __slot_UpDQo9ljemALzEgtfcsutO,
            bool __slot_IKL0CGQuEL9PORxoGD3Q5p,
            int __slot_Oi4igbNYcVNPIAiVUHgmCb,
            bool __slot_BEbQkS9SuKnPAjIVxtMPpE,
            bool __slot_ShrlamygxEqOPpbHlQ3MtM,
            bool __slot_JEfk4ife1PQLwmwICDAmEW,
            int __slot_I7r4VEIzu5SLCWxxL6DQg3,
            int __slot_AbSrc36NkLuL1XRQ42Vmg8,
            bool __slot_N8Zn94Y9JPrPfTY1979zW7,
            int __slot_VmaOWLIuJpHMwZ3UYiT88w,
            int __slot_DO01mKrOz70OPhOPYIfVYf,
            int __slot_REhGDQkTo2qMVK4FuBM1v9,
            int __slot_RUSRqYUQi1pPS7oTorRtMw,
            int __slot_KeB38w0D9PONgg4bPev5rd,
            global::Stride.Core.Mathematics.Vector2 __slot_JwvMwpvT4RSPcgMnIWqNby,
            string __slot_NrKWZdpu00YLaLl6xzftRS,
            string __slot_HT2BC7iEaiEL6hnE03wSQG,
            global::Stride.Core.Mathematics.Vector2 __slot_S4EQm7Hd3wkMZo8Q6VRX2V,
            string __slot_LeyMM2JRar0NUVZiHKDrS2,
            string __slot_Boudyaf2PMqNu6dNeQD89R,
            float __slot_P5qMBggwReFO29EAaMZ94d,
            global::VL.Lib.Collections.Spread<int> __slot_BvzGM3MQjBdLWc35mKmC2D,
            global::VL.Lib.Collections.Spread<string> __slot_O2kzNeJrh32O30Q8YEd2TN,
            global::VL.Lib.Collections.Spread<int> __slot_Tj6jpn3DkjIOcR7Hm4SKOZ,
            global::VL.Lib.Collections.Spread<string> __slot_D4nb3NmxEbxOtYvk9ekNLM,
            bool __slot_TFxnsadHK66PF3LjqCEy9q,
            global::VL.Lib.Collections.Spread<string> __slot_NIwzxOLoELiPYLFK3sgtxA,
            global::VL.Lib.Collections.Spread<int> __slot_AvA0AxHwWZTO90Jos7Sszq,
            global::VL.Lib.Collections.Spread<string> __slot_VCJ5bzo00kDL1tsGkWvu5x,
            bool __slot_DooqDVuQqyJPBjWK3D3yJR,
            global::VL.Lib.Collections.Spread<int> __slot_P1OML3PCLefOx4fbTgP6j7,
            int __slot_Neq2IIMdtkGQEL6qj6jldE,
            int __slot_VYSFzBMpFO3M2SMB879iiU,
            StyleRule_Spectral_R __slot_ViHXQ5rIrYBQDimBgZ1gdd,
            StyleRule_Spectral_R __slot_AJLiSU2synMNAsVmkYf6NP,
            string __slot_ArW9e1JAaQSQdwWLXJg6Pg,
            bool __slot_SpdnbTqOKhZMtPCCnPioc0,
            global::VL.Lib.Collections.Spread<string> OnOFFSpread,
            int selectedSource,
            bool Enable_Interaction,
            global::VL.Lib.Collections.Spread<string> Presewts,
            float trentesize,
            float HeightY,
            float HeightX,
            StyleRule_Spectral_R TxtStyle,
            float SeizeX,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> ParametersSpread,
            global::VL.Lib.Collections.Spread<string> PresetNames,
            SizeManager_JnqEUCh4MtjOKQi6PGg104 __p_SBXGWLS4JGyMJ9Kd8hTysf,
            Toggle_JneaUEkydbXN7navQ8p2Xr __p_NcsgnvN52a1Okl4MI629bk,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_N2oGAFOCfCmPRbOWInpEQY,
            Bang_Aofqdqkh6ZUNoryskg2z2G __p_OmKm7PkHF64LvHpREZ6LfY,
            Bang_Aofqdqkh6ZUNoryskg2z2G __p_A03fr5fgwSVLH7OVudf9dk,
            SliderWidget __p_MvZfA2X6dF6OpEajek7qUV,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_D2Oih6fwpdrObsWjId8WtA,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV,
            Press_FzL4zWmh22LNd7rUotrxdY __p_GGClbbbhFK7QD5T4tn9uAw,
            MultiPush __p_LM8PbYF7XuNLxaExxs5G48,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw,
            Press_FzL4zWmh22LNd7rUotrxdY __p_C2qxSgNyjOaN56UGzvTIeC,
            MultiPush __p_Kh3czozP194NW7UjvyyxME,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC,
            Press_FzL4zWmh22LNd7rUotrxdY __p_VbIcy1Jsx3bLmClRV3Xkmg,
            MultiPush __p_VPFBOK6OBuoOZoGUyP4wsi,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg,
            Press_FzL4zWmh22LNd7rUotrxdY __p_FZnsd8625j0OHn4gkQU9vh,
            MultiPush __p_AHdwgvTWCfiObtCatF58Wb,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh,
            SliderWidget __p_Gwz1vGkzEdHMkltfXlFmTS,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Lw2XYCmIwl0PnCXSBSfgHY,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS,
            Press_FzL4zWmh22LNd7rUotrxdY __p_GDxwYi7OIuCPMDqY4qGdkj,
            MultiPush __p_SuOX9I9uVsnQNcDgGGjWBy,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj,
            Press_FzL4zWmh22LNd7rUotrxdY __p_TXzJUDibQGmORAWE7J1SMi,
            MultiPush __p_AzmCcQMIQfAMuw7xhcLmQe,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi,
            Press_FzL4zWmh22LNd7rUotrxdY __p_SVXN7dmY7dOMV2loB2x0Pl,
            MultiPush __p_LiaWh1GiyCSNuFE9drWTTR,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl,
            Press_FzL4zWmh22LNd7rUotrxdY __p_IC54XgZXgduNlCyEpsMwvu,
            MultiPush __p_Inulc4B1bMKPJgNUCLCJ4U,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu,
            Bang_Aofqdqkh6ZUNoryskg2z2G __p_LNyHsviHoVDLYeYKBBXIAQ,
            Press_FzL4zWmh22LNd7rUotrxdY __p_G88CWriAanxOiBbhsU5vZE,
            MultiPush __p_HEbhljOetZ3OI7Td4mKF7I,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_G88CWriAanxOiBbhsU5vZE,
            Press_FzL4zWmh22LNd7rUotrxdY __p_DkN5j34jvDCPZmMreo0GJx,
            MultiPush __p_RC7r6DrPmw5QSxCblaxPMf,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx,
            Press_FzL4zWmh22LNd7rUotrxdY __p_E4oBe0Lq7jCMoVBfkqXjD0,
            MultiPush __p_HgK7JrJvBDSNyvjvcjOwRB,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0,
            Press_FzL4zWmh22LNd7rUotrxdY __p_UtbfEaFbSVxLU5ZjNhfMOn,
            MultiPush __p_RgAybFMZUDoL7h7PXOHKPT,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn,
            SliderWidget __p_V8fZgvuqtihLMjPrRFSisS,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_BucS7UFA1s8QCzlNJRR6WJ,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS,
            Toggle_JneaUEkydbXN7navQ8p2Xr __p_P5NkSDtPC42LACn5P1XtGQ,
            IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_GLFsICrNYgcNz9zUJF0Iqf,
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Kw0IvlVVs49O9hlqDFAS2V,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OufoyzFPSIRLLwOLKVBngg,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf,
            Toggle_JneaUEkydbXN7navQ8p2Xr __p_VlEU31eQViyPno6J8d0emI,
            SliderWidget __p_CFRgbiWWifMOIOSv9GZYXO,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_KOQ9Ckj5UIjPHCtA5KsCqn,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO,
            SliderWidget __p_ViIRgMsmz1XM9PJsowxnKY,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_M2d0INe2MGTMjqtCDBkIV9,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY,
            SliderWidget __p_R0eVHMydEd8P8LDVbzfWbw,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_N7g7Exe8YSqMQ7cvVIQ6Oi,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw,
            SliderWidget __p_Peh2eoLdQwbNb80mjQdJzx,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PSXituT1ibsOZfRP7bVoHu,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx,
            SliderWidget __p_QyERZn5nULcQCwEsL6I9J0,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_M3ZUlgp3ySFOq0u9azdltK,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0,
            SliderWidget __p_O4LVcGzypuiQcDIilSqqfV,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_StHECm7u9iZM366C7JU1YB,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV,
            SliderWidget __p_Mnfb43EZDlmOx6NPrLmpjZ,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_BD0wjrK63JQMF1YudIRG6l,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ,
            SliderWidget __p_ByeQTTYHIWkLM2UqHeiOWz,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OQ39FMooQGWLv5LGwg7IIp,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz,
            SliderWidget __p_EtQKwKwGfZxNTrF0MMXsf5,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JTPVo0G3gyFO0kzx9h5DrW,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5,
            Toggle_JneaUEkydbXN7navQ8p2Xr __p_QbShOhxmOmUM3WnjM0xiGK,
            Toggle_JneaUEkydbXN7navQ8p2Xr __p_Ahonnq4NinvPKCz6QLd7sB,
            Toggle_JneaUEkydbXN7navQ8p2Xr __p_NnLek09OuC2LAK5tGHyoVC,
            global::VL.Lib.Collections.Spread<int> __pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx,
            RadioGroupWidget __p_UMXmkgEsAm0MC8auVSMvHJ,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_HjawjmhxBb5NuOFEaWEQD6,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_C9ko7cjMXDaLgnlSE53Yl0,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_D6xl1RSetDOLhJ5IndT0BS,
            global::VL.Lib.Collections.Spread<bool> __cp_Utc619d2VmGNjocEc7dj2C,
            Changed_A8JGbead2bxNdnPybiEqVS<int> __p_NlBCX5Uqih4P4qlTV5qfcc,
            PDChannelPTZ_QVMDSTnLal2QM3kjAT5jSC __p_TMz9ifzIjLBMUNXIWwKvtJ,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_URF0GbvI0sCP55xBSB8MSa,
            global::VL.Lib.Collections.Spread<IElementum_I> __cp_IEVEwZauj4aMOxMYmvSiej,
            global::VL.Lib.Collections.Spread<string> __cp_AY8CjbUSZ1CPqJ8IvNL7Ee,
            global::VL.Lib.Collections.Spread<bool> __cp_UU4MfLvZbWDOKr8bfI4Vdz,
            global::VL.Lib.Collections.Spread<bool> __cp_HHhzlQeNWC4PRHC8Z9Y5uF,
            StackY_Gb5eWr0OB7PQST9drDFMSB __p_PnH5UlvthWONzUX0d0byz3,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA,
            StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_A8T2lUtiaWJOW4niMWiHhK,
            Text_UNYsS3dTHuoMNQLdalx4Y4 __p_EK3FmQqX43tQRp6X6bKxdP,
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_CZLaGsxPkVJPHDzPSUWKrS,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_AS2Z54g2JlYQSk6TlqNzOu,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP,
            Text_UNYsS3dTHuoMNQLdalx4Y4 __p_I8dKCYa88piPXrvkmvpoEU,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_BMqgfz0aF3KNvWBPwEH6Cm,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU,
            Text_UNYsS3dTHuoMNQLdalx4Y4 __p_AG2FDZa7QyANgPplG464QV,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_P6Ritj7f7XsPBUtXWe3Git,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_AG2FDZa7QyANgPplG464QV,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh,
            StackY_Gb5eWr0OB7PQST9drDFMSB __p_VrdzNxEZwOLN8USfb8yvQT,
            Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_CBVTn8PCKSeNMpoU957bwD,
            SliderWidget __p_FCIMoJaM5qUOZcSHTEhkyj,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FIFgemK5DfpNuGqbo9Q9T4,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv,
            StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_D2yhmPLe9GBL2r1L68dcBi,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG,
            StackY_Gb5eWr0OB7PQST9drDFMSB __p_UM7INew8VePLHJdrhCFxGs,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF,
            StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_IdPHsZXnmdTLXZ29HZ8m1l,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_NzMV8xUQd4lLtjNcS2DuiI,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo,
            StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_P2oBEXuMNQUNVlWWzN2tqA,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L,
            StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_ApPfORbEvMsN8ofsINHyt9,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL,
            StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_SFk4mfHee4nN45eSi0mYIr,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP,
            StackY_Gb5eWr0OB7PQST9drDFMSB __p_IktlQ93EAAdOXis2eBUuiO,
            Text_UNYsS3dTHuoMNQLdalx4Y4 __p_PxGii915xx4NNz8Q302Gfb,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OigmuglDKitO5KJor5LyD2,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_PxGii915xx4NNz8Q302Gfb,
            TextField_IRGgOZCyNdaN5WikIvn2DO __p_JHD53eekBxpQQ0AC1zcnWx,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> __p_Lny6kH4TujOPPgppxVfIsU,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi,
            StackX_Spectral_H95M0bqBFtdNs4nDed54G9 __p_Qb2L9O3aIWvLhHkcc25zWw,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_HvG3B14qSwRPuUVugpItgm,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD,
            StackX_FVUyUedzBkPLzoR6HNkPnT __p_L2q8R3pQYGHNNTnoxYNnKc,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV,
            StackX_FVUyUedzBkPLzoR6HNkPnT __p_UqEIbz5tIfWLw0kau1KYGz,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW,
            StackX_FVUyUedzBkPLzoR6HNkPnT __p_TkY01VpvGetLA5lqXhVQ58,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf,
            StackX_FVUyUedzBkPLzoR6HNkPnT __p_U6nohLJMhwMNeZAY6jXdGH,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA,
            StackX_FVUyUedzBkPLzoR6HNkPnT __p_BU2MyLuKC35OmWlY9dgMOZ,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np,
            StackY_Gb5eWr0OB7PQST9drDFMSB __p_SDiSRiMlrQcLvsWoP03fCV,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_A4jwkQunRNuNIAAF3tJgq4,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV,
            Text_UNYsS3dTHuoMNQLdalx4Y4 __p_NnRRUhM7EYnO4SSiJSDgZy,
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_E4XbQw7MlccOV1m4Iq2WxW,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PhjmcoOgcYqMla1S4S4nUk,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy,
            Text_UNYsS3dTHuoMNQLdalx4Y4 __p_BPep8LuDEJfOoMbZHOXI69,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_BE2neE5aE93MdIfkAjFaGm,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm,
            global::VL.Lib.Collections.Spread<IComponent_I> __pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69,
            global::VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_HS4tgiokys5NC71KhPLwql,
            Group_RNx7GPthkwsOsUCmsv4BZu __p_LFchaq80qXtOigjqztN9V2,
            Changed_A8JGbead2bxNdnPybiEqVS<int> __p_EukwF8kaorKLEXhx9V5iHD,
            SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_ULLE6wwLgTCOEvGgjDl7Sw,
            TogEdge_GJoUlOOEtqiM4g67HVecyr __p_A3ztEOXL8e2PDFRLKnRt63,
            OnOpen __p_HkfRMRvxfMhODZsLn0S58c,
            global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX,
            global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_QCWJWfPGmoePJwrUthL06W,
            Changed_A8JGbead2bxNdnPybiEqVS<string> __p_I9aY4KXTuQZMdnNgi494FX,
            Changed_A8JGbead2bxNdnPybiEqVS<int> __p_KyNv8qUnVjsNGWfoQc36b5,
            channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG __p_SxvBb7uuud1LehIdvg7iYl,
            PTZ_UDP_S2loFesqWg7OfGU57pLzPf __p_Dcj284fFWhiLDNxKHVwTt2,
            Pastemanager_HyDH6purhqoOHSjBEP3hDN __p_UaadP0HZfJ6MkVIAcyHKzt,
            global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ,
            I_Dedn0GP3agoLvHtKBtr1rt __p_QtiZL0VoxPVPuBQCYumSME,
            global::VL.Lib.Collections.Spread<string> __cp_NVOGZQy2WNULfwMqOL88BP,
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_SS2AzidNdYcO2oPM3iwZoY,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI,
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_RTEgfTXi40TQBGJoFWSLtW,
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4,
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_RZBScjYKkQPMIxJRJDUA4I,
            SetStyleProperty_Enum_R __p_IhGQ3H8n454MVhvRtIFLJW,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_R15DvjYyb52QcRT7XHrfKm,
            global::VL.Lib.Collections.Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm
        )
        {
            // c starts as the receiver. The mutable branch never reassigns it, so on that path the
            // method hands back this; only the immutable branch may replace it with another
            // instance before the return.
            var c = this;
            
            // The context's IsImmutable flag alone picks the branch, and it is read once per call,
            // so the choice cannot switch partway through. Under an immutable context this method
            // writes no field of the receiver, so any other holder of that reference keeps the
            // values it had. Under a mutable context it writes straight into the receiver.
            if (__GetContext__().IsImmutable)
            {
                // s gets no initial value; both arms of the if below assign it before it is read,
                // as C#'s definite-assignment rule requires.
                PTZUI_R6AFQAC7UyNLaveAKPCxP8 s;
                // The terms are joined with &&, so checking stops at the first pair that differs;
                // if the very first int already differs, none of the remaining comparisons runs.
                // Most ints, bools, floats, strings and the Vector2 values use ==. The rest go
                // through EqualityComparer<T>.Default, which treats two nulls as equal and a null
                // against a non-null as different. Otherwise it calls IEquatable<T>.Equals when
                // the type implements it, or Object.Equals when it does not. For a class without
                // an override, that means only the same object matches.
                if (__slot_CLWto73fZFWQGvprA0eukV == this.__slot_CLWto73fZFWQGvprA0eukV &&
                __slot_UpDQo9ljemALzEgtfcsutO == this.__slot_UpDQo9ljemALzEgtfcsutO &&
                __slot_IKL0CGQuEL9PORxoGD3Q5p == this.__slot_IKL0CGQuEL9PORxoGD3Q5p &&
                __slot_Oi4igbNYcVNPIAiVUHgmCb == this.__slot_Oi4igbNYcVNPIAiVUHgmCb &&
                __slot_BEbQkS9SuKnPAjIVxtMPpE == this.__slot_BEbQkS9SuKnPAjIVxtMPpE &&
                __slot_ShrlamygxEqOPpbHlQ3MtM == this.__slot_ShrlamygxEqOPpbHlQ3MtM &&
                __slot_JEfk4ife1PQLwmwICDAmEW == this.__slot_JEfk4ife1PQLwmwICDAmEW &&
                __slot_I7r4VEIzu5SLCWxxL6DQg3 == this.__slot_I7r4VEIzu5SLCWxxL6DQg3 &&
                __slot_AbSrc36NkLuL1XRQ42Vmg8 == this.__slot_AbSrc36NkLuL1XRQ42Vmg8 &&
                __slot_N8Zn94Y9JPrPfTY1979zW7 == this.__slot_N8Zn94Y9JPrPfTY1979zW7 &&
                __slot_VmaOWLIuJpHMwZ3UYiT88w == this.__slot_VmaOWLIuJpHMwZ3UYiT88w &&
                __slot_DO01mKrOz70OPhOPYIfVYf == this.__slot_DO01mKrOz70OPhOPYIfVYf &&
                __slot_REhGDQkTo2qMVK4FuBM1v9 == this.__slot_REhGDQkTo2qMVK4FuBM1v9 &&
                __slot_RUSRqYUQi1pPS7oTorRtMw == this.__slot_RUSRqYUQi1pPS7oTorRtMw &&
                __slot_KeB38w0D9PONgg4bPev5rd == this.__slot_KeB38w0D9PONgg4bPev5rd &&
                __slot_JwvMwpvT4RSPcgMnIWqNby == this.__slot_JwvMwpvT4RSPcgMnIWqNby &&
                __slot_NrKWZdpu00YLaLl6xzftRS == this.__slot_NrKWZdpu00YLaLl6xzftRS &&
                __slot_HT2BC7iEaiEL6hnE03wSQG == this.__slot_HT2BC7iEaiEL6hnE03wSQG &&
                __slot_S4EQm7Hd3wkMZo8Q6VRX2V == this.__slot_S4EQm7Hd3wkMZo8Q6VRX2V &&
                __slot_LeyMM2JRar0NUVZiHKDrS2 == this.__slot_LeyMM2JRar0NUVZiHKDrS2 &&
                __slot_Boudyaf2PMqNu6dNeQD89R == this.__slot_Boudyaf2PMqNu6dNeQD89R &&
                __slot_P5qMBggwReFO29EAaMZ94d == this.__slot_P5qMBggwReFO29EAaMZ94d &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_BvzGM3MQjBdLWc35mKmC2D, this.__slot_BvzGM3MQjBdLWc35mKmC2D) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_O2kzNeJrh32O30Q8YEd2TN, this.__slot_O2kzNeJrh32O30Q8YEd2TN) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_Tj6jpn3DkjIOcR7Hm4SKOZ, this.__slot_Tj6jpn3DkjIOcR7Hm4SKOZ) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_D4nb3NmxEbxOtYvk9ekNLM, this.__slot_D4nb3NmxEbxOtYvk9ekNLM) &&
                __slot_TFxnsadHK66PF3LjqCEy9q == this.__slot_TFxnsadHK66PF3LjqCEy9q &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_NIwzxOLoELiPYLFK3sgtxA, this.__slot_NIwzxOLoELiPYLFK3sgtxA) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_AvA0AxHwWZTO90Jos7Sszq, this.__slot_AvA0AxHwWZTO90Jos7Sszq) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_VCJ5bzo00kDL1tsGkWvu5x, this.__slot_VCJ5bzo00kDL1tsGkWvu5x) &&
                __slot_DooqDVuQqyJPBjWK3D3yJR == this.__slot_DooqDVuQqyJPBjWK3D3yJR &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_P1OML3PCLefOx4fbTgP6j7, this.__slot_P1OML3PCLefOx4fbTgP6j7) &&
                __slot_Neq2IIMdtkGQEL6qj6jldE == this.__slot_Neq2IIMdtkGQEL6qj6jldE &&
                __slot_VYSFzBMpFO3M2SMB879iiU == this.__slot_VYSFzBMpFO3M2SMB879iiU &&
                global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(__slot_ViHXQ5rIrYBQDimBgZ1gdd, this.__slot_ViHXQ5rIrYBQDimBgZ1gdd) &&
                global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(__slot_AJLiSU2synMNAsVmkYf6NP, this.__slot_AJLiSU2synMNAsVmkYf6NP) &&
                __slot_ArW9e1JAaQSQdwWLXJg6Pg == this.__slot_ArW9e1JAaQSQdwWLXJg6Pg &&
                __slot_SpdnbTqOKhZMtPCCnPioc0 == this.__slot_SpdnbTqOKhZMtPCCnPioc0 &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(OnOFFSpread, this.OnOFFSpread) &&
                global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(selectedSource, this.selectedSource) &&
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Enable_Interaction, this.Enable_Interaction) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(Presewts, this.Presewts) &&
                trentesize == this.trentesize &&
                HeightY == this.HeightY &&
                HeightX == this.HeightX &&
                global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(TxtStyle, this.TxtStyle) &&
                SeizeX == this.SeizeX &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(ParametersSpread, this.ParametersSpread) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(PresetNames, this.PresetNames) &&
                global::System.Collections.Generic.EqualityComparer<SizeManager_JnqEUCh4MtjOKQi6PGg104>.Default.Equals(__p_SBXGWLS4JGyMJ9Kd8hTysf, this.__p_SBXGWLS4JGyMJ9Kd8hTysf) &&
                global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_NcsgnvN52a1Okl4MI629bk, this.__p_NcsgnvN52a1Okl4MI629bk) &&
                global::System.Collections.Generic.EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_N2oGAFOCfCmPRbOWInpEQY, this.__p_N2oGAFOCfCmPRbOWInpEQY) &&
                global::System.Collections.Generic.EqualityComparer<Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_OmKm7PkHF64LvHpREZ6LfY, this.__p_OmKm7PkHF64LvHpREZ6LfY) &&
                global::System.Collections.Generic.EqualityComparer<Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_A03fr5fgwSVLH7OVudf9dk, this.__p_A03fr5fgwSVLH7OVudf9dk) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_MvZfA2X6dF6OpEajek7qUV, this.__p_MvZfA2X6dF6OpEajek7qUV) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_D2Oih6fwpdrObsWjId8WtA, this.__p_D2Oih6fwpdrObsWjId8WtA) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA, this.__pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV, this.__pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_GGClbbbhFK7QD5T4tn9uAw, this.__p_GGClbbbhFK7QD5T4tn9uAw) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_LM8PbYF7XuNLxaExxs5G48, this.__p_LM8PbYF7XuNLxaExxs5G48) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw, this.__pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_C2qxSgNyjOaN56UGzvTIeC, this.__p_C2qxSgNyjOaN56UGzvTIeC) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_Kh3czozP194NW7UjvyyxME, this.__p_Kh3czozP194NW7UjvyyxME) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC, this.__pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_VbIcy1Jsx3bLmClRV3Xkmg, this.__p_VbIcy1Jsx3bLmClRV3Xkmg) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_VPFBOK6OBuoOZoGUyP4wsi, this.__p_VPFBOK6OBuoOZoGUyP4wsi) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg, this.__pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_FZnsd8625j0OHn4gkQU9vh, this.__p_FZnsd8625j0OHn4gkQU9vh) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_AHdwgvTWCfiObtCatF58Wb, this.__p_AHdwgvTWCfiObtCatF58Wb) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh, this.__pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_Gwz1vGkzEdHMkltfXlFmTS, this.__p_Gwz1vGkzEdHMkltfXlFmTS) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Lw2XYCmIwl0PnCXSBSfgHY, this.__p_Lw2XYCmIwl0PnCXSBSfgHY) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY, this.__pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS, this.__pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_GDxwYi7OIuCPMDqY4qGdkj, this.__p_GDxwYi7OIuCPMDqY4qGdkj) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_SuOX9I9uVsnQNcDgGGjWBy, this.__p_SuOX9I9uVsnQNcDgGGjWBy) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj, this.__pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_TXzJUDibQGmORAWE7J1SMi, this.__p_TXzJUDibQGmORAWE7J1SMi) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_AzmCcQMIQfAMuw7xhcLmQe, this.__p_AzmCcQMIQfAMuw7xhcLmQe) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi, this.__pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_SVXN7dmY7dOMV2loB2x0Pl, this.__p_SVXN7dmY7dOMV2loB2x0Pl) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_LiaWh1GiyCSNuFE9drWTTR, this.__p_LiaWh1GiyCSNuFE9drWTTR) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl, this.__pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_IC54XgZXgduNlCyEpsMwvu, this.__p_IC54XgZXgduNlCyEpsMwvu) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_Inulc4B1bMKPJgNUCLCJ4U, this.__p_Inulc4B1bMKPJgNUCLCJ4U) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu, this.__pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu) &&
                global::System.Collections.Generic.EqualityComparer<Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_LNyHsviHoVDLYeYKBBXIAQ, this.__p_LNyHsviHoVDLYeYKBBXIAQ) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_G88CWriAanxOiBbhsU5vZE, this.__p_G88CWriAanxOiBbhsU5vZE) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_HEbhljOetZ3OI7Td4mKF7I, this.__p_HEbhljOetZ3OI7Td4mKF7I) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_G88CWriAanxOiBbhsU5vZE, this.__pin_group_Component_In_G88CWriAanxOiBbhsU5vZE) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_DkN5j34jvDCPZmMreo0GJx, this.__p_DkN5j34jvDCPZmMreo0GJx) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_RC7r6DrPmw5QSxCblaxPMf, this.__p_RC7r6DrPmw5QSxCblaxPMf) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx, this.__pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_E4oBe0Lq7jCMoVBfkqXjD0, this.__p_E4oBe0Lq7jCMoVBfkqXjD0) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_HgK7JrJvBDSNyvjvcjOwRB, this.__p_HgK7JrJvBDSNyvjvcjOwRB) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0, this.__pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0) &&
                global::System.Collections.Generic.EqualityComparer<Press_FzL4zWmh22LNd7rUotrxdY>.Default.Equals(__p_UtbfEaFbSVxLU5ZjNhfMOn, this.__p_UtbfEaFbSVxLU5ZjNhfMOn) &&
                global::System.Collections.Generic.EqualityComparer<MultiPush>.Default.Equals(__p_RgAybFMZUDoL7h7PXOHKPT, this.__p_RgAybFMZUDoL7h7PXOHKPT) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn, this.__pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_V8fZgvuqtihLMjPrRFSisS, this.__p_V8fZgvuqtihLMjPrRFSisS) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_BucS7UFA1s8QCzlNJRR6WJ, this.__p_BucS7UFA1s8QCzlNJRR6WJ) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ, this.__pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS, this.__pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS) &&
                global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_P5NkSDtPC42LACn5P1XtGQ, this.__p_P5NkSDtPC42LACn5P1XtGQ) &&
                global::System.Collections.Generic.EqualityComparer<IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_GLFsICrNYgcNz9zUJF0Iqf, this.__p_GLFsICrNYgcNz9zUJF0Iqf) &&
                global::System.Collections.Generic.EqualityComparer<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_Kw0IvlVVs49O9hlqDFAS2V, this.__p_Kw0IvlVVs49O9hlqDFAS2V) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OufoyzFPSIRLLwOLKVBngg, this.__p_OufoyzFPSIRLLwOLKVBngg) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg, this.__pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf, this.__pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf) &&
                global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_VlEU31eQViyPno6J8d0emI, this.__p_VlEU31eQViyPno6J8d0emI) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_CFRgbiWWifMOIOSv9GZYXO, this.__p_CFRgbiWWifMOIOSv9GZYXO) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_KOQ9Ckj5UIjPHCtA5KsCqn, this.__p_KOQ9Ckj5UIjPHCtA5KsCqn) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn, this.__pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO, this.__pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_ViIRgMsmz1XM9PJsowxnKY, this.__p_ViIRgMsmz1XM9PJsowxnKY) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_M2d0INe2MGTMjqtCDBkIV9, this.__p_M2d0INe2MGTMjqtCDBkIV9) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9, this.__pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY, this.__pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_R0eVHMydEd8P8LDVbzfWbw, this.__p_R0eVHMydEd8P8LDVbzfWbw) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_N7g7Exe8YSqMQ7cvVIQ6Oi, this.__p_N7g7Exe8YSqMQ7cvVIQ6Oi) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi, this.__pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw, this.__pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_Peh2eoLdQwbNb80mjQdJzx, this.__p_Peh2eoLdQwbNb80mjQdJzx) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PSXituT1ibsOZfRP7bVoHu, this.__p_PSXituT1ibsOZfRP7bVoHu) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu, this.__pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx, this.__pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_QyERZn5nULcQCwEsL6I9J0, this.__p_QyERZn5nULcQCwEsL6I9J0) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_M3ZUlgp3ySFOq0u9azdltK, this.__p_M3ZUlgp3ySFOq0u9azdltK) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK, this.__pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0, this.__pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_O4LVcGzypuiQcDIilSqqfV, this.__p_O4LVcGzypuiQcDIilSqqfV) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_StHECm7u9iZM366C7JU1YB, this.__p_StHECm7u9iZM366C7JU1YB) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB, this.__pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV, this.__pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_Mnfb43EZDlmOx6NPrLmpjZ, this.__p_Mnfb43EZDlmOx6NPrLmpjZ) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_BD0wjrK63JQMF1YudIRG6l, this.__p_BD0wjrK63JQMF1YudIRG6l) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l, this.__pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ, this.__pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_ByeQTTYHIWkLM2UqHeiOWz, this.__p_ByeQTTYHIWkLM2UqHeiOWz) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OQ39FMooQGWLv5LGwg7IIp, this.__p_OQ39FMooQGWLv5LGwg7IIp) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp, this.__pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz, this.__pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_EtQKwKwGfZxNTrF0MMXsf5, this.__p_EtQKwKwGfZxNTrF0MMXsf5) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_JTPVo0G3gyFO0kzx9h5DrW, this.__p_JTPVo0G3gyFO0kzx9h5DrW) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW, this.__pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5, this.__pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5) &&
                global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_QbShOhxmOmUM3WnjM0xiGK, this.__p_QbShOhxmOmUM3WnjM0xiGK) &&
                global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_Ahonnq4NinvPKCz6QLd7sB, this.__p_Ahonnq4NinvPKCz6QLd7sB) &&
                global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_NnLek09OuC2LAK5tGHyoVC, this.__p_NnLek09OuC2LAK5tGHyoVC) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx, this.__pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx) &&
                global::System.Collections.Generic.EqualityComparer<RadioGroupWidget>.Default.Equals(__p_UMXmkgEsAm0MC8auVSMvHJ, this.__p_UMXmkgEsAm0MC8auVSMvHJ) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_HjawjmhxBb5NuOFEaWEQD6, this.__p_HjawjmhxBb5NuOFEaWEQD6) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6, this.__pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ, this.__pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ) &&
                global::System.Collections.Generic.EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_C9ko7cjMXDaLgnlSE53Yl0, this.__p_C9ko7cjMXDaLgnlSE53Yl0) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_D6xl1RSetDOLhJ5IndT0BS, this.__loop_D6xl1RSetDOLhJ5IndT0BS) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Utc619d2VmGNjocEc7dj2C, this.__cp_Utc619d2VmGNjocEc7dj2C) &&
                global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_NlBCX5Uqih4P4qlTV5qfcc, this.__p_NlBCX5Uqih4P4qlTV5qfcc) &&
                global::System.Collections.Generic.EqualityComparer<PDChannelPTZ_QVMDSTnLal2QM3kjAT5jSC>.Default.Equals(__p_TMz9ifzIjLBMUNXIWwKvtJ, this.__p_TMz9ifzIjLBMUNXIWwKvtJ) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_URF0GbvI0sCP55xBSB8MSa, this.__loop_URF0GbvI0sCP55xBSB8MSa) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__cp_IEVEwZauj4aMOxMYmvSiej, this.__cp_IEVEwZauj4aMOxMYmvSiej) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_AY8CjbUSZ1CPqJ8IvNL7Ee, this.__cp_AY8CjbUSZ1CPqJ8IvNL7Ee) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_UU4MfLvZbWDOKr8bfI4Vdz, this.__cp_UU4MfLvZbWDOKr8bfI4Vdz) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_HHhzlQeNWC4PRHC8Z9Y5uF, this.__cp_HHhzlQeNWC4PRHC8Z9Y5uF) &&
                global::System.Collections.Generic.EqualityComparer<StackY_Gb5eWr0OB7PQST9drDFMSB>.Default.Equals(__p_PnH5UlvthWONzUX0d0byz3, this.__p_PnH5UlvthWONzUX0d0byz3) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA, this.__pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA) &&
                global::System.Collections.Generic.EqualityComparer<StackX_Spectral_H95M0bqBFtdNs4nDed54G9>.Default.Equals(__p_A8T2lUtiaWJOW4niMWiHhK, this.__p_A8T2lUtiaWJOW4niMWiHhK) &&
                global::System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_EK3FmQqX43tQRp6X6bKxdP, this.__p_EK3FmQqX43tQRp6X6bKxdP) &&
                global::System.Collections.Generic.EqualityComparer<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_CZLaGsxPkVJPHDzPSUWKrS, this.__p_CZLaGsxPkVJPHDzPSUWKrS) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_AS2Z54g2JlYQSk6TlqNzOu, this.__p_AS2Z54g2JlYQSk6TlqNzOu) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu, this.__pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP, this.__pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP) &&
                global::System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_I8dKCYa88piPXrvkmvpoEU, this.__p_I8dKCYa88piPXrvkmvpoEU) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_BMqgfz0aF3KNvWBPwEH6Cm, this.__p_BMqgfz0aF3KNvWBPwEH6Cm) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm, this.__pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU, this.__pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU) &&
                global::System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_AG2FDZa7QyANgPplG464QV, this.__p_AG2FDZa7QyANgPplG464QV) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_P6Ritj7f7XsPBUtXWe3Git, this.__p_P6Ritj7f7XsPBUtXWe3Git) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git, this.__pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_AG2FDZa7QyANgPplG464QV, this.__pin_group_Component_In_AG2FDZa7QyANgPplG464QV) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh, this.__pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh) &&
                global::System.Collections.Generic.EqualityComparer<StackY_Gb5eWr0OB7PQST9drDFMSB>.Default.Equals(__p_VrdzNxEZwOLN8USfb8yvQT, this.__p_VrdzNxEZwOLN8USfb8yvQT) &&
                global::System.Collections.Generic.EqualityComparer<Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_CBVTn8PCKSeNMpoU957bwD, this.__p_CBVTn8PCKSeNMpoU957bwD) &&
                global::System.Collections.Generic.EqualityComparer<SliderWidget>.Default.Equals(__p_FCIMoJaM5qUOZcSHTEhkyj, this.__p_FCIMoJaM5qUOZcSHTEhkyj) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FIFgemK5DfpNuGqbo9Q9T4, this.__p_FIFgemK5DfpNuGqbo9Q9T4) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4, this.__pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj, this.__pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv, this.__pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv) &&
                global::System.Collections.Generic.EqualityComparer<StackX_Spectral_H95M0bqBFtdNs4nDed54G9>.Default.Equals(__p_D2yhmPLe9GBL2r1L68dcBi, this.__p_D2yhmPLe9GBL2r1L68dcBi) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG, this.__pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG) &&
                global::System.Collections.Generic.EqualityComparer<StackY_Gb5eWr0OB7PQST9drDFMSB>.Default.Equals(__p_UM7INew8VePLHJdrhCFxGs, this.__p_UM7INew8VePLHJdrhCFxGs) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF, this.__pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF) &&
                global::System.Collections.Generic.EqualityComparer<StackX_Spectral_H95M0bqBFtdNs4nDed54G9>.Default.Equals(__p_IdPHsZXnmdTLXZ29HZ8m1l, this.__p_IdPHsZXnmdTLXZ29HZ8m1l) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_NzMV8xUQd4lLtjNcS2DuiI, this.__p_NzMV8xUQd4lLtjNcS2DuiI) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W, this.__pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo, this.__pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo) &&
                global::System.Collections.Generic.EqualityComparer<StackX_Spectral_H95M0bqBFtdNs4nDed54G9>.Default.Equals(__p_P2oBEXuMNQUNVlWWzN2tqA, this.__p_P2oBEXuMNQUNVlWWzN2tqA) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L, this.__pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L) &&
                global::System.Collections.Generic.EqualityComparer<StackX_Spectral_H95M0bqBFtdNs4nDed54G9>.Default.Equals(__p_ApPfORbEvMsN8ofsINHyt9, this.__p_ApPfORbEvMsN8ofsINHyt9) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL, this.__pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL) &&
                global::System.Collections.Generic.EqualityComparer<StackX_Spectral_H95M0bqBFtdNs4nDed54G9>.Default.Equals(__p_SFk4mfHee4nN45eSi0mYIr, this.__p_SFk4mfHee4nN45eSi0mYIr) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP, this.__pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP) &&
                global::System.Collections.Generic.EqualityComparer<StackY_Gb5eWr0OB7PQST9drDFMSB>.Default.Equals(__p_IktlQ93EAAdOXis2eBUuiO, this.__p_IktlQ93EAAdOXis2eBUuiO) &&
                global::System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_PxGii915xx4NNz8Q302Gfb, this.__p_PxGii915xx4NNz8Q302Gfb) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OigmuglDKitO5KJor5LyD2, this.__p_OigmuglDKitO5KJor5LyD2) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2, this.__pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_PxGii915xx4NNz8Q302Gfb, this.__pin_group_Component_In_PxGii915xx4NNz8Q302Gfb) &&
                global::System.Collections.Generic.EqualityComparer<TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_JHD53eekBxpQQ0AC1zcnWx, this.__p_JHD53eekBxpQQ0AC1zcnWx) &&
                global::System.Collections.Generic.EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>>.Default.Equals(__p_Lny6kH4TujOPPgppxVfIsU, this.__p_Lny6kH4TujOPPgppxVfIsU) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi, this.__pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi) &&
                global::System.Collections.Generic.EqualityComparer<StackX_Spectral_H95M0bqBFtdNs4nDed54G9>.Default.Equals(__p_Qb2L9O3aIWvLhHkcc25zWw, this.__p_Qb2L9O3aIWvLhHkcc25zWw) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis, this.__pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis) &&
                global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_HvG3B14qSwRPuUVugpItgm, this.__p_HvG3B14qSwRPuUVugpItgm) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD, this.__pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD) &&
                global::System.Collections.Generic.EqualityComparer<StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_L2q8R3pQYGHNNTnoxYNnKc, this.__p_L2q8R3pQYGHNNTnoxYNnKc) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV, this.__pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV) &&
                global::System.Collections.Generic.EqualityComparer<StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_UqEIbz5tIfWLw0kau1KYGz, this.__p_UqEIbz5tIfWLw0kau1KYGz) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW, this.__pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW) &&
                global::System.Collections.Generic.EqualityComparer<StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_TkY01VpvGetLA5lqXhVQ58, this.__p_TkY01VpvGetLA5lqXhVQ58) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf, this.__pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf) &&
                global::System.Collections.Generic.EqualityComparer<StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_U6nohLJMhwMNeZAY6jXdGH, this.__p_U6nohLJMhwMNeZAY6jXdGH) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA, this.__pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA) &&
                global::System.Collections.Generic.EqualityComparer<StackX_FVUyUedzBkPLzoR6HNkPnT>.Default.Equals(__p_BU2MyLuKC35OmWlY9dgMOZ, this.__p_BU2MyLuKC35OmWlY9dgMOZ) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np, this.__pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np) &&
                global::System.Collections.Generic.EqualityComparer<StackY_Gb5eWr0OB7PQST9drDFMSB>.Default.Equals(__p_SDiSRiMlrQcLvsWoP03fCV, this.__p_SDiSRiMlrQcLvsWoP03fCV) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_A4jwkQunRNuNIAAF3tJgq4, this.__p_A4jwkQunRNuNIAAF3tJgq4) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV, this.__pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV) &&
                global::System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_NnRRUhM7EYnO4SSiJSDgZy, this.__p_NnRRUhM7EYnO4SSiJSDgZy) &&
                global::System.Collections.Generic.EqualityComparer<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_E4XbQw7MlccOV1m4Iq2WxW, this.__p_E4XbQw7MlccOV1m4Iq2WxW) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PhjmcoOgcYqMla1S4S4nUk, this.__p_PhjmcoOgcYqMla1S4S4nUk) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk, this.__pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy, this.__pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy) &&
                global::System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_BPep8LuDEJfOoMbZHOXI69, this.__p_BPep8LuDEJfOoMbZHOXI69) &&
                global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_BE2neE5aE93MdIfkAjFaGm, this.__p_BE2neE5aE93MdIfkAjFaGm) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm, this.__pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69, this.__pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_HS4tgiokys5NC71KhPLwql, this.__pin_group_Input_In_HS4tgiokys5NC71KhPLwql) &&
                global::System.Collections.Generic.EqualityComparer<Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_LFchaq80qXtOigjqztN9V2, this.__p_LFchaq80qXtOigjqztN9V2) &&
                global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_EukwF8kaorKLEXhx9V5iHD, this.__p_EukwF8kaorKLEXhx9V5iHD) &&
                global::System.Collections.Generic.EqualityComparer<SPH_RESwCzqU3iTMc4Ig82Av03<int>>.Default.Equals(__p_ULLE6wwLgTCOEvGgjDl7Sw, this.__p_ULLE6wwLgTCOEvGgjDl7Sw) &&
                global::System.Collections.Generic.EqualityComparer<TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_A3ztEOXL8e2PDFRLKnRt63, this.__p_A3ztEOXL8e2PDFRLKnRt63) &&
                global::System.Collections.Generic.EqualityComparer<OnOpen>.Default.Equals(__p_HkfRMRvxfMhODZsLn0S58c, this.__p_HkfRMRvxfMhODZsLn0S58c) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX, this.__pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_QCWJWfPGmoePJwrUthL06W, this.__pin_group_Input_In_QCWJWfPGmoePJwrUthL06W) &&
                global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_I9aY4KXTuQZMdnNgi494FX, this.__p_I9aY4KXTuQZMdnNgi494FX) &&
                global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_KyNv8qUnVjsNGWfoQc36b5, this.__p_KyNv8qUnVjsNGWfoQc36b5) &&
                global::System.Collections.Generic.EqualityComparer<channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG>.Default.Equals(__p_SxvBb7uuud1LehIdvg7iYl, this.__p_SxvBb7uuud1LehIdvg7iYl) &&
                global::System.Collections.Generic.EqualityComparer<PTZ_UDP_S2loFesqWg7OfGU57pLzPf>.Default.Equals(__p_Dcj284fFWhiLDNxKHVwTt2, this.__p_Dcj284fFWhiLDNxKHVwTt2) &&
                global::System.Collections.Generic.EqualityComparer<Pastemanager_HyDH6purhqoOHSjBEP3hDN>.Default.Equals(__p_UaadP0HZfJ6MkVIAcyHKzt, this.__p_UaadP0HZfJ6MkVIAcyHKzt) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ, this.__pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ) &&
                global::System.Collections.Generic.EqualityComparer<I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_QtiZL0VoxPVPuBQCYumSME, this.__p_QtiZL0VoxPVPuBQCYumSME) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_NVOGZQy2WNULfwMqOL88BP, this.__cp_NVOGZQy2WNULfwMqOL88BP) &&
                global::System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_SS2AzidNdYcO2oPM3iwZoY, this.__p_SS2AzidNdYcO2oPM3iwZoY) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI, this.__pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI) &&
                global::System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_RTEgfTXi40TQBGJoFWSLtW, this.__p_RTEgfTXi40TQBGJoFWSLtW) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4, this.__pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4) &&
                global::System.Collections.Generic.EqualityComparer<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_RZBScjYKkQPMIxJRJDUA4I, this.__p_RZBScjYKkQPMIxJRJDUA4I) &&
                global::System.Collections.Generic.EqualityComparer<SetStyleProperty_Enum_R>.Default.Equals(__p_IhGQ3H8n454MVhvRtIFLJW, this.__p_IhGQ3H8n454MVhvRtIFLJW) &&
                global::System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_R15DvjYyb52QcRT7XHrfKm, this.__p_R15DvjYyb52QcRT7XHrfKm) &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm, this.__pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm))
                {
                    // This line is reached only when every term held. Returning the receiver
                    // avoids an allocation. It also makes the result reference-equal to the
                    // receiver exactly when nothing differed, so a different reference from this
                    // method under an immutable context always means at least one field compared
                    // unequal.
                    s = c;
                }
                else
                {
                    // A single mismatch is enough to lead here, however many other fields still
                    // match. The new object comes from the constructor overload that takes the
                    // receiver, and the assignments below then overwrite the listed fields,
                    // replacing whatever that constructor put in them with the arguments. For
                    // example, if only selectedSource differs, s ends with the new selectedSource.
                    // Every other listed field receives an argument that compared equal to the
                    // receiver's field.
                    s = new PTZUI_R6AFQAC7UyNLaveAKPCxP8(this);
                    // Every line in this arm writes into s and reads only a parameter, never a
                    // field of the receiver. The receiver therefore stays as it was, and the lines
                    // would give the same outcome in any order.
                    s.__slot_CLWto73fZFWQGvprA0eukV = __slot_CLWto73fZFWQGvprA0eukV;
                    s.__slot_UpDQo9ljemALzEgtfcsutO = __slot_UpDQo9ljemALzEgtfcsutO;
                    // Bools compare with ==, so one of them flipping from false to true is enough
                    // on its own to reach this arm. The result is an instance that differs from
                    // the receiver in that single field.
                    s.__slot_IKL0CGQuEL9PORxoGD3Q5p = __slot_IKL0CGQuEL9PORxoGD3Q5p;
                    s.__slot_Oi4igbNYcVNPIAiVUHgmCb = __slot_Oi4igbNYcVNPIAiVUHgmCb;
                    s.__slot_BEbQkS9SuKnPAjIVxtMPpE = __slot_BEbQkS9SuKnPAjIVxtMPpE;
                    s.__slot_ShrlamygxEqOPpbHlQ3MtM = __slot_ShrlamygxEqOPpbHlQ3MtM;
                    s.__slot_JEfk4ife1PQLwmwICDAmEW = __slot_JEfk4ife1PQLwmwICDAmEW;
                    // Int fields compare exactly, with no tolerance. A stored 4 against an
                    // argument of 5 produces a new instance, while passing the same 4 again on a
                    // later call returns the receiver unchanged.
                    s.__slot_I7r4VEIzu5SLCWxxL6DQg3 = __slot_I7r4VEIzu5SLCWxxL6DQg3;
                    s.__slot_AbSrc36NkLuL1XRQ42Vmg8 = __slot_AbSrc36NkLuL1XRQ42Vmg8;
                    s.__slot_N8Zn94Y9JPrPfTY1979zW7 = __slot_N8Zn94Y9JPrPfTY1979zW7;
                    s.__slot_VmaOWLIuJpHMwZ3UYiT88w = __slot_VmaOWLIuJpHMwZ3UYiT88w;
                    s.__slot_DO01mKrOz70OPhOPYIfVYf = __slot_DO01mKrOz70OPhOPYIfVYf;
                    s.__slot_REhGDQkTo2qMVK4FuBM1v9 = __slot_REhGDQkTo2qMVK4FuBM1v9;
                    s.__slot_RUSRqYUQi1pPS7oTorRtMw = __slot_RUSRqYUQi1pPS7oTorRtMw;
                    s.__slot_KeB38w0D9PONgg4bPev5rd = __slot_KeB38w0D9PONgg4bPev5rd;
                    // This Vector2 field and the other one below were compared with Vector2's own
                    // == operator. What counts as a change for them is decided by that operator,
                    // not by the plain float rule used for the float fields.
                    s.__slot_JwvMwpvT4RSPcgMnIWqNby = __slot_JwvMwpvT4RSPcgMnIWqNby;
                    // Strings were compared with ==, which in C# compares characters, not
                    // references. A newly built string with the same text counts as unchanged,
                    // while "a" against "A" counts as a change, as does null against the empty
                    // string.
                    s.__slot_NrKWZdpu00YLaLl6xzftRS = __slot_NrKWZdpu00YLaLl6xzftRS;
                    s.__slot_HT2BC7iEaiEL6hnE03wSQG = __slot_HT2BC7iEaiEL6hnE03wSQG;
                    s.__slot_S4EQm7Hd3wkMZo8Q6VRX2V = __slot_S4EQm7Hd3wkMZo8Q6VRX2V;
                    s.__slot_LeyMM2JRar0NUVZiHKDrS2 = __slot_LeyMM2JRar0NUVZiHKDrS2;
                    s.__slot_Boudyaf2PMqNu6dNeQD89R = __slot_Boudyaf2PMqNu6dNeQD89R;
                    // Floats were compared with ==. 0.0f against -0.0f counts as equal, and any
                    // other difference, down to the last bit, counts as a change. NaN equals
                    // nothing, itself included, so while either side holds NaN the chain fails and
                    // a new instance is built on every call.
                    s.__slot_P5qMBggwReFO29EAaMZ94d = __slot_P5qMBggwReFO29EAaMZ94d;
                    // Spreads were compared by EqualityComparer<Spread<int>>.Default, so whether a
                    // newly built spread with the same items counts as unchanged depends on how
                    // Spread<T> defines Equals. If it matched only identical references, passing a
                    // rebuilt spread on each call would send each call into this arm even when the
                    // items never change.
                    s.__slot_BvzGM3MQjBdLWc35mKmC2D = __slot_BvzGM3MQjBdLWc35mKmC2D;
                    s.__slot_O2kzNeJrh32O30Q8YEd2TN = __slot_O2kzNeJrh32O30Q8YEd2TN;
                    s.__slot_Tj6jpn3DkjIOcR7Hm4SKOZ = __slot_Tj6jpn3DkjIOcR7Hm4SKOZ;
                    s.__slot_D4nb3NmxEbxOtYvk9ekNLM = __slot_D4nb3NmxEbxOtYvk9ekNLM;
                    s.__slot_TFxnsadHK66PF3LjqCEy9q = __slot_TFxnsadHK66PF3LjqCEy9q;
                    s.__slot_NIwzxOLoELiPYLFK3sgtxA = __slot_NIwzxOLoELiPYLFK3sgtxA;
                    s.__slot_AvA0AxHwWZTO90Jos7Sszq = __slot_AvA0AxHwWZTO90Jos7Sszq;
                    // For a spread of strings, an item-wise Spread<T>.Equals would match the
                    // strings by their text, as the plain string fields are matched. A
                    // reference-only Equals would not look at the items at all.
                    s.__slot_VCJ5bzo00kDL1tsGkWvu5x = __slot_VCJ5bzo00kDL1tsGkWvu5x;
                    s.__slot_DooqDVuQqyJPBjWK3D3yJR = __slot_DooqDVuQqyJPBjWK3D3yJR;
                    s.__slot_P1OML3PCLefOx4fbTgP6j7 = __slot_P1OML3PCLefOx4fbTgP6j7;
                    s.__slot_Neq2IIMdtkGQEL6qj6jldE = __slot_Neq2IIMdtkGQEL6qj6jldE;
                    s.__slot_VYSFzBMpFO3M2SMB879iiU = __slot_VYSFzBMpFO3M2SMB879iiU;
                    // StyleRule_Spectral_R values are matched through EqualityComparer as well. If
                    // that type is a class without its own Equals, only the very object already
                    // stored counts as unchanged, and a rule rebuilt with equal settings counts as
                    // a change.
                    s.__slot_ViHXQ5rIrYBQDimBgZ1gdd = __slot_ViHXQ5rIrYBQDimBgZ1gdd;
                    s.__slot_AJLiSU2synMNAsVmkYf6NP = __slot_AJLiSU2synMNAsVmkYf6NP;
                    s.__slot_ArW9e1JAaQSQdwWLXJg6Pg = __slot_ArW9e1JAaQSQdwWLXJg6Pg;
                    s.__slot_SpdnbTqOKhZMtPCCnPioc0 = __slot_SpdnbTqOKhZMtPCCnPioc0;
                    // Each assignment pairs s.Name with a parameter of the same spelling. Renaming
                    // one of these fields therefore means renaming its parameter, its comparison
                    // term and its line in both assignment lists together.
                    s.OnOFFSpread = OnOFFSpread;
                    // selectedSource and Enable_Interaction were compared through
                    // EqualityComparer<int> and EqualityComparer<bool>, which for these types give
                    // the same answer as ==. For example, a stored selectedSource of 2 against an
                    // argument of 3 fails that term, and s receives 3 here.
                    s.selectedSource = selectedSource;
                    s.Enable_Interaction = Enable_Interaction;
                    s.Presewts = Presewts;
                    // trentesize, HeightY, HeightX and SeizeX are stored exactly as passed.
                    // Nothing in this method clamps, rounds or checks them, so a negative or zero
                    // size is compared and copied like any other value.
                    s.trentesize = trentesize;
                    s.HeightY = HeightY;
                    s.HeightX = HeightX;
                    // TxtStyle has the same type as the two StyleRule_Spectral_R slot fields above
                    // and follows the same matching rule. Because it is stored by assignment, if
                    // that type is a class, s and the caller share one rule object.
                    s.TxtStyle = TxtStyle;
                    s.SeizeX = SeizeX;
                    // ParametersSpread is a spread of spreads, compared by a single comparer call
                    // on the outer spread. Whether the inner spreads are examined is again up to
                    // Spread<T>.Equals, so a changed inner item may or may not count as a change.
                    s.ParametersSpread = ParametersSpread;
                    // PresetNames and Presewts are separate Spread<string> fields, each with its
                    // own term and assignments. Passing the same spread for both stores one
                    // reference in two fields.
                    s.PresetNames = PresetNames;
                    // From here on most fields hold objects of types such as
                    // SizeManager_JnqEUCh4MtjOKQi6PGg104, Toggle_JneaUEkydbXN7navQ8p2Xr and
                    // Bang_Aofqdqkh6ZUNoryskg2z2G. Assignment makes s refer to the argument's
                    // object. For class types, an argument that is the receiver's own object is
                    // carried over, so both instances then refer to that one object.
                    s.__p_SBXGWLS4JGyMJ9Kd8hTysf = __p_SBXGWLS4JGyMJ9Kd8hTysf;
                    s.__p_NcsgnvN52a1Okl4MI629bk = __p_NcsgnvN52a1Okl4MI629bk;
                    // FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> and the FrameDelay<string> field
                    // further down are different closed types. Each is matched by its own
                    // EqualityComparer<T>.Default, which .NET creates once per type argument and
                    // then reuses.
                    s.__p_N2oGAFOCfCmPRbOWInpEQY = __p_N2oGAFOCfCmPRbOWInpEQY;
                    s.__p_OmKm7PkHF64LvHpREZ6LfY = __p_OmKm7PkHF64LvHpREZ6LfY;
                    s.__p_A03fr5fgwSVLH7OVudf9dk = __p_A03fr5fgwSVLH7OVudf9dk;
                    // SliderWidget is the alias from the using directives for
                    // Slider_J9XGTLavRGIMGgTqGDlmn9. The parameter, the comparer and this field
                    // all name that alias, so changing the alias target changes all of them at
                    // once.
                    s.__p_MvZfA2X6dF6OpEajek7qUV = __p_MvZfA2X6dF6OpEajek7qUV;
                    // Each LocalStyle_CatfYxNQOaOLU7bpCSwmdp field is paired by suffix with a
                    // Spread<StyleRule_Spectral_R> field, and each widget with a
                    // Spread<IComponent_I> field carrying the widget's suffix. This method does
                    // not link the members of a pair. Each is compared and assigned on its own, so
                    // one can change while its partner stays the same.
                    s.__p_D2Oih6fwpdrObsWjId8WtA = __p_D2Oih6fwpdrObsWjId8WtA;
                    s.__pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA = __pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA;
                    s.__pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV = __pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV;
                    // Press_FzL4zWmh22LNd7rUotrxdY, MultiPush and a Spread<IComponent_I> form a
                    // group that repeats under several suffixes; MultiPush is the alias from the
                    // using directives for multipush_QBmhI24n7FZPWFFm8sNuhP. The groups do not
                    // depend on one another here, so their order in the lists only decides which
                    // mismatch is found first.
                    s.__p_GGClbbbhFK7QD5T4tn9uAw = __p_GGClbbbhFK7QD5T4tn9uAw;
                    s.__p_LM8PbYF7XuNLxaExxs5G48 = __p_LM8PbYF7XuNLxaExxs5G48;
                    s.__pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw = __pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw;
                    s.__p_C2qxSgNyjOaN56UGzvTIeC = __p_C2qxSgNyjOaN56UGzvTIeC;
                    s.__p_Kh3czozP194NW7UjvyyxME = __p_Kh3czozP194NW7UjvyyxME;
                    s.__pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC = __pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC;
                    s.__p_VbIcy1Jsx3bLmClRV3Xkmg = __p_VbIcy1Jsx3bLmClRV3Xkmg;
                    s.__p_VPFBOK6OBuoOZoGUyP4wsi = __p_VPFBOK6OBuoOZoGUyP4wsi;
                    s.__pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg = __pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg;
                    s.__p_FZnsd8625j0OHn4gkQU9vh = __p_FZnsd8625j0OHn4gkQU9vh;
                    s.__p_AHdwgvTWCfiObtCatF58Wb = __p_AHdwgvTWCfiObtCatF58Wb;
                    s.__pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh = __pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh;
                    s.__p_Gwz1vGkzEdHMkltfXlFmTS = __p_Gwz1vGkzEdHMkltfXlFmTS;
                    s.__p_Lw2XYCmIwl0PnCXSBSfgHY = __p_Lw2XYCmIwl0PnCXSBSfgHY;
                    s.__pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY = __pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY;
                    s.__pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS = __pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS;
                    s.__p_GDxwYi7OIuCPMDqY4qGdkj = __p_GDxwYi7OIuCPMDqY4qGdkj;
                    s.__p_SuOX9I9uVsnQNcDgGGjWBy = __p_SuOX9I9uVsnQNcDgGGjWBy;
                    s.__pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj = __pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj;
                    s.__p_TXzJUDibQGmORAWE7J1SMi = __p_TXzJUDibQGmORAWE7J1SMi;
                    s.__p_AzmCcQMIQfAMuw7xhcLmQe = __p_AzmCcQMIQfAMuw7xhcLmQe;
                    s.__pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi = __pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi;
                    s.__p_SVXN7dmY7dOMV2loB2x0Pl = __p_SVXN7dmY7dOMV2loB2x0Pl;
                    s.__p_LiaWh1GiyCSNuFE9drWTTR = __p_LiaWh1GiyCSNuFE9drWTTR;
                    s.__pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl = __pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl;
                    s.__p_IC54XgZXgduNlCyEpsMwvu = __p_IC54XgZXgduNlCyEpsMwvu;
                    s.__p_Inulc4B1bMKPJgNUCLCJ4U = __p_Inulc4B1bMKPJgNUCLCJ4U;
                    s.__pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu = __pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu;
                    s.__p_LNyHsviHoVDLYeYKBBXIAQ = __p_LNyHsviHoVDLYeYKBBXIAQ;
                    s.__p_G88CWriAanxOiBbhsU5vZE = __p_G88CWriAanxOiBbhsU5vZE;
                    s.__p_HEbhljOetZ3OI7Td4mKF7I = __p_HEbhljOetZ3OI7Td4mKF7I;
                    s.__pin_group_Component_In_G88CWriAanxOiBbhsU5vZE = __pin_group_Component_In_G88CWriAanxOiBbhsU5vZE;
                    s.__p_DkN5j34jvDCPZmMreo0GJx = __p_DkN5j34jvDCPZmMreo0GJx;
                    s.__p_RC7r6DrPmw5QSxCblaxPMf = __p_RC7r6DrPmw5QSxCblaxPMf;
                    s.__pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx = __pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx;
                    s.__p_E4oBe0Lq7jCMoVBfkqXjD0 = __p_E4oBe0Lq7jCMoVBfkqXjD0;
                    s.__p_HgK7JrJvBDSNyvjvcjOwRB = __p_HgK7JrJvBDSNyvjvcjOwRB;
                    s.__pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0 = __pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0;
                    s.__p_UtbfEaFbSVxLU5ZjNhfMOn = __p_UtbfEaFbSVxLU5ZjNhfMOn;
                    s.__p_RgAybFMZUDoL7h7PXOHKPT = __p_RgAybFMZUDoL7h7PXOHKPT;
                    s.__pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn = __pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn;
                    s.__p_V8fZgvuqtihLMjPrRFSisS = __p_V8fZgvuqtihLMjPrRFSisS;
                    s.__p_BucS7UFA1s8QCzlNJRR6WJ = __p_BucS7UFA1s8QCzlNJRR6WJ;
                    s.__pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ = __pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ;
                    s.__pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS = __pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS;
                    s.__p_P5NkSDtPC42LACn5P1XtGQ = __p_P5NkSDtPC42LACn5P1XtGQ;
                    s.__p_GLFsICrNYgcNz9zUJF0Iqf = __p_GLFsICrNYgcNz9zUJF0Iqf;
                    s.__p_Kw0IvlVVs49O9hlqDFAS2V = __p_Kw0IvlVVs49O9hlqDFAS2V;
                    s.__p_OufoyzFPSIRLLwOLKVBngg = __p_OufoyzFPSIRLLwOLKVBngg;
                    s.__pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg = __pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg;
                    s.__pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf = __pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf;
                    s.__p_VlEU31eQViyPno6J8d0emI = __p_VlEU31eQViyPno6J8d0emI;
                    s.__p_CFRgbiWWifMOIOSv9GZYXO = __p_CFRgbiWWifMOIOSv9GZYXO;
                    s.__p_KOQ9Ckj5UIjPHCtA5KsCqn = __p_KOQ9Ckj5UIjPHCtA5KsCqn;
                    s.__pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn = __pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn;
                    s.__pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO = __pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO;
                    s.__p_ViIRgMsmz1XM9PJsowxnKY = __p_ViIRgMsmz1XM9PJsowxnKY;
                    s.__p_M2d0INe2MGTMjqtCDBkIV9 = __p_M2d0INe2MGTMjqtCDBkIV9;
                    s.__pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9 = __pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9;
                    s.__pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY = __pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY;
                    s.__p_R0eVHMydEd8P8LDVbzfWbw = __p_R0eVHMydEd8P8LDVbzfWbw;
                    s.__p_N7g7Exe8YSqMQ7cvVIQ6Oi = __p_N7g7Exe8YSqMQ7cvVIQ6Oi;
                    s.__pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi = __pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi;
                    s.__pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw = __pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw;
                    s.__p_Peh2eoLdQwbNb80mjQdJzx = __p_Peh2eoLdQwbNb80mjQdJzx;
                    s.__p_PSXituT1ibsOZfRP7bVoHu = __p_PSXituT1ibsOZfRP7bVoHu;
                    s.__pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu = __pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu;
                    s.__pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx = __pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx;
                    s.__p_QyERZn5nULcQCwEsL6I9J0 = __p_QyERZn5nULcQCwEsL6I9J0;
                    s.__p_M3ZUlgp3ySFOq0u9azdltK = __p_M3ZUlgp3ySFOq0u9azdltK;
                    s.__pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK = __pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK;
                    s.__pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0 = __pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0;
                    s.__p_O4LVcGzypuiQcDIilSqqfV = __p_O4LVcGzypuiQcDIilSqqfV;
                    s.__p_StHECm7u9iZM366C7JU1YB = __p_StHECm7u9iZM366C7JU1YB;
                    s.__pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB = __pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB;
                    s.__pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV = __pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV;
                    s.__p_Mnfb43EZDlmOx6NPrLmpjZ = __p_Mnfb43EZDlmOx6NPrLmpjZ;
                    s.__p_BD0wjrK63JQMF1YudIRG6l = __p_BD0wjrK63JQMF1YudIRG6l;
                    s.__pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l = __pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l;
                    s.__pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ = __pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ;
                    s.__p_ByeQTTYHIWkLM2UqHeiOWz = __p_ByeQTTYHIWkLM2UqHeiOWz;
                    s.__p_OQ39FMooQGWLv5LGwg7IIp = __p_OQ39FMooQGWLv5LGwg7IIp;
                    s.__pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp = __pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp;
                    s.__pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz = __pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz;
                    s.__p_EtQKwKwGfZxNTrF0MMXsf5 = __p_EtQKwKwGfZxNTrF0MMXsf5;
                    s.__p_JTPVo0G3gyFO0kzx9h5DrW = __p_JTPVo0G3gyFO0kzx9h5DrW;
                    s.__pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW = __pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW;
                    s.__pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5 = __pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5;
                    s.__p_QbShOhxmOmUM3WnjM0xiGK = __p_QbShOhxmOmUM3WnjM0xiGK;
                    s.__p_Ahonnq4NinvPKCz6QLd7sB = __p_Ahonnq4NinvPKCz6QLd7sB;
                    s.__p_NnLek09OuC2LAK5tGHyoVC = __p_NnLek09OuC2LAK5tGHyoVC;
                    s.__pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx = __pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx;
                    s.__p_UMXmkgEsAm0MC8auVSMvHJ = __p_UMXmkgEsAm0MC8auVSMvHJ;
                    s.__p_HjawjmhxBb5NuOFEaWEQD6 = __p_HjawjmhxBb5NuOFEaWEQD6;
                    s.__pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6 = __pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6;
                    s.__pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ = __pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ;
                    s.__p_C9ko7cjMXDaLgnlSE53Yl0 = __p_C9ko7cjMXDaLgnlSE53Yl0;
                    // The two ImmutableLifetimeManager fields are matched and carried over like
                    // any other field. s takes the argument's value as it is, and this method
                    // neither creates nor disposes a manager.
                    s.__loop_D6xl1RSetDOLhJ5IndT0BS = __loop_D6xl1RSetDOLhJ5IndT0BS;
                    s.__cp_Utc619d2VmGNjocEc7dj2C = __cp_Utc619d2VmGNjocEc7dj2C;
                    // Changed_A8JGbead2bxNdnPybiEqVS appears with both int and string type
                    // arguments. The three Changed<int> fields and the one Changed<string> field
                    // are distinct fields that only share a generic type definition, each with its
                    // own term and assignment.
                    s.__p_NlBCX5Uqih4P4qlTV5qfcc = __p_NlBCX5Uqih4P4qlTV5qfcc;
                    s.__p_TMz9ifzIjLBMUNXIWwKvtJ = __p_TMz9ifzIjLBMUNXIWwKvtJ;
                    s.__loop_URF0GbvI0sCP55xBSB8MSa = __loop_URF0GbvI0sCP55xBSB8MSa;
                    s.__cp_IEVEwZauj4aMOxMYmvSiej = __cp_IEVEwZauj4aMOxMYmvSiej;
                    s.__cp_AY8CjbUSZ1CPqJ8IvNL7Ee = __cp_AY8CjbUSZ1CPqJ8IvNL7Ee;
                    s.__cp_UU4MfLvZbWDOKr8bfI4Vdz = __cp_UU4MfLvZbWDOKr8bfI4Vdz;
                    s.__cp_HHhzlQeNWC4PRHC8Z9Y5uF = __cp_HHhzlQeNWC4PRHC8Z9Y5uF;
                    s.__p_PnH5UlvthWONzUX0d0byz3 = __p_PnH5UlvthWONzUX0d0byz3;
                    s.__pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA = __pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA;
                    s.__p_A8T2lUtiaWJOW4niMWiHhK = __p_A8T2lUtiaWJOW4niMWiHhK;
                    s.__p_EK3FmQqX43tQRp6X6bKxdP = __p_EK3FmQqX43tQRp6X6bKxdP;
                    s.__p_CZLaGsxPkVJPHDzPSUWKrS = __p_CZLaGsxPkVJPHDzPSUWKrS;
                    s.__p_AS2Z54g2JlYQSk6TlqNzOu = __p_AS2Z54g2JlYQSk6TlqNzOu;
                    s.__pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu = __pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu;
                    s.__pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP = __pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP;
                    s.__p_I8dKCYa88piPXrvkmvpoEU = __p_I8dKCYa88piPXrvkmvpoEU;
                    s.__p_BMqgfz0aF3KNvWBPwEH6Cm = __p_BMqgfz0aF3KNvWBPwEH6Cm;
                    s.__pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm = __pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm;
                    s.__pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU = __pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU;
                    s.__p_AG2FDZa7QyANgPplG464QV = __p_AG2FDZa7QyANgPplG464QV;
                    s.__p_P6Ritj7f7XsPBUtXWe3Git = __p_P6Ritj7f7XsPBUtXWe3Git;
                    s.__pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git = __pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git;
                    s.__pin_group_Component_In_AG2FDZa7QyANgPplG464QV = __pin_group_Component_In_AG2FDZa7QyANgPplG464QV;
                    s.__pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh = __pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh;
                    s.__p_VrdzNxEZwOLN8USfb8yvQT = __p_VrdzNxEZwOLN8USfb8yvQT;
                    s.__p_CBVTn8PCKSeNMpoU957bwD = __p_CBVTn8PCKSeNMpoU957bwD;
                    s.__p_FCIMoJaM5qUOZcSHTEhkyj = __p_FCIMoJaM5qUOZcSHTEhkyj;
                    s.__p_FIFgemK5DfpNuGqbo9Q9T4 = __p_FIFgemK5DfpNuGqbo9Q9T4;
                    s.__pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4 = __pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4;
                    s.__pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj = __pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj;
                    s.__pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv = __pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv;
                    s.__p_D2yhmPLe9GBL2r1L68dcBi = __p_D2yhmPLe9GBL2r1L68dcBi;
                    s.__pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG = __pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG;
                    s.__p_UM7INew8VePLHJdrhCFxGs = __p_UM7INew8VePLHJdrhCFxGs;
                    s.__pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF = __pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF;
                    s.__p_IdPHsZXnmdTLXZ29HZ8m1l = __p_IdPHsZXnmdTLXZ29HZ8m1l;
                    s.__p_NzMV8xUQd4lLtjNcS2DuiI = __p_NzMV8xUQd4lLtjNcS2DuiI;
                    s.__pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W = __pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W;
                    s.__pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo = __pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo;
                    s.__p_P2oBEXuMNQUNVlWWzN2tqA = __p_P2oBEXuMNQUNVlWWzN2tqA;
                    s.__pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L = __pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L;
                    s.__p_ApPfORbEvMsN8ofsINHyt9 = __p_ApPfORbEvMsN8ofsINHyt9;
                    s.__pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL = __pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL;
                    s.__p_SFk4mfHee4nN45eSi0mYIr = __p_SFk4mfHee4nN45eSi0mYIr;
                    s.__pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP = __pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP;
                    s.__p_IktlQ93EAAdOXis2eBUuiO = __p_IktlQ93EAAdOXis2eBUuiO;
                    s.__p_PxGii915xx4NNz8Q302Gfb = __p_PxGii915xx4NNz8Q302Gfb;
                    s.__p_OigmuglDKitO5KJor5LyD2 = __p_OigmuglDKitO5KJor5LyD2;
                    s.__pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2 = __pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2;
                    s.__pin_group_Component_In_PxGii915xx4NNz8Q302Gfb = __pin_group_Component_In_PxGii915xx4NNz8Q302Gfb;
                    s.__p_JHD53eekBxpQQ0AC1zcnWx = __p_JHD53eekBxpQQ0AC1zcnWx;
                    s.__p_Lny6kH4TujOPPgppxVfIsU = __p_Lny6kH4TujOPPgppxVfIsU;
                    s.__pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi = __pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi;
                    s.__p_Qb2L9O3aIWvLhHkcc25zWw = __p_Qb2L9O3aIWvLhHkcc25zWw;
                    s.__pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis = __pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis;
                    s.__p_HvG3B14qSwRPuUVugpItgm = __p_HvG3B14qSwRPuUVugpItgm;
                    s.__pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD = __pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD;
                    // StackX_FVUyUedzBkPLzoR6HNkPnT and StackX_Spectral_H95M0bqBFtdNs4nDed54G9 are
                    // different types, each checked by its own comparer. Moving a field from one
                    // to the other means changing its parameter type, its comparer's type argument
                    // and the field's declared type together.
                    s.__p_L2q8R3pQYGHNNTnoxYNnKc = __p_L2q8R3pQYGHNNTnoxYNnKc;
                    s.__pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV = __pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV;
                    s.__p_UqEIbz5tIfWLw0kau1KYGz = __p_UqEIbz5tIfWLw0kau1KYGz;
                    s.__pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW = __pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW;
                    s.__p_TkY01VpvGetLA5lqXhVQ58 = __p_TkY01VpvGetLA5lqXhVQ58;
                    s.__pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf = __pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf;
                    s.__p_U6nohLJMhwMNeZAY6jXdGH = __p_U6nohLJMhwMNeZAY6jXdGH;
                    s.__pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA = __pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA;
                    s.__p_BU2MyLuKC35OmWlY9dgMOZ = __p_BU2MyLuKC35OmWlY9dgMOZ;
                    s.__pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np = __pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np;
                    s.__p_SDiSRiMlrQcLvsWoP03fCV = __p_SDiSRiMlrQcLvsWoP03fCV;
                    s.__p_A4jwkQunRNuNIAAF3tJgq4 = __p_A4jwkQunRNuNIAAF3tJgq4;
                    s.__pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV = __pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV;
                    s.__p_NnRRUhM7EYnO4SSiJSDgZy = __p_NnRRUhM7EYnO4SSiJSDgZy;
                    s.__p_E4XbQw7MlccOV1m4Iq2WxW = __p_E4XbQw7MlccOV1m4Iq2WxW;
                    s.__p_PhjmcoOgcYqMla1S4S4nUk = __p_PhjmcoOgcYqMla1S4S4nUk;
                    s.__pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk = __pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk;
                    s.__pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy = __pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy;
                    s.__p_BPep8LuDEJfOoMbZHOXI69 = __p_BPep8LuDEJfOoMbZHOXI69;
                    s.__p_BE2neE5aE93MdIfkAjFaGm = __p_BE2neE5aE93MdIfkAjFaGm;
                    s.__pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm = __pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm;
                    s.__pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69 = __pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69;
                    s.__pin_group_Input_In_HS4tgiokys5NC71KhPLwql = __pin_group_Input_In_HS4tgiokys5NC71KhPLwql;
                    s.__p_LFchaq80qXtOigjqztN9V2 = __p_LFchaq80qXtOigjqztN9V2;
                    s.__p_EukwF8kaorKLEXhx9V5iHD = __p_EukwF8kaorKLEXhx9V5iHD;
                    s.__p_ULLE6wwLgTCOEvGgjDl7Sw = __p_ULLE6wwLgTCOEvGgjDl7Sw;
                    s.__p_A3ztEOXL8e2PDFRLKnRt63 = __p_A3ztEOXL8e2PDFRLKnRt63;
                    s.__p_HkfRMRvxfMhODZsLn0S58c = __p_HkfRMRvxfMhODZsLn0S58c;
                    s.__pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX = __pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX;
                    s.__pin_group_Input_In_QCWJWfPGmoePJwrUthL06W = __pin_group_Input_In_QCWJWfPGmoePJwrUthL06W;
                    s.__p_I9aY4KXTuQZMdnNgi494FX = __p_I9aY4KXTuQZMdnNgi494FX;
                    s.__p_KyNv8qUnVjsNGWfoQc36b5 = __p_KyNv8qUnVjsNGWfoQc36b5;
                    // The channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG, PTZ_UDP_S2loFesqWg7OfGU57pLzPf
                    // and Pastemanager_HyDH6purhqoOHSjBEP3hDN arguments are handed over as they
                    // are. For class types, whatever state those objects carry is then shared
                    // between s and any other holder of the same objects.
                    s.__p_SxvBb7uuud1LehIdvg7iYl = __p_SxvBb7uuud1LehIdvg7iYl;
                    s.__p_Dcj284fFWhiLDNxKHVwTt2 = __p_Dcj284fFWhiLDNxKHVwTt2;
                    s.__p_UaadP0HZfJ6MkVIAcyHKzt = __p_UaadP0HZfJ6MkVIAcyHKzt;
                    s.__pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ = __pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ;
                    s.__p_QtiZL0VoxPVPuBQCYumSME = __p_QtiZL0VoxPVPuBQCYumSME;
                    s.__cp_NVOGZQy2WNULfwMqOL88BP = __cp_NVOGZQy2WNULfwMqOL88BP;
                    s.__p_SS2AzidNdYcO2oPM3iwZoY = __p_SS2AzidNdYcO2oPM3iwZoY;
                    // This style spread sits far from its LocalStyle_CatfYxNQOaOLU7bpCSwmdp
                    // partner near the middle of the list. Every line writes a different field of
                    // s from a parameter, so that distance has no effect on the result.
                    s.__pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI = __pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI;
                    s.__p_RTEgfTXi40TQBGJoFWSLtW = __p_RTEgfTXi40TQBGJoFWSLtW;
                    s.__pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4 = __pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4;
                    s.__p_RZBScjYKkQPMIxJRJDUA4I = __p_RZBScjYKkQPMIxJRJDUA4I;
                    s.__p_IhGQ3H8n454MVhvRtIFLJW = __p_IhGQ3H8n454MVhvRtIFLJW;
                    s.__p_R15DvjYyb52QcRT7XHrfKm = __p_R15DvjYyb52QcRT7XHrfKm;
                    // Adding a field to this type means adding it to the parameter list, the
                    // comparison chain and both assignment lists. If it were left out of the
                    // chain, a change to that field alone would return the receiver and the new
                    // value would be dropped. If it were left out of this list, a new instance
                    // would keep whatever the constructor gave it.
                    s.__pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm = __pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm;
                }
                // After this, c is the receiver when nothing differed, or the new instance when
                // something did. On the first path the assignment just stores the same reference
                // again.
                c = s;
            }
            else
            {
                // No comparison happens on this path. Every field is written even when it already
                // holds an equal value, so the work is the same whether or not anything changed,
                // and the receiver is what comes back. Anyone holding this reference sees the new
                // values at once, and no copy of the earlier state remains to return to.
                this.__slot_CLWto73fZFWQGvprA0eukV = __slot_CLWto73fZFWQGvprA0eukV;
                this.__slot_UpDQo9ljemALzEgtfcsutO = __slot_UpDQo9ljemALzEgtfcsutO;
                this.__slot_IKL0CGQuEL9PORxoGD3Q5p = __slot_IKL0CGQuEL9PORxoGD3Q5p;
                this.__slot_Oi4igbNYcVNPIAiVUHgmCb = __slot_Oi4igbNYcVNPIAiVUHgmCb;
                this.__slot_BEbQkS9SuKnPAjIVxtMPpE = __slot_BEbQkS9SuKnPAjIVxtMPpE;
                this.__slot_ShrlamygxEqOPpbHlQ3MtM = __slot_ShrlamygxEqOPpbHlQ3MtM;
                this.__slot_JEfk4ife1PQLwmwICDAmEW = __slot_JEfk4ife1PQLwmwICDAmEW;
                this.__slot_I7r4VEIzu5SLCWxxL6DQg3 = __slot_I7r4VEIzu5SLCWxxL6DQg3;
                this.__slot_AbSrc36NkLuL1XRQ42Vmg8 = __slot_AbSrc36NkLuL1XRQ42Vmg8;
                this.__slot_N8Zn94Y9JPrPfTY1979zW7 = __slot_N8Zn94Y9JPrPfTY1979zW7;
                this.__slot_VmaOWLIuJpHMwZ3UYiT88w = __slot_VmaOWLIuJpHMwZ3UYiT88w;
                this.__slot_DO01mKrOz70OPhOPYIfVYf = __slot_DO01mKrOz70OPhOPYIfVYf;
                this.__slot_REhGDQkTo2qMVK4FuBM1v9 = __slot_REhGDQkTo2qMVK4FuBM1v9;
                this.__slot_RUSRqYUQi1pPS7oTorRtMw = __slot_RUSRqYUQi1pPS7oTorRtMw;
                this.__slot_KeB38w0D9PONgg4bPev5rd = __slot_KeB38w0D9PONgg4bPev5rd;
                // Vector2 is a struct, so the field receives its own copy of the value, and later
                // changes to the caller's variable do not reach it.
                this.__slot_JwvMwpvT4RSPcgMnIWqNby = __slot_JwvMwpvT4RSPcgMnIWqNby;
                // Strings cannot be modified once created in .NET, so storing the caller's
                // reference leaves no way for the stored text to change afterwards.
                this.__slot_NrKWZdpu00YLaLl6xzftRS = __slot_NrKWZdpu00YLaLl6xzftRS;
                this.__slot_HT2BC7iEaiEL6hnE03wSQG = __slot_HT2BC7iEaiEL6hnE03wSQG;
                this.__slot_S4EQm7Hd3wkMZo8Q6VRX2V = __slot_S4EQm7Hd3wkMZo8Q6VRX2V;
                this.__slot_LeyMM2JRar0NUVZiHKDrS2 = __slot_LeyMM2JRar0NUVZiHKDrS2;
                this.__slot_Boudyaf2PMqNu6dNeQD89R = __slot_Boudyaf2PMqNu6dNeQD89R;
                this.__slot_P5qMBggwReFO29EAaMZ94d = __slot_P5qMBggwReFO29EAaMZ94d;
                // For spread fields the receiver now holds the caller's spread. The previous
                // spread stops being referenced by this field, and nothing here releases it.
                this.__slot_BvzGM3MQjBdLWc35mKmC2D = __slot_BvzGM3MQjBdLWc35mKmC2D;
                this.__slot_O2kzNeJrh32O30Q8YEd2TN = __slot_O2kzNeJrh32O30Q8YEd2TN;
                this.__slot_Tj6jpn3DkjIOcR7Hm4SKOZ = __slot_Tj6jpn3DkjIOcR7Hm4SKOZ;
                this.__slot_D4nb3NmxEbxOtYvk9ekNLM = __slot_D4nb3NmxEbxOtYvk9ekNLM;
                this.__slot_TFxnsadHK66PF3LjqCEy9q = __slot_TFxnsadHK66PF3LjqCEy9q;
                this.__slot_NIwzxOLoELiPYLFK3sgtxA = __slot_NIwzxOLoELiPYLFK3sgtxA;
                this.__slot_AvA0AxHwWZTO90Jos7Sszq = __slot_AvA0AxHwWZTO90Jos7Sszq;
                this.__slot_VCJ5bzo00kDL1tsGkWvu5x = __slot_VCJ5bzo00kDL1tsGkWvu5x;
                this.__slot_DooqDVuQqyJPBjWK3D3yJR = __slot_DooqDVuQqyJPBjWK3D3yJR;
                this.__slot_P1OML3PCLefOx4fbTgP6j7 = __slot_P1OML3PCLefOx4fbTgP6j7;
                this.__slot_Neq2IIMdtkGQEL6qj6jldE = __slot_Neq2IIMdtkGQEL6qj6jldE;
                this.__slot_VYSFzBMpFO3M2SMB879iiU = __slot_VYSFzBMpFO3M2SMB879iiU;
                this.__slot_ViHXQ5rIrYBQDimBgZ1gdd = __slot_ViHXQ5rIrYBQDimBgZ1gdd;
                this.__slot_AJLiSU2synMNAsVmkYf6NP = __slot_AJLiSU2synMNAsVmkYf6NP;
                this.__slot_ArW9e1JAaQSQdwWLXJg6Pg = __slot_ArW9e1JAaQSQdwWLXJg6Pg;
                this.__slot_SpdnbTqOKhZMtPCCnPioc0 = __slot_SpdnbTqOKhZMtPCCnPioc0;
                // Plain field assignments cannot throw, so once this branch starts it always
                // completes the full set. Nothing here takes a lock, so code on another thread
                // that reads these fields during the sequence can see some already new and others
                // still old.
                this.OnOFFSpread = OnOFFSpread;
                // For example, with selectedSource stored as 2 and an argument of 3, this line
                // changes the field, yet the method still returns the very reference it was called
                // on. Unlike the immutable path, the return value shows nothing about whether a
                // change happened.
                this.selectedSource = selectedSource;
                this.Enable_Interaction = Enable_Interaction;
                this.Presewts = Presewts;
                // As on the other path, sizes are stored exactly as passed. Since this path
                // compares nothing, a NaN written here only stays until the next call overwrites
                // it, and it does not alter how the update itself runs.
                this.trentesize = trentesize;
                this.HeightY = HeightY;
                this.HeightX = HeightX;
                this.TxtStyle = TxtStyle;
                this.SeizeX = SeizeX;
                // ParametersSpread replaces the whole outer spread at once; no inner spread is
                // merged with the previous contents.
                this.ParametersSpread = ParametersSpread;
                this.PresetNames = PresetNames;
                // Object fields are replaced by reference. When the argument is a different object
                // from the one stored, the previous object is simply no longer held by this field.
                // This method calls Dispose on nothing, including the object it replaces.
                this.__p_SBXGWLS4JGyMJ9Kd8hTysf = __p_SBXGWLS4JGyMJ9Kd8hTysf;
                this.__p_NcsgnvN52a1Okl4MI629bk = __p_NcsgnvN52a1Okl4MI629bk;
                this.__p_N2oGAFOCfCmPRbOWInpEQY = __p_N2oGAFOCfCmPRbOWInpEQY;
                this.__p_OmKm7PkHF64LvHpREZ6LfY = __p_OmKm7PkHF64LvHpREZ6LfY;
                this.__p_A03fr5fgwSVLH7OVudf9dk = __p_A03fr5fgwSVLH7OVudf9dk;
                this.__p_MvZfA2X6dF6OpEajek7qUV = __p_MvZfA2X6dF6OpEajek7qUV;
                this.__p_D2Oih6fwpdrObsWjId8WtA = __p_D2Oih6fwpdrObsWjId8WtA;
                this.__pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA = __pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA;
                this.__pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV = __pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV;
                this.__p_GGClbbbhFK7QD5T4tn9uAw = __p_GGClbbbhFK7QD5T4tn9uAw;
                this.__p_LM8PbYF7XuNLxaExxs5G48 = __p_LM8PbYF7XuNLxaExxs5G48;
                this.__pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw = __pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw;
                this.__p_C2qxSgNyjOaN56UGzvTIeC = __p_C2qxSgNyjOaN56UGzvTIeC;
                this.__p_Kh3czozP194NW7UjvyyxME = __p_Kh3czozP194NW7UjvyyxME;
                this.__pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC = __pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC;
                this.__p_VbIcy1Jsx3bLmClRV3Xkmg = __p_VbIcy1Jsx3bLmClRV3Xkmg;
                this.__p_VPFBOK6OBuoOZoGUyP4wsi = __p_VPFBOK6OBuoOZoGUyP4wsi;
                this.__pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg = __pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg;
                this.__p_FZnsd8625j0OHn4gkQU9vh = __p_FZnsd8625j0OHn4gkQU9vh;
                this.__p_AHdwgvTWCfiObtCatF58Wb = __p_AHdwgvTWCfiObtCatF58Wb;
                this.__pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh = __pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh;
                this.__p_Gwz1vGkzEdHMkltfXlFmTS = __p_Gwz1vGkzEdHMkltfXlFmTS;
                this.__p_Lw2XYCmIwl0PnCXSBSfgHY = __p_Lw2XYCmIwl0PnCXSBSfgHY;
                this.__pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY = __pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY;
                this.__pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS = __pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS;
                this.__p_GDxwYi7OIuCPMDqY4qGdkj = __p_GDxwYi7OIuCPMDqY4qGdkj;
                this.__p_SuOX9I9uVsnQNcDgGGjWBy = __p_SuOX9I9uVsnQNcDgGGjWBy;
                this.__pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj = __pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj;
                this.__p_TXzJUDibQGmORAWE7J1SMi = __p_TXzJUDibQGmORAWE7J1SMi;
                this.__p_AzmCcQMIQfAMuw7xhcLmQe = __p_AzmCcQMIQfAMuw7xhcLmQe;
                this.__pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi = __pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi;
                this.__p_SVXN7dmY7dOMV2loB2x0Pl = __p_SVXN7dmY7dOMV2loB2x0Pl;
                this.__p_LiaWh1GiyCSNuFE9drWTTR = __p_LiaWh1GiyCSNuFE9drWTTR;
                this.__pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl = __pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl;
                this.__p_IC54XgZXgduNlCyEpsMwvu = __p_IC54XgZXgduNlCyEpsMwvu;
                this.__p_Inulc4B1bMKPJgNUCLCJ4U = __p_Inulc4B1bMKPJgNUCLCJ4U;
                this.__pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu = __pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu;
                this.__p_LNyHsviHoVDLYeYKBBXIAQ = __p_LNyHsviHoVDLYeYKBBXIAQ;
                this.__p_G88CWriAanxOiBbhsU5vZE = __p_G88CWriAanxOiBbhsU5vZE;
                this.__p_HEbhljOetZ3OI7Td4mKF7I = __p_HEbhljOetZ3OI7Td4mKF7I;
                this.__pin_group_Component_In_G88CWriAanxOiBbhsU5vZE = __pin_group_Component_In_G88CWriAanxOiBbhsU5vZE;
                this.__p_DkN5j34jvDCPZmMreo0GJx = __p_DkN5j34jvDCPZmMreo0GJx;
                this.__p_RC7r6DrPmw5QSxCblaxPMf = __p_RC7r6DrPmw5QSxCblaxPMf;
                this.__pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx = __pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx;
                this.__p_E4oBe0Lq7jCMoVBfkqXjD0 = __p_E4oBe0Lq7jCMoVBfkqXjD0;
                this.__p_HgK7JrJvBDSNyvjvcjOwRB = __p_HgK7JrJvBDSNyvjvcjOwRB;
                this.__pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0 = __pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0;
                this.__p_UtbfEaFbSVxLU5ZjNhfMOn = __p_UtbfEaFbSVxLU5ZjNhfMOn;
                this.__p_RgAybFMZUDoL7h7PXOHKPT = __p_RgAybFMZUDoL7h7PXOHKPT;
                this.__pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn = __pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn;
                this.__p_V8fZgvuqtihLMjPrRFSisS = __p_V8fZgvuqtihLMjPrRFSisS;
                this.__p_BucS7UFA1s8QCzlNJRR6WJ = __p_BucS7UFA1s8QCzlNJRR6WJ;
                this.__pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ = __pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ;
                this.__pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS = __pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS;
                this.__p_P5NkSDtPC42LACn5P1XtGQ = __p_P5NkSDtPC42LACn5P1XtGQ;
                this.__p_GLFsICrNYgcNz9zUJF0Iqf = __p_GLFsICrNYgcNz9zUJF0Iqf;
                this.__p_Kw0IvlVVs49O9hlqDFAS2V = __p_Kw0IvlVVs49O9hlqDFAS2V;
                this.__p_OufoyzFPSIRLLwOLKVBngg = __p_OufoyzFPSIRLLwOLKVBngg;
                this.__pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg = __pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg;
                this.__pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf = __pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf;
                this.__p_VlEU31eQViyPno6J8d0emI = __p_VlEU31eQViyPno6J8d0emI;
                this.__p_CFRgbiWWifMOIOSv9GZYXO = __p_CFRgbiWWifMOIOSv9GZYXO;
                this.__p_KOQ9Ckj5UIjPHCtA5KsCqn = __p_KOQ9Ckj5UIjPHCtA5KsCqn;
                this.__pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn = __pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn;
                this.__pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO = __pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO;
                this.__p_ViIRgMsmz1XM9PJsowxnKY = __p_ViIRgMsmz1XM9PJsowxnKY;
                this.__p_M2d0INe2MGTMjqtCDBkIV9 = __p_M2d0INe2MGTMjqtCDBkIV9;
                this.__pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9 = __pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9;
                this.__pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY = __pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY;
                this.__p_R0eVHMydEd8P8LDVbzfWbw = __p_R0eVHMydEd8P8LDVbzfWbw;
                this.__p_N7g7Exe8YSqMQ7cvVIQ6Oi = __p_N7g7Exe8YSqMQ7cvVIQ6Oi;
                this.__pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi = __pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi;
                this.__pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw = __pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw;
                this.__p_Peh2eoLdQwbNb80mjQdJzx = __p_Peh2eoLdQwbNb80mjQdJzx;
                this.__p_PSXituT1ibsOZfRP7bVoHu = __p_PSXituT1ibsOZfRP7bVoHu;
                this.__pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu = __pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu;
                this.__pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx = __pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx;
                this.__p_QyERZn5nULcQCwEsL6I9J0 = __p_QyERZn5nULcQCwEsL6I9J0;
                this.__p_M3ZUlgp3ySFOq0u9azdltK = __p_M3ZUlgp3ySFOq0u9azdltK;
                this.__pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK = __pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK;
                this.__pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0 = __pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0;
                this.__p_O4LVcGzypuiQcDIilSqqfV = __p_O4LVcGzypuiQcDIilSqqfV;
                this.__p_StHECm7u9iZM366C7JU1YB = __p_StHECm7u9iZM366C7JU1YB;
                this.__pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB = __pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB;
                this.__pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV = __pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV;
                this.__p_Mnfb43EZDlmOx6NPrLmpjZ = __p_Mnfb43EZDlmOx6NPrLmpjZ;
                this.__p_BD0wjrK63JQMF1YudIRG6l = __p_BD0wjrK63JQMF1YudIRG6l;
                this.__pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l = __pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l;
                this.__pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ = __pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ;
                this.__p_ByeQTTYHIWkLM2UqHeiOWz = __p_ByeQTTYHIWkLM2UqHeiOWz;
                this.__p_OQ39FMooQGWLv5LGwg7IIp = __p_OQ39FMooQGWLv5LGwg7IIp;
                this.__pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp = __pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp;
                this.__pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz = __pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz;
                this.__p_EtQKwKwGfZxNTrF0MMXsf5 = __p_EtQKwKwGfZxNTrF0MMXsf5;
                this.__p_JTPVo0G3gyFO0kzx9h5DrW = __p_JTPVo0G3gyFO0kzx9h5DrW;
                this.__pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW = __pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW;
                this.__pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5 = __pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5;
                this.__p_QbShOhxmOmUM3WnjM0xiGK = __p_QbShOhxmOmUM3WnjM0xiGK;
                this.__p_Ahonnq4NinvPKCz6QLd7sB = __p_Ahonnq4NinvPKCz6QLd7sB;
                this.__p_NnLek09OuC2LAK5tGHyoVC = __p_NnLek09OuC2LAK5tGHyoVC;
                this.__pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx = __pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx;
                this.__p_UMXmkgEsAm0MC8auVSMvHJ = __p_UMXmkgEsAm0MC8auVSMvHJ;
                this.__p_HjawjmhxBb5NuOFEaWEQD6 = __p_HjawjmhxBb5NuOFEaWEQD6;
                this.__pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6 = __pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6;
                this.__pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ = __pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ;
                this.__p_C9ko7cjMXDaLgnlSE53Yl0 = __p_C9ko7cjMXDaLgnlSE53Yl0;
                this.__loop_D6xl1RSetDOLhJ5IndT0BS = __loop_D6xl1RSetDOLhJ5IndT0BS;
                this.__cp_Utc619d2VmGNjocEc7dj2C = __cp_Utc619d2VmGNjocEc7dj2C;
                this.__p_NlBCX5Uqih4P4qlTV5qfcc = __p_NlBCX5Uqih4P4qlTV5qfcc;
                this.__p_TMz9ifzIjLBMUNXIWwKvtJ = __p_TMz9ifzIjLBMUNXIWwKvtJ;
                this.__loop_URF0GbvI0sCP55xBSB8MSa = __loop_URF0GbvI0sCP55xBSB8MSa;
                this.__cp_IEVEwZauj4aMOxMYmvSiej = __cp_IEVEwZauj4aMOxMYmvSiej;
                this.__cp_AY8CjbUSZ1CPqJ8IvNL7Ee = __cp_AY8CjbUSZ1CPqJ8IvNL7Ee;
                this.__cp_UU4MfLvZbWDOKr8bfI4Vdz = __cp_UU4MfLvZbWDOKr8bfI4Vdz;
                this.__cp_HHhzlQeNWC4PRHC8Z9Y5uF = __cp_HHhzlQeNWC4PRHC8Z9Y5uF;
                this.__p_PnH5UlvthWONzUX0d0byz3 = __p_PnH5UlvthWONzUX0d0byz3;
                this.__pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA = __pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA;
                this.__p_A8T2lUtiaWJOW4niMWiHhK = __p_A8T2lUtiaWJOW4niMWiHhK;
                this.__p_EK3FmQqX43tQRp6X6bKxdP = __p_EK3FmQqX43tQRp6X6bKxdP;
                this.__p_CZLaGsxPkVJPHDzPSUWKrS = __p_CZLaGsxPkVJPHDzPSUWKrS;
                this.__p_AS2Z54g2JlYQSk6TlqNzOu = __p_AS2Z54g2JlYQSk6TlqNzOu;
                this.__pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu = __pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu;
                this.__pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP = __pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP;
                this.__p_I8dKCYa88piPXrvkmvpoEU = __p_I8dKCYa88piPXrvkmvpoEU;
                this.__p_BMqgfz0aF3KNvWBPwEH6Cm = __p_BMqgfz0aF3KNvWBPwEH6Cm;
                this.__pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm = __pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm;
                this.__pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU = __pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU;
                this.__p_AG2FDZa7QyANgPplG464QV = __p_AG2FDZa7QyANgPplG464QV;
                this.__p_P6Ritj7f7XsPBUtXWe3Git = __p_P6Ritj7f7XsPBUtXWe3Git;
                this.__pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git = __pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git;
                this.__pin_group_Component_In_AG2FDZa7QyANgPplG464QV = __pin_group_Component_In_AG2FDZa7QyANgPplG464QV;
                this.__pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh = __pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh;
                this.__p_VrdzNxEZwOLN8USfb8yvQT = __p_VrdzNxEZwOLN8USfb8yvQT;
                this.__p_CBVTn8PCKSeNMpoU957bwD = __p_CBVTn8PCKSeNMpoU957bwD;
                this.__p_FCIMoJaM5qUOZcSHTEhkyj = __p_FCIMoJaM5qUOZcSHTEhkyj;
                this.__p_FIFgemK5DfpNuGqbo9Q9T4 = __p_FIFgemK5DfpNuGqbo9Q9T4;
                this.__pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4 = __pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4;
                this.__pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj = __pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj;
                this.__pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv = __pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv;
                this.__p_D2yhmPLe9GBL2r1L68dcBi = __p_D2yhmPLe9GBL2r1L68dcBi;
                this.__pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG = __pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG;
                this.__p_UM7INew8VePLHJdrhCFxGs = __p_UM7INew8VePLHJdrhCFxGs;
                this.__pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF = __pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF;
                this.__p_IdPHsZXnmdTLXZ29HZ8m1l = __p_IdPHsZXnmdTLXZ29HZ8m1l;
                this.__p_NzMV8xUQd4lLtjNcS2DuiI = __p_NzMV8xUQd4lLtjNcS2DuiI;
                this.__pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W = __pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W;
                this.__pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo = __pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo;
                this.__p_P2oBEXuMNQUNVlWWzN2tqA = __p_P2oBEXuMNQUNVlWWzN2tqA;
                this.__pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L = __pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L;
                this.__p_ApPfORbEvMsN8ofsINHyt9 = __p_ApPfORbEvMsN8ofsINHyt9;
                this.__pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL = __pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL;
                this.__p_SFk4mfHee4nN45eSi0mYIr = __p_SFk4mfHee4nN45eSi0mYIr;
                this.__pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP = __pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP;
                this.__p_IktlQ93EAAdOXis2eBUuiO = __p_IktlQ93EAAdOXis2eBUuiO;
                this.__p_PxGii915xx4NNz8Q302Gfb = __p_PxGii915xx4NNz8Q302Gfb;
                this.__p_OigmuglDKitO5KJor5LyD2 = __p_OigmuglDKitO5KJor5LyD2;
                this.__pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2 = __pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2;
                this.__pin_group_Component_In_PxGii915xx4NNz8Q302Gfb = __pin_group_Component_In_PxGii915xx4NNz8Q302Gfb;
                this.__p_JHD53eekBxpQQ0AC1zcnWx = __p_JHD53eekBxpQQ0AC1zcnWx;
                this.__p_Lny6kH4TujOPPgppxVfIsU = __p_Lny6kH4TujOPPgppxVfIsU;
                this.__pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi = __pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi;
                this.__p_Qb2L9O3aIWvLhHkcc25zWw = __p_Qb2L9O3aIWvLhHkcc25zWw;
                this.__pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis = __pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis;
                this.__p_HvG3B14qSwRPuUVugpItgm = __p_HvG3B14qSwRPuUVugpItgm;
                this.__pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD = __pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD;
                this.__p_L2q8R3pQYGHNNTnoxYNnKc = __p_L2q8R3pQYGHNNTnoxYNnKc;
                this.__pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV = __pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV;
                this.__p_UqEIbz5tIfWLw0kau1KYGz = __p_UqEIbz5tIfWLw0kau1KYGz;
                this.__pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW = __pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW;
                this.__p_TkY01VpvGetLA5lqXhVQ58 = __p_TkY01VpvGetLA5lqXhVQ58;
                this.__pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf = __pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf;
                this.__p_U6nohLJMhwMNeZAY6jXdGH = __p_U6nohLJMhwMNeZAY6jXdGH;
                this.__pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA = __pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA;
                this.__p_BU2MyLuKC35OmWlY9dgMOZ = __p_BU2MyLuKC35OmWlY9dgMOZ;
                this.__pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np = __pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np;
                this.__p_SDiSRiMlrQcLvsWoP03fCV = __p_SDiSRiMlrQcLvsWoP03fCV;
                this.__p_A4jwkQunRNuNIAAF3tJgq4 = __p_A4jwkQunRNuNIAAF3tJgq4;
                this.__pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV = __pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV;
                this.__p_NnRRUhM7EYnO4SSiJSDgZy = __p_NnRRUhM7EYnO4SSiJSDgZy;
                this.__p_E4XbQw7MlccOV1m4Iq2WxW = __p_E4XbQw7MlccOV1m4Iq2WxW;
                this.__p_PhjmcoOgcYqMla1S4S4nUk = __p_PhjmcoOgcYqMla1S4S4nUk;
                this.__pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk = __pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk;
                this.__pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy = __pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy;
                this.__p_BPep8LuDEJfOoMbZHOXI69 = __p_BPep8LuDEJfOoMbZHOXI69;
                this.__p_BE2neE5aE93MdIfkAjFaGm = __p_BE2neE5aE93MdIfkAjFaGm;
                this.__pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm = __pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm;
                this.__pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69 = __pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69;
                this.__pin_group_Input_In_HS4tgiokys5NC71KhPLwql = __pin_group_Input_In_HS4tgiokys5NC71KhPLwql;
                this.__p_LFchaq80qXtOigjqztN9V2 = __p_LFchaq80qXtOigjqztN9V2;
                this.__p_EukwF8kaorKLEXhx9V5iHD = __p_EukwF8kaorKLEXhx9V5iHD;
                this.__p_ULLE6wwLgTCOEvGgjDl7Sw = __p_ULLE6wwLgTCOEvGgjDl7Sw;
                this.__p_A3ztEOXL8e2PDFRLKnRt63 = __p_A3ztEOXL8e2PDFRLKnRt63;
                this.__p_HkfRMRvxfMhODZsLn0S58c = __p_HkfRMRvxfMhODZsLn0S58c;
                this.__pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX = __pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX;
                this.__pin_group_Input_In_QCWJWfPGmoePJwrUthL06W = __pin_group_Input_In_QCWJWfPGmoePJwrUthL06W;
                this.__p_I9aY4KXTuQZMdnNgi494FX = __p_I9aY4KXTuQZMdnNgi494FX;
                this.__p_KyNv8qUnVjsNGWfoQc36b5 = __p_KyNv8qUnVjsNGWfoQc36b5;
                this.__p_SxvBb7uuud1LehIdvg7iYl = __p_SxvBb7uuud1LehIdvg7iYl;
                this.__p_Dcj284fFWhiLDNxKHVwTt2 = __p_Dcj284fFWhiLDNxKHVwTt2;
                this.__p_UaadP0HZfJ6MkVIAcyHKzt = __p_UaadP0HZfJ6MkVIAcyHKzt;
                this.__pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ = __pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ;
                this.__p_QtiZL0VoxPVPuBQCYumSME = __p_QtiZL0VoxPVPuBQCYumSME;
                this.__cp_NVOGZQy2WNULfwMqOL88BP = __cp_NVOGZQy2WNULfwMqOL88BP;
                this.__p_SS2AzidNdYcO2oPM3iwZoY = __p_SS2AzidNdYcO2oPM3iwZoY;
                // Each line reads a parameter and writes a different field, so these lines can be
                // reordered without effect. Keeping them in the same order as the other assignment
                // list and the comparison chain makes it easy to check that all three name the
                // same fields.
                this.__pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI = __pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI;
                this.__p_RTEgfTXi40TQBGJoFWSLtW = __p_RTEgfTXi40TQBGJoFWSLtW;
                this.__pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4 = __pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4;
                this.__p_RZBScjYKkQPMIxJRJDUA4I = __p_RZBScjYKkQPMIxJRJDUA4I;
                this.__p_IhGQ3H8n454MVhvRtIFLJW = __p_IhGQ3H8n454MVhvRtIFLJW;
                this.__p_R15DvjYyb52QcRT7XHrfKm = __p_R15DvjYyb52QcRT7XHrfKm;
                // This is the last assignment of the path. From here the receiver holds every
                // argument passed, and c, still the receiver, is returned.
                this.__pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm = __pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm;
            }
            // c is never null here: it is either this or an object just created with new. Callers
            // must take this value instead of keeping the receiver, because under an immutable
            // context the two differ whenever any field changed.
            return c;
        }
    }
    
}
