/*
 * Builds the starting state of a SliceParamUI object in place and hands back the same object. Its
 * one method creates 45 child nodes. Each child gets its own sub-context derived from the incoming
 * NodeContext. The children include layout groups, an image, a texture-to-image converter,
 * toggles, sliders, a 2D slider, value and integer up/down widgets, radio groups, local styles,
 * hoverables, timing and change-detection helpers, and an on-open node. Only after all of them
 * exist does the method clear the pin-group fields, store each child in its field, and reset every
 * data, cache and loop field to a default.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : VL.Core.PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, System.IDisposable
    {
        /// <summary>
        /// Gets its result by filling the fields of this and returning this, so no new object is
        /// allocated. Every child Create call runs before any field is written. If a Create throws,
        /// the fields keep whatever they held before the call.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ __Create__(VL.Core.NodeContext Node_Context)
        {
            // The NodeContext is copied into a short local because it is used for every
            // CreateSubContext call below.
            VL.Core.NodeContext cc;
            cc = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. The child
            // Create calls below may build their own children in turn, so this check fails early
            // with a catchable exception instead of overflowing the stack partway through
            // construction.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            {
                // Each child gets a separate sub-context built from two ids. The first id is the
                // same in every call here, and the second differs per child. This keeps each
                // child's context distinct even when the same type is created several times, as
                // Group_Spectral is five times.
                _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 inst1;
                inst1 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","GHcoo1tE31qGyp0oaYrDoz")); 
                // The image widget and the texture-to-image node are created next to each other.
                // Both are stored in their own fields below: inst8 and inst10 go to separate __p_
                // fields.
                _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o inst8;
                inst8 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","VipJpprnRwBVB0JrX86M4N")); 
                _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 inst10;
                inst10 = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","BXgLpLayja0GyJE3BTIUDT")); 
                // First of two toggles; the other is inst62. Each toggle keeps its own sub-context
                // and field.
                _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr inst12;
                inst12 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Hdc1qUbkvFTG5REQVN5hPu")); 
                // The frame delay for bool values needs a second argument at creation. False is
                // passed here through default_6, while the change detectors further down receive
                // true.
                _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> inst14;
                VL.Core.NodeContext context_3 = cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","GCs5783KNJjNeC989hHv55");
                bool default_6 = false;
                inst14 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(context_3, default_6); 
                // First of ten LocalStyle instances. In most places a LocalStyle is created right
                // next to the widget or group it sits beside, for example inst26 after the 2D
                // slider and inst30 after the first slider.
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp inst16;
                inst16 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","ONVRUNvLDBQX9r57RD0DN0")); 
                _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 inst18;
                inst18 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","QHTbJhoKTkLEPoGs3FZAaH")); 
                // Created from the Spread namespace with only a sub-context and no extra argument.
                _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt inst20;
                inst20 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","FgjNtm2GefvW8CMDB7vo3V")); 
                _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 inst22;
                inst22 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","NX3qo4bZ4amMyPE1f5aZdh")); 
                // The 2D slider is stored in the same __p_ field whose suffix also names a
                // component pin-group field cleared below, so the field and the pin group share an
                // id.
                _VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 inst24;
                inst24 = _VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","RIuaCgYPl1gM2KgEI8WUCd")); 
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp inst26;
                inst26 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","A6cpp3N05wDCVbRYc8TEq1")); 
                // First of three one-dimensional sliders (inst28, inst32, inst36). Each is
                // followed by its own LocalStyle.
                _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 inst28;
                inst28 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","FDHqwh7QV9zVMYLYCcYrz3")); 
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp inst30;
                inst30 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","BnQbRYQ3jz1GMHKEUiOazX")); 
                _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 inst32;
                inst32 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","U9xf5Jly4H8FLeyjWntSpq")); 
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp inst34;
                inst34 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","QCe1lAjHp7kXAQQmQMCN5W")); 
                _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 inst36;
                inst36 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Ak9KStbajp2IuBN4HgOEgp")); 
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp inst38;
                inst38 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","T06LlOOY1zQFlla5zWdJu2")); 
                // A value widget and an integer up/down widget follow the sliders, each again
                // paired with a LocalStyle (inst42 and inst46).
                _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg inst40;
                inst40 = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","BgVoZvIw6kpJJLKIQRdtlJ")); 
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp inst42;
                inst42 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","JNXrLCMSg0ONZo1417aH8H")); 
                _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m inst44;
                inst44 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","AtHSoP7hLJASWI4DTDbChB")); 
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp inst46;
                inst46 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","NKhASH1iqwyVDysPMhK7FN")); 
                _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 inst48;
                inst48 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","UIQXbU3I4y1NOQBbKerc50")); 
                // Six Hoverable_C instances are created in this method: inst50, inst52, inst54,
                // inst56, inst60 and inst66. Each has its own sub-context and field, so hover
                // state is never shared between them.
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C inst50;
                inst50 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","PUBMtSC0IbMJobTovJ5fzQ")); 
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C inst52;
                inst52 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","MBF9F5fmgcxWftgI8EIFFQ")); 
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C inst54;
                inst54 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","C9C4s99A5JkEAf5VrzQPLK")); 
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C inst56;
                inst56 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","CC7ohHmQBPlRNUqsbQtVIp")); 
                _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 inst58;
                inst58 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","FfaXEMWR2TCPBObixol4Ph")); 
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C inst60;
                inst60 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","HTknxo7XayKMlRajfjmVen")); 
                _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr inst62;
                inst62 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","MPzd44h4wcNMhpHX0sGZLn")); 
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp inst64;
                inst64 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","SEVvGbjhkHTR6bg3ojU11d")); 
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C inst66;
                inst66 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","K6jl26h3uiYCaLj2kUZkhq")); 
                // First of two radio groups (inst68, inst72). A LocalStyle is created between them
                // and another after them, around the radiogroupselector instance.
                _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs inst68;
                inst68 = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","GJbwVowkY1zLpmZd3eTzxm")); 
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp inst70;
                inst70 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Ekx2xR5K8LxRRZG2f7Gxz7")); 
                _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs inst72;
                inst72 = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","FKTPmUYbvF6Xa4K88MlA0n")); 
                // These three types are named without a namespace prefix but are created the same
                // way as the library nodes, through a static Create that takes only a sub-context.
                radiogroupselector_JNm8NRNFfUrLup8tsNakac inst74;
                inst74 = radiogroupselector_JNm8NRNFfUrLup8tsNakac.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","TjyKkZSpSekC0Bk98M2fSe")); 
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp inst76;
                inst76 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","O8Bgbc1S0I7LUz29Gox86h")); 
                ContentParameters_AeZN32o9W1DOMGW5PqqPmm inst78;
                inst78 = ContentParameters_AeZN32o9W1DOMGW5PqqPmm.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","EJHmVzMAJ9tJND8AoyBanl")); 
                bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV inst80;
                inst80 = bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","M99eS69Fv5hZkAB4knLUet")); 
                // Three Changed detectors for int values (inst82, inst84, inst90). Each is created
                // with true as its second argument. Each also uses the generic Create overload,
                // which takes the __AdaptiveImplementations__ type as a type argument.
                _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> inst82;
                VL.Core.NodeContext context_40 = cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","N5fuMzrTIRWB5dS3PnT4wr");
                bool default_41 = true;
                inst82 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(context_40, default_41); 
                _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> inst84;
                VL.Core.NodeContext context_37 = cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","QHhw7VKJRsATqB4f2Kz29w");
                bool default_38 = true;
                inst84 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(context_37, default_38); 
                // Three Delay nodes for bool values (inst86, inst88, inst92). Each receives the
                // result of its own IClock CreateDefault call rather than one clock object created
                // once and shared.
                _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> inst86;
                VL.Core.NodeContext context_11 = cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","Nd2HrrFov8iA3dMCBPuYhP");
                VL.Lib.Animation.IClock default_12 = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                inst86 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(context_11, default_12); 
                _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> inst88;
                VL.Core.NodeContext context_34 = cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","B5x828HqmPGAapANwP4a4l");
                VL.Lib.Animation.IClock default_35 = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                inst88 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(context_34, default_35); 
                _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> inst90;
                VL.Core.NodeContext context_58 = cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","BJV66ixdUUeRGspwJjT8XB");
                bool default_59 = true;
                inst90 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(context_58, default_59); 
                _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> inst92;
                VL.Core.NodeContext context_8 = cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","OyevbpQ60cnF399yySEUAc");
                VL.Lib.Animation.IClock default_9 = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                inst92 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(context_8, default_9); 
                // The on-open node is the last child created. It is created with only a
                // sub-context, like most other children.
                _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz inst94;
                inst94 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(cc.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS","SIhdpQ1DGxyBFMGVXRKdDp")); 
                // From here on, instance is this, so every assignment below writes to the current
                // object, and the final return gives the caller the same reference it called
                // __Create__ on.
                SliceParamUI_BWDvb6gBNx4OjajfRMorlJ instance = this;
                // All 26 pin-group fields start as null. Several suffixes repeat those of the __p_
                // fields assigned below, such as Hdh6vNlorSKO8ZDCOH0fHz for inst12. Any code
                // reading these groups before they are set has to handle null.
                __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = null;
                __pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2 = null;
                __pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz = null;
                __pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0 = null;
                __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = null;
                __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = null;
                __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = null;
                __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = null;
                __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = null;
                __pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0 = null;
                __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = null;
                __pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E = null;
                __pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA = null;
                __pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB = null;
                __pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH = null;
                __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = null;
                __pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r = null;
                __pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt = null;
                __pin_group_Input_In_HMuejPlLfczMaVhHA6apap = null;
                __pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3 = null;
                __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = null;
                __pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d = null;
                __pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y = null;
                __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = null;
                __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = null;
                __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = null;
                // Stores the 45 children in the order they were created, each local going to
                // exactly one __p_ field. Reordering these lines changes nothing, but pairing a
                // local with the wrong field would silently swap which node a field holds.
                instance.__p_GHpvt2jP40dPas1qoNyJup = inst1;
                instance.__p_VinIakoeUaVPF8PkK20C3S = inst8;
                instance.__p_BXkKwSgbdo4LqCM1ZQFEMR = inst10;
                instance.__p_Hdh6vNlorSKO8ZDCOH0fHz = inst12;
                instance.__p_GCx7422GWQePvT452gHr40 = inst14;
                instance.__p_ONUZVQxXEREP3o05FH3WP2 = inst16;
                instance.__p_QHBnJcaRPsHMAtRd2ERWzQ = inst18;
                instance.__p_FglSfh6HdojP2CUYL9vk4X = inst20;
                instance.__p_NX2sr0pB4fhNrFT0o0oVdu = inst22;
                instance.__p_RIvsXnPKw1sO3OpFY4ZMUk = inst24;
                instance.__p_A6ydl8T10wLMGwFFp3BTd0 = inst26;
                instance.__p_FDTeua0VB3dMNOLFZdCms7 = inst28;
                instance.__p_BnZiLBC4ze2PSIUNWiBxbY = inst30;
                instance.__p_U9so6Oav8F9MKhfdTzsDuj = inst32;
                instance.__p_QCt9wTwLh5vOBAXfPREJ6Z = inst34;
                instance.__p_Ak2RIixbld7OoQJ9HqIBpe = inst36;
                instance.__p_T05TsFGH2zNQcdf6nRbSk0 = inst38;
                instance.__p_BgOtKiHi1mmPFMEGGZrehA = inst40;
                instance.__p_JNZsFSWVu9ZOJp2743uF3E = inst42;
                instance.__p_AtSQkS3yPSRNTL7SEFlAyH = inst44;
                instance.__p_NKcDEN8csgcOUxlGWlX2HB = inst46;
                instance.__p_UINSeM5E8s8LELJfFjkf28 = inst48;
                instance.__p_PUSDuYO2ZwSMlxJxbR2fpD = inst50;
                instance.__p_MBR4N8hhzwbNyjcZ8NXTWA = inst52;
                instance.__p_C9Y0e28C5UdOXt1BuxQBKS = inst54;
                instance.__p_CC3zyOvKJVyOABycbMdRDl = inst56;
                instance.__p_FfaXEMWR2TCPBObixol4Ph = inst58;
                instance.__p_HTknxo7XayKMlRajfjmVen = inst60;
                instance.__p_MPlr41g0dfVPfiOE6pTTZt = inst62;
                instance.__p_SEMeIoogoVYK9ar3cpF36r = inst64;
                instance.__p_K6gw36k4koINjVg5pOQbqz = inst66;
                instance.__p_GJuqJyplX3uLmjQm8xEuec = inst68;
                instance.__p_Ekz3nG8F5RsNFOS7a5Jxp3 = inst70;
                instance.__p_FKQAwIIczP6Ou5I06LtT5y = inst72;
                instance.__p_TjmJyDLuWpkN3Md66L8uYc = inst74;
                instance.__p_O8Vfyn4O7E6QOo45Aqz02d = inst76;
                instance.__p_EJAmUhZZL3lPRG5XjjTbee = inst78;
                instance.__p_M92iZ09Il7dOePB2wnHRwt = inst80;
                instance.__p_N5bwLorCNTZL3oY4WgN4fd = inst82;
                instance.__p_QHwp4ZWRQcHQcW1g0Jy03w = inst84;
                instance.__p_Nd3IslUqt2qP9oBWMRiSeF = inst86;
                instance.__p_B5n508HjcKWNvnQHjF6y7i = inst88;
                instance.__p_BJA56babHTjPIbixHqH2AI = inst90;
                instance.__p_OyvjohG52etM487xaNWPYs = inst92;
                instance.__p_SIuzfM0FWpoQUREMTTLfSo = inst94;
                // The slot flag starts false, the same starting value as the other bool fields
                // below.
                instance.__slot_IiiCIJ3hkzaN2oNsnc3iZI = false;
                // Spread fields start as default spreads of their element type, Vector2 here,
                // rather than null. Code that reads them can take their count without a null
                // check.
                instance.CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
                // Vector2 fields such as QuarterSize, cropposition and CropSize start from the
                // Vector2 default operation.
                instance.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                instance.StyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
                // Numeric fields start at zero: the float fields as 0F, and MeshType, TextureType,
                // Resolution, MeshResX, MeshResY and SelectedSlice as 0. Bool flags such as
                // SliceOn start as false.
                instance.ColumnSize = 0F;
                instance.MeshType = 0;
                instance.SliceOn = false;
                instance.QuadBounds = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
                instance.SliceQuad = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
                // SliceParams and FlattenedTosaveKeys are both float spreads and start as default
                // float spreads.
                instance.SliceParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                instance.cropposition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                instance.CropSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                instance.TextureType = 0;
                instance.pillow = 0F;
                instance.Rotation = 0F;
                instance.Resolution = 0;
                // LocalSliders, DSliderRule and LocalTextt each get a StyleRule from its own
                // CreateDefault call. StyleRules above is instead a spread of such rules.
                instance.LocalSliders = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                instance.DSliderRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                // Globaltextures is among the few data fields left null instead of given a
                // default. Code that uses it must handle null until something assigns it.
                instance.Globaltextures = null;
                // GradientColors starts as a default spread of Color4 values.
                instance.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
                // OnOpenInternal, ReloadMesh and InteractionOff all start false. This means the
                // object begins with none of these flags raised.
                instance.OnOpenInternal = false;
                instance.MeshResX = 0;
                instance.MeshResY = 0;
                instance.FlattenedTosaveKeys = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                instance.SelectedSlice = 0;
                instance.ReloadMesh = false;
                // SliceTranparency, AdditiveMode and BlurSize start at 0F, like the other float
                // fields.
                instance.SliceTranparency = 0F;
                instance.AdditiveMode = 0F;
                instance.BlurSize = 0F;
                instance.LocalTextt = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                instance.InteractionOff = false;
                // Loop fields start null. The __cp_ fields start as default spreads, two of
                // IElementum_I and one of Vector2.
                instance.__loop_D0XNFeB5kKHPlN5mZCZUTw = null;
                instance.__cp_Rm71OcQPXL9NPGzbcPboHm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
                instance.__cp_JJPSgNrHQyXNB8dZMjYaHg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
                instance.__cp_EoT6a22YXSsOtIrWTKITnt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
                // All 16 __cache_ fields start null. Code that reads them has to treat null as the
                // state before any value has been stored.
                instance.__cache_KdVrHrwehX8P0Tu4MEP3jF = null;
                instance.__cache_PYodk9JHOT6O9kNtrYkkpl = null;
                instance.__cache_IV9laxEkvrjNcprEsBWYKA = null;
                instance.__cache_SWGKRvgxyfmMIjxMSpyt9q = null;
                instance.__cache_GbEfM8zXjuiNRydrred9g2 = null;
                instance.__cache_OZw3terhrIEMtF115SjASS = null;
                instance.__cache_OaKxAu7kCYeP8iWTFIAlxG = null;
                instance.__cache_KxaoXg6eCYGMBK6lIgxA1k = null;
                instance.__cache_LxkGvJzHBTMPQEgGrIKEFW = null;
                instance.__cache_Agn9ZAbSQlxQHTtByR9A0Q = null;
                instance.__cache_UoCptrzJwyjNNybfSXGTHd = null;
                instance.__cache_QwJ4qlaybpFORSKetnTqmF = null;
                instance.__cache_BFXFqeZE2TjNZBVIFKoYLB = null;
                instance.__cache_U6H0DtCTrgxOp9xqZDjn1u = null;
                instance.__cache_PvKJI30MwhPPDwsysgjXyY = null;
                instance.__cache_Awab5dHgLS1NePSIMWCxL9 = null;
                // A further __cp_ field holds a default spread of Vector3, and the following loop
                // field starts null like the first one.
                instance.__cp_Bkl5eh4gSfcNnriX7pt13L = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
                instance.__loop_BzFEfeQWDgoOunR89UTi6b = null;
                // This __cp_ field is a spread whose elements are themselves float spreads. It
                // starts as a default outer spread.
                instance.__cp_PAqDfVw3KygNaDZX5dKKYU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
                // Returns this, now holding all 45 children and every field reset. Calling
                // __Create__ again on the same object creates fresh children and overwrites the
                // stored references.
                return instance;
            }
        }
    }
}
