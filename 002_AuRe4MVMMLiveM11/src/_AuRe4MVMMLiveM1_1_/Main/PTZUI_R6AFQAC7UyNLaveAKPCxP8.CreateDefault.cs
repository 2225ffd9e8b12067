/*
 * Puts every field and member of this partial class back to a default state. First the optional
 * input groups are cleared to null, then the scalar, vector, string, spread and style slots get
 * zero-like values, then the named members are reset. Finally every child node the class holds
 * (sliders, presses, toggles, text and layout nodes, style holders and helper nodes) is replaced
 * by a freshly created default instance. Most child nodes share an id suffix with one of the
 * groups cleared at the start, so the two lists pair up. The same object is returned, not a copy.
 */
using System;
using Elementa;
using VL.Lib.Basics.Resources;
using _AuRe4MVMMLiveM1_2_;
using Microsoft.Extensions.Logging;
using VL.Lib.Collections;
using VL.Core;
using VL.Lib.Basics;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Component_Property_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Layout_Stack_.Elementa.Layout;
using _VL_Elementa_Stride_Rendering_.Elementa.Stride.Rendering;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Press_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_PTZ_.PTZ;
using _VL_Stride_Rendering_.Stride.Rendering;
using _VL_Stride_Runtime_.Stride.Runtime;
using _CoreLibBasics_.Control;
using Spread = _VL_Collections_.Collections.Spread;
using Vector2 = _CoreLibBasics_._2D.Vector2;
namespace _AuRe4MVMMLiveM1_1_.Main;
partial class PTZUI_R6AFQAC7UyNLaveAKPCxP8 : IDisposable
{
    /// <summary>
    /// Works in place on the receiver and hands the same reference back, so a caller can chain it
    /// directly after construction. The steps run top to bottom with no branches, so every call
    /// ends in the same field state regardless of what the fields held before. Existing child
    /// instances are replaced by reference assignment only; nothing here disposes them.
    /// </summary>
    public PTZUI_R6AFQAC7UyNLaveAKPCxP8 __CreateDefault__()
    {
        var @this = this;
        // Each group field ends up null, meaning "no collection at all" rather than an empty one.
        // Anything that reads these fields before they are assigned gets null. The Style_Rule and
        // Component groups are named after the child node they belong to: this one shares its
        // suffix with the LocalStyle created into __p_D2Oih6fwpdrObsWjId8WtA further down.
        __pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA = null;
        // Pairs with the Slider in __p_MvZfA2X6dF6OpEajek7qUV. The next four Component groups pair
        // in the same way with the first four Press instances.
        __pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV = null;
        __pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw = null;
        __pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC = null;
        __pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg = null;
        __pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh = null;
        __pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY = null;
        __pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS = null;
        __pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj = null;
        __pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi = null;
        __pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl = null;
        __pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu = null;
        __pin_group_Component_In_G88CWriAanxOiBbhsU5vZE = null;
        __pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx = null;
        __pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0 = null;
        __pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn = null;
        __pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ = null;
        __pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS = null;
        __pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg = null;
        __pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf = null;
        __pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn = null;
        __pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO = null;
        __pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9 = null;
        __pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY = null;
        __pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi = null;
        __pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw = null;
        __pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu = null;
        __pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx = null;
        __pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK = null;
        __pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0 = null;
        __pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB = null;
        __pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV = null;
        __pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l = null;
        __pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ = null;
        __pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp = null;
        __pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz = null;
        __pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW = null;
        __pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5 = null;
        // Unlike the Style_Rule and Component groups, none of the Input groups has a same-suffixed
        // child node created in this method, so they cannot be matched up by name from here.
        __pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx = null;
        __pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6 = null;
        __pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ = null;
        __pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA = null;
        __pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu = null;
        __pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP = null;
        __pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm = null;
        __pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU = null;
        __pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git = null;
        __pin_group_Component_In_AG2FDZa7QyANgPplG464QV = null;
        __pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh = null;
        __pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4 = null;
        __pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj = null;
        __pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv = null;
        __pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG = null;
        __pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF = null;
        __pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W = null;
        __pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo = null;
        __pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L = null;
        __pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL = null;
        __pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP = null;
        __pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2 = null;
        __pin_group_Component_In_PxGii915xx4NNz8Q302Gfb = null;
        __pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi = null;
        __pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis = null;
        __pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD = null;
        __pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV = null;
        __pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW = null;
        __pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf = null;
        __pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA = null;
        __pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np = null;
        // Pairs with the StackY layout node created into __p_SDiSRiMlrQcLvsWoP03fCV. It is the
        // only Component group here whose partner is a layout stack rather than a widget or text
        // node.
        __pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV = null;
        __pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk = null;
        __pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy = null;
        __pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm = null;
        __pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69 = null;
        __pin_group_Input_In_HS4tgiokys5NC71KhPLwql = null;
        __pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX = null;
        __pin_group_Input_In_QCWJWfPGmoePJwrUthL06W = null;
        __pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ = null;
        __pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI = null;
        __pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4 = null;
        // The single Property_Setter group pairs with the StyleRule instance created last, in
        // __p_R15DvjYyb52QcRT7XHrfKm.
        __pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm = null;
        // Slots hold per-instance state between evaluations. Numeric slots restart at zero and
        // boolean slots at false, so any comparison or counter built on them starts from that
        // baseline after a reset.
        __slot_CLWto73fZFWQGvprA0eukV = 0;
        __slot_UpDQo9ljemALzEgtfcsutO = 0;
        __slot_IKL0CGQuEL9PORxoGD3Q5p = false;
        __slot_Oi4igbNYcVNPIAiVUHgmCb = 0;
        __slot_BEbQkS9SuKnPAjIVxtMPpE = false;
        __slot_ShrlamygxEqOPpbHlQ3MtM = false;
        __slot_JEfk4ife1PQLwmwICDAmEW = false;
        __slot_I7r4VEIzu5SLCWxxL6DQg3 = 0;
        __slot_AbSrc36NkLuL1XRQ42Vmg8 = 0;
        __slot_N8Zn94Y9JPrPfTY1979zW7 = false;
        __slot_VmaOWLIuJpHMwZ3UYiT88w = 0;
        __slot_DO01mKrOz70OPhOPYIfVYf = 0;
        __slot_REhGDQkTo2qMVK4FuBM1v9 = 0;
        __slot_RUSRqYUQi1pPS7oTorRtMw = 0;
        __slot_KeB38w0D9PONgg4bPev5rd = 0;
        // Built through the aliased Vector2 operations from _CoreLibBasics_, not a System.Numerics
        // vector. The same default is used again for the second vector slot below.
        __slot_JwvMwpvT4RSPcgMnIWqNby = Vector2._Operations_.CreateDefault();
        // String slots get a non-null initial value, so string operations on them do not have to
        // handle null right after a reset.
        __slot_NrKWZdpu00YLaLl6xzftRS = "";
        __slot_HT2BC7iEaiEL6hnE03wSQG = "";
        __slot_S4EQm7Hd3wkMZo8Q6VRX2V = Vector2._Operations_.CreateDefault();
        __slot_LeyMM2JRar0NUVZiHKDrS2 = "";
        __slot_Boudyaf2PMqNu6dNeQD89R = "";
        // Written as a float literal, so this slot is single precision. The integer-literal slots
        // above take whatever numeric type they are declared with.
        __slot_P5qMBggwReFO29EAaMZ94d = 0.0f;
        // Spread slots are created through the aliased collection operations for their element
        // type, int or string here. Each slot gets its own default rather than sharing one
        // instance across fields.
        __slot_BvzGM3MQjBdLWc35mKmC2D = Spread._Operations_.CreateDefault<int>();
        __slot_O2kzNeJrh32O30Q8YEd2TN = Spread._Operations_.CreateDefault<string>();
        __slot_Tj6jpn3DkjIOcR7Hm4SKOZ = Spread._Operations_.CreateDefault<int>();
        __slot_D4nb3NmxEbxOtYvk9ekNLM = Spread._Operations_.CreateDefault<string>();
        __slot_TFxnsadHK66PF3LjqCEy9q = false;
        __slot_NIwzxOLoELiPYLFK3sgtxA = Spread._Operations_.CreateDefault<string>();
        __slot_AvA0AxHwWZTO90Jos7Sszq = Spread._Operations_.CreateDefault<int>();
        __slot_VCJ5bzo00kDL1tsGkWvu5x = Spread._Operations_.CreateDefault<string>();
        __slot_DooqDVuQqyJPBjWK3D3yJR = false;
        __slot_P1OML3PCLefOx4fbTgP6j7 = Spread._Operations_.CreateDefault<int>();
        __slot_Neq2IIMdtkGQEL6qj6jldE = 0;
        __slot_VYSFzBMpFO3M2SMB879iiU = 0;
        // Both style-rule slots are reset to the library's default StyleRule_Spectral_R. Any
        // styling merged into them later starts from that default.
        __slot_ViHXQ5rIrYBQDimBgZ1gdd = StyleRule_Spectral_R.CreateDefault();
        __slot_AJLiSU2synMNAsVmkYf6NP = StyleRule_Spectral_R.CreateDefault();
        __slot_ArW9e1JAaQSQdwWLXJg6Pg = "";
        __slot_SpdnbTqOKhZMtPCCnPioc0 = false;
        // Members reached through this are the readable, named state of the node, and they are
        // reset after the internal slots.
        this.OnOFFSpread = Spread._Operations_.CreateDefault<string>();
        this.selectedSource = 0;
        this.Enable_Interaction = false;
        this.Presewts = Spread._Operations_.CreateDefault<string>();
        this.trentesize = 0.0f;
        this.HeightY = 0.0f;
        this.HeightX = 0.0f;
        this.TxtStyle = StyleRule_Spectral_R.CreateDefault();
        this.SeizeX = 0.0f;
        // A spread whose elements are themselves spreads of strings. Only the outer collection is
        // defaulted here, so no inner spreads exist until something assigns them.
        this.ParametersSpread = Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
        this.PresetNames = Spread._Operations_.CreateDefault<string>();
        // From here on, each __p_ field receives a new default instance of its child node type.
        // Each field owns its own instance; two fields of the same type are never left pointing at
        // one shared object.
        __p_SBXGWLS4JGyMJ9Kd8hTysf = SizeManager_JnqEUCh4MtjOKQi6PGg104.CreateDefault();
        __p_NcsgnvN52a1Okl4MI629bk = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
        // A generic delay node specialised for bool. Another FrameDelay instance, for string, is
        // created further down in __p_Lny6kH4TujOPPgppxVfIsU.
        __p_N2oGAFOCfCmPRbOWInpEQY = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
        __p_OmKm7PkHF64LvHpREZ6LfY = Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
        __p_A03fr5fgwSVLH7OVudf9dk = Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
        // Sliders are each followed by a LocalStyle, and the pair carries the same suffixes as a
        // Component group and a Style_Rule group cleared above. For example, MvZfA2X6 and D2Oih6
        // here match the groups at the top.
        __p_MvZfA2X6dF6OpEajek7qUV = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_D2Oih6fwpdrObsWjId8WtA = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        // Twelve Press instances are created in this block, each immediately followed by its own
        // multipush instance. This Press/multipush pairing repeats down to
        // __p_RgAybFMZUDoL7h7PXOHKPT. The Slider/LocalStyle and Bang entries in between break the
        // run but not the pairing.
        __p_GGClbbbhFK7QD5T4tn9uAw = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_LM8PbYF7XuNLxaExxs5G48 = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_C2qxSgNyjOaN56UGzvTIeC = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_Kh3czozP194NW7UjvyyxME = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_VbIcy1Jsx3bLmClRV3Xkmg = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_VPFBOK6OBuoOZoGUyP4wsi = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_FZnsd8625j0OHn4gkQU9vh = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_AHdwgvTWCfiObtCatF58Wb = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_Gwz1vGkzEdHMkltfXlFmTS = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_Lw2XYCmIwl0PnCXSBSfgHY = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_GDxwYi7OIuCPMDqY4qGdkj = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_SuOX9I9uVsnQNcDgGGjWBy = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_TXzJUDibQGmORAWE7J1SMi = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_AzmCcQMIQfAMuw7xhcLmQe = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_SVXN7dmY7dOMV2loB2x0Pl = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_LiaWh1GiyCSNuFE9drWTTR = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_IC54XgZXgduNlCyEpsMwvu = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_Inulc4B1bMKPJgNUCLCJ4U = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_LNyHsviHoVDLYeYKBBXIAQ = Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
        __p_G88CWriAanxOiBbhsU5vZE = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_HEbhljOetZ3OI7Td4mKF7I = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_DkN5j34jvDCPZmMreo0GJx = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_RC7r6DrPmw5QSxCblaxPMf = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_E4oBe0Lq7jCMoVBfkqXjD0 = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_HgK7JrJvBDSNyvjvcjOwRB = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_UtbfEaFbSVxLU5ZjNhfMOn = Press_FzL4zWmh22LNd7rUotrxdY.CreateDefault();
        __p_RgAybFMZUDoL7h7PXOHKPT = multipush_QBmhI24n7FZPWFFm8sNuhP.CreateDefault();
        __p_V8fZgvuqtihLMjPrRFSisS = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_BucS7UFA1s8QCzlNJRR6WJ = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        // Toggle and IntegerUpDown widgets appear here. The IntegerUpDown matches Component group
        // GLFsICrNYgcNz9zUJF0Iqf and its LocalStyle matches Style_Rule group
        // OufoyzFPSIRLLwOLKVBngg.
        __p_P5NkSDtPC42LACn5P1XtGQ = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
        __p_GLFsICrNYgcNz9zUJF0Iqf = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
        __p_Kw0IvlVVs49O9hlqDFAS2V = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
        __p_OufoyzFPSIRLLwOLKVBngg = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_VlEU31eQViyPno6J8d0emI = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
        // Nine Slider/LocalStyle pairs follow back to back. Each pair matches one Component group
        // and one Style_Rule group cleared above, for example CFRgbi with KOQ9Ck.
        __p_CFRgbiWWifMOIOSv9GZYXO = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_KOQ9Ckj5UIjPHCtA5KsCqn = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_ViIRgMsmz1XM9PJsowxnKY = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_M2d0INe2MGTMjqtCDBkIV9 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_R0eVHMydEd8P8LDVbzfWbw = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_N7g7Exe8YSqMQ7cvVIQ6Oi = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_Peh2eoLdQwbNb80mjQdJzx = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_PSXituT1ibsOZfRP7bVoHu = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_QyERZn5nULcQCwEsL6I9J0 = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_M3ZUlgp3ySFOq0u9azdltK = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_O4LVcGzypuiQcDIilSqqfV = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_StHECm7u9iZM366C7JU1YB = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_Mnfb43EZDlmOx6NPrLmpjZ = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_BD0wjrK63JQMF1YudIRG6l = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_ByeQTTYHIWkLM2UqHeiOWz = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_OQ39FMooQGWLv5LGwg7IIp = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_EtQKwKwGfZxNTrF0MMXsf5 = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_JTPVo0G3gyFO0kzx9h5DrW = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_QbShOhxmOmUM3WnjM0xiGK = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
        __p_Ahonnq4NinvPKCz6QLd7sB = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
        __p_NnLek09OuC2LAK5tGHyoVC = Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
        // The RadioGroup and the LocalStyle after it match the UMXmkgEsAm0MC8auVSMvHJ and
        // HjawjmhxBb5NuOFEaWEQD6 groups.
        __p_UMXmkgEsAm0MC8auVSMvHJ = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
        __p_HjawjmhxBb5NuOFEaWEQD6 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_C9ko7cjMXDaLgnlSE53Yl0 = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
        // Loop fields are cleared to null, while the __cp_ fields beside them get default spreads.
        // Loop state therefore starts as absent, and the companion collections start as actual
        // spread objects.
        __loop_D6xl1RSetDOLhJ5IndT0BS = null;
        __cp_Utc619d2VmGNjocEc7dj2C = Spread._Operations_.CreateDefault<bool>();
        // The first of four Changed instances: three compare int and one compares string. Each is
        // created through a generic factory that takes
        // __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5 as an extra type argument.
        __p_NlBCX5Uqih4P4qlTV5qfcc = Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
        __p_TMz9ifzIjLBMUNXIWwKvtJ = PDChannelPTZ_QVMDSTnLal2QM3kjAT5jSC.CreateDefault();
        __loop_URF0GbvI0sCP55xBSB8MSa = null;
        __cp_IEVEwZauj4aMOxMYmvSiej = Spread._Operations_.CreateDefault<IElementum_I>();
        __cp_AY8CjbUSZ1CPqJ8IvNL7Ee = Spread._Operations_.CreateDefault<string>();
        __cp_UU4MfLvZbWDOKr8bfI4Vdz = Spread._Operations_.CreateDefault<bool>();
        __cp_HHhzlQeNWC4PRHC8Z9Y5uF = Spread._Operations_.CreateDefault<bool>();
        // Layout nodes (StackY, StackX and the Group variants) are created alongside the text and
        // slider nodes they arrange. Each stack is a separate instance even when the type repeats.
        __p_PnH5UlvthWONzUX0d0byz3 = StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
        __p_A8T2lUtiaWJOW4niMWiHhK = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
        // Text nodes follow the same pattern as sliders: each is paired with a LocalStyle, and
        // both suffixes match groups cleared above, such as EK3FmQqX43tQRp6X6bKxdP and
        // AS2Z54g2JlYQSk6TlqNzOu.
        __p_EK3FmQqX43tQRp6X6bKxdP = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
        __p_CZLaGsxPkVJPHDzPSUWKrS = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
        __p_AS2Z54g2JlYQSk6TlqNzOu = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_I8dKCYa88piPXrvkmvpoEU = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
        __p_BMqgfz0aF3KNvWBPwEH6Cm = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_AG2FDZa7QyANgPplG464QV = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
        __p_P6Ritj7f7XsPBUtXWe3Git = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_VrdzNxEZwOLN8USfb8yvQT = StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
        __p_CBVTn8PCKSeNMpoU957bwD = Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
        __p_FCIMoJaM5qUOZcSHTEhkyj = Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
        __p_FIFgemK5DfpNuGqbo9Q9T4 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_D2yhmPLe9GBL2r1L68dcBi = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
        __p_UM7INew8VePLHJdrhCFxGs = StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
        __p_IdPHsZXnmdTLXZ29HZ8m1l = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
        __p_NzMV8xUQd4lLtjNcS2DuiI = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_P2oBEXuMNQUNVlWWzN2tqA = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
        __p_ApPfORbEvMsN8ofsINHyt9 = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
        __p_SFk4mfHee4nN45eSi0mYIr = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
        __p_IktlQ93EAAdOXis2eBUuiO = StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
        __p_PxGii915xx4NNz8Q302Gfb = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
        __p_OigmuglDKitO5KJor5LyD2 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_JHD53eekBxpQQ0AC1zcnWx = TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
        __p_Lny6kH4TujOPPgppxVfIsU = FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.CreateDefault();
        __p_Qb2L9O3aIWvLhHkcc25zWw = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.CreateDefault();
        __p_HvG3B14qSwRPuUVugpItgm = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        // Five separate StackX_FVUyUedzBkPLzoR6HNkPnT instances are created in a row. This is a
        // different stack type from StackX_Spectral used earlier.
        __p_L2q8R3pQYGHNNTnoxYNnKc = StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
        __p_UqEIbz5tIfWLw0kau1KYGz = StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
        __p_TkY01VpvGetLA5lqXhVQ58 = StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
        __p_U6nohLJMhwMNeZAY6jXdGH = StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
        __p_BU2MyLuKC35OmWlY9dgMOZ = StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
        __p_SDiSRiMlrQcLvsWoP03fCV = StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
        __p_A4jwkQunRNuNIAAF3tJgq4 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_NnRRUhM7EYnO4SSiJSDgZy = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
        __p_E4XbQw7MlccOV1m4Iq2WxW = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
        __p_PhjmcoOgcYqMla1S4S4nUk = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_BPep8LuDEJfOoMbZHOXI69 = Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
        __p_BE2neE5aE93MdIfkAjFaGm = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
        __p_LFchaq80qXtOigjqztN9V2 = Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
        __p_EukwF8kaorKLEXhx9V5iHD = Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
        __p_ULLE6wwLgTCOEvGgjDl7Sw = SPH_RESwCzqU3iTMc4Ig82Av03<int>.CreateDefault();
        __p_A3ztEOXL8e2PDFRLKnRt63 = TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
        __p_HkfRMRvxfMhODZsLn0S58c = OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
        __p_I9aY4KXTuQZMdnNgi494FX = Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
        __p_KyNv8qUnVjsNGWfoQc36b5 = Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
        // Helper nodes outside the widget set are defaulted here the same way as the widgets, each
        // into its own field.
        __p_SxvBb7uuud1LehIdvg7iYl = channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG.CreateDefault();
        __p_Dcj284fFWhiLDNxKHVwTt2 = PTZ_UDP_S2loFesqWg7OfGU57pLzPf.CreateDefault();
        __p_UaadP0HZfJ6MkVIAcyHKzt = Pastemanager_HyDH6purhqoOHSjBEP3hDN.CreateDefault();
        __p_QtiZL0VoxPVPuBQCYumSME = I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
        __cp_NVOGZQy2WNULfwMqOL88BP = Spread._Operations_.CreateDefault<string>();
        // Two BackgroundPropertySetters instances and one TextPropertySetters instance are
        // created, and none of them shares a suffix with any group cleared above.
        __p_SS2AzidNdYcO2oPM3iwZoY = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
        __p_RTEgfTXi40TQBGJoFWSLtW = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
        __p_RZBScjYKkQPMIxJRJDUA4I = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
        __p_IhGQ3H8n454MVhvRtIFLJW = SetStyleProperty_Enum_R.CreateDefault();
        // Created last, and paired by suffix with the Property_Setter group cleared near the top.
        __p_R15DvjYyb52QcRT7XHrfKm = StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
        // Returns the receiver itself, so the reference a caller gets back is the instance that
        // was just reset.
        return this;
    }
}
