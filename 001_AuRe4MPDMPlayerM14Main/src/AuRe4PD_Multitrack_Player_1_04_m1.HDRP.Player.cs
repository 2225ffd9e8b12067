/*
 * Builds and tears down the node graph behind a Skia-drawn Elementa user interface. The graph
 * holds image, rectangle, text, bang, toggle and path-dialog widgets, layout groups, local styles
 * and a style sheet, a gradient fill, mouse, damper and frame nodes, and window mode and state
 * setters. __CreateDefault__ fills every field of an instance in place and returns that same
 * object. Dispose later hands every node field, plus the loop field, to the VL disposal helper
 * inside a finally block. The interface form of Dispose first obtains an app host frame. Neither
 * constructor sets a field, so all fields hold CLR defaults until __CreateDefault__ runs.
 */
using System;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Skia;

#pragma warning disable CS0219

#pragma warning disable CS1587

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : VL.Core.PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, System.IDisposable
    {
        /// <summary>
        /// Initializes every field of this instance in place and returns the same instance, so a
        /// caller can create and initialize in one expression. Assignments run in this order: pin
        /// groups, value slots, public properties, node instances, then helper spreads. Each node
        /// CreateDefault call is static and takes no argument that reads another field, so
        /// reordering the node lines carries no data dependency visible here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t __CreateDefault__()
        {
            // _this aliases this. Every assignment below writes through it, and it is the value
            // returned at the end.
            var _this = this;
            // Each pin-group field takes the default of its type: null for a reference type,
            // zeroed for a value type. Every Component and Style_Rule group, the Rule,
            // processor-settings and property-setter groups, and one Input group share their id
            // suffix with a node field created below. For example, __pin_group_Component_In_TZry…
            // pairs with the image widget __p_TZry…, which helps when tracing which pin group
            // belongs to which node.
            _this.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = default;
            _this.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = default;
            _this.__pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM = default;
            _this.__pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD = default;
            _this.__pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA = default;
            _this.__pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH = default;
            _this.__pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO = default;
            _this.__pin_group_Component_In_PABgQHOie5VOWRWWB492Nz = default;
            _this.__pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh = default;
            _this.__pin_group_Component_In_SGij01kNs1EM4EGmLKYadN = default;
            _this.__pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli = default;
            _this.__pin_group_Component_In_OWmRXqDwwYDQERgGyuomag = default;
            // The Input groups are interleaved with component and style groups. Only the Input
            // group ending in VKp7… has a node field with the same suffix, the Skia Group.
            _this.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = default;
            _this.__pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G = default;
            _this.__pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl = default;
            _this.__pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ = default;
            _this.__pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L = default;
            _this.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = default;
            _this.__pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J = default;
            _this.__pin_group_Component_In_R3aPJB3abPALalYm3XgwfO = default;
            _this.__pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf = default;
            _this.__pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2 = default;
            _this.__pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW = default;
            _this.__pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1 = default;
            _this.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = default;
            _this.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = default;
            _this.__pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG = default;
            _this.__pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO = default;
            _this.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = default;
            _this.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = default;
            _this.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = default;
            _this.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = default;
            _this.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = default;
            _this.__pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw = default;
            _this.__pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6 = default;
            _this.__pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI = default;
            // Slot fields start from fixed values: one int at zero, three bools at false, one
            // Vector2 and two RGBA colors from their types' CreateDefault operations.
            _this.__slot_VGLOY7iJ5YVMhBKQxMunys = (int)(0);
            _this.__slot_FdWDlIQa5OWOLLgeh6uaRw = (bool)(false);
            _this.__slot_PF699L9za66NuJBe1xUmCU = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            _this.__slot_ITt37BZivs9PFSkfjwTMzz = (bool)(false);
            _this.__slot_KKyRGrjIaJmL0tsvwATXce = (bool)(false);
            _this.__slot_Q9JQaoOq9mWODqzO4EEB07 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            _this.__slot_Bx8YnQPcEWUPDyZx4IeK1P = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Projectpath is set to an empty string rather than left null.
            _this.Projectpath = "";
            // The four public flags, SaveProjectBang, EditModeOn, Exit and Refresh, all start
            // false.
            _this.SaveProjectBang = (bool)(false);
            _this.EditModeOn = (bool)(false);
            _this.Exit = (bool)(false);
            _this.Refresh = (bool)(false);
            // BakgroundGradient is the only public property left at its type default instead of
            // going through a CreateDefault operation.
            _this.BakgroundGradient = default;
            // GlobalColors and GradientColors are separate Color4 spreads from the Spread
            // operations. IpDescription holds strings and screens holds Stride textures, each
            // created the same way.
            _this.GlobalColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            _this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            _this.GlobalUIPose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Styleruless gets its own instance from the StyleRule_Spectral_R CreateDefault.
            _this.Styleruless = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            _this.IpDescription = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            _this.screens = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // From here on, each node field is created through its own type's CreateDefault. This
            // first run covers a Skia image reader, an Elementa image widget, the selectable and
            // hoverable components, and a path dialog.
            _this.__p_VgH1yfv33AYMMfeGn4Hp3r = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            _this.__p_TZryKF5dxxXLLzR7SBqTzr = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            _this.__p_OyyNvw3DM7vPyUWRf5Ky1s = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault();
            _this.__p_RrLL8kBvUzINdXn74tXDne = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            _this.__p_Q0MyAPUVEOaMizvmSGMvCD = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            // An OnOpen node and an SPH node typed over VL.Lib.IO.Path follow the path dialog. The
            // path dialog's Component pin group shares the Q0My… suffix.
            _this.__p_VCbht6rmfsqQH0xqfTPXnr = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            _this.__p_E2OlIOFGblEPTa70jU6bMJ = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>.CreateDefault();
            // This is the first of eleven LocalStyle nodes. Each one's id matches a Style_Rule pin
            // group above, and most sit beside the widget they are created next to.
            _this.__p_JwkSuanLcnPQZz9OKxHDnM = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _this.__p_NrUf9fvgZhTPFP1HeYGN3R = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            // This field and __p_Pvp6… are the only node fields left at default here rather than
            // built by CreateDefault. Both are still passed to the disposal helper.
            _this.__p_OXm086ubPNZLQNv9otrNjm = default;
            _this.__p_GXlgjXvppZNOes5fZsVYuH = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            _this.__p_OZHhyRf4eTiLhPELoTcnvA = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // A client-bounds layer, a damper, a linear-gradient shader, a fill and a Skia
            // rectangle layer are created as separate nodes. How they connect is decided where
            // they are evaluated, not here.
            _this.__p_CgqpOUfcr11OzmjcJsyUT7 = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            _this.__p_TGjrJUZEYyUNBibUyVb9Zu = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault();
            _this.__p_LroXx1YIOPHN1P7SM4v4Bd = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            _this.__p_ESGj82egzDjNAcD0Lrqp3D = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            _this.__p_F39KvKJujEiP07yUCOtGof = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            // Elementa rectangle and text widgets, each followed by its LocalStyle. The
            // Group_Spectral layout nodes created further down are five in all: GiPS…, ECeD…,
            // Grgj…, Fwby… and MTF7….
            _this.__p_PABgQHOie5VOWRWWB492Nz = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            _this.__p_R6IuAj8RCFyLa2IEmCLsFO = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _this.__p_K1NRNd4QE6POegqadFALo3 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _this.__p_SGij01kNs1EM4EGmLKYadN = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            _this.__p_Mzj4MCbgP8XPmclVDMqcdh = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _this.__p_OWmRXqDwwYDQERgGyuomag = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            _this.__p_K4FZmdY0QLbN3DGcwIPHli = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _this.__p_GiPSGE0PSuVPsDQxuTt3vM = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            _this.__p_M39Z7GSzPtWPwCpvmcvXXl = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            _this.__p_AEjYMQvYS02LICu1B8JO9G = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _this.__p_ALLfLiYHN0uOO5atR66q2L = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            _this.__p_AfywkdWWNYvOmtvMCiqLHZ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _this.__p_ECeDNVk0pgnMhGnKhGhRGF = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The loop field starts at default. It is the only field without the __p_ prefix that
            // Dispose releases.
            _this.__loop_STXzLXewIq9MPvD815lZTj = default;
            // This __cp_ spread holds IElementum_I items. Like the three Color4 __cp_ spreads at
            // the end, it is never passed to Dispose.
            _this.__cp_IFLT6RVqXtgMOnHYjZk4Q8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            _this.__p_GrgjvAE8UJkLOnhXfXNlbF = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // A toggle widget and two bang widgets, each matched by id to a Component pin group,
            // with LocalStyle nodes for two of them and one more just after.
            _this.__p_Fbs7bpPsPJmMDFy8hTbxC2 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            _this.__p_R3aPJB3abPALalYm3XgwfO = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            _this.__p_CpEjkRjMpvUP331xhuNY0J = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _this.__p_HGJrlVW134CNLB8H4HUDAf = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _this.__p_Vxr9b64sifbQaC4T0BWEH1 = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            _this.__p_SdkA7Nh20pKLh4pgKW61KW = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _this.__p_FwbyveVCAxqN0APy5onhbb = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            _this.__p_PsYmPVhOOFYN25xSMmHfWG = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _this.__p_MTF7H2nH9wCPsUjdOj5k5x = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The Elementa node whose id matches the processor-settings pin group, then a field
            // left at default, then the Skia Group whose id matches an Input pin group.
            _this.__p_KHwbLZ6VcHQLp25ZCAeXdX = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            _this.__p_Pvp6I68snSpO0k7kpPDXU5 = default;
            _this.__p_VKp7M0mkBMXLiplJ1RivKv = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // Background, foreground and text property-setter collections, the style sheet
            // (matching the Rule pin group), and processor settings, each created independently.
            _this.__p_VaW2MUm6akYMS0T8Viu9Xs = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            _this.__p_BvqNFi8XaWHLv69N33Ruq9 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            _this.__p_BfdGsY14aiONFmMHhXoclH = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            _this.__p_SBOoLLYSqR1OjnIbAu4zPn = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            _this.__p_FIgQk3EYzorPXvW35vJ2c7 = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            // Mouse state from Skia, a frame-to-frame difference over Vector2 values, a 2D damper,
            // and a one-frame delay over bool.
            _this.__p_EtfNu4j6evRQW7zCi3ouvR = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            // The adaptive-implementations type argument is passed to CreateDefault here and to
            // every SetStylePropertyValue node below. Changing that type affects all of them
            // together.
            _this.__p_A8F3MPvTKIzOFMR3eJY3Ce = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_LQlnyKIhPHiP0Ag2xuXVxa = _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.CreateDefault();
            _this.__p_DllyYIi1nuTOXwaJ1YJObv = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // Window mode and window state setters come from the CoreLib Windows library.
            _this.__p_IAH5LF3v60zOUbyA1ERS58 = _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.CreateDefault();
            _this.__p_RBLW4E3TR0YOcMBGLzbEt5 = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            // Eleven SetStylePropertyValue nodes follow, all separate instances: five over Color4,
            // one over float, three over bool and two over Spread<float>. Their value types must
            // match the style property each one is wired to.
            _this.__p_Bju29kytEXxLdyfF3lndGs = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_Kr2kKNcDeRqM92dXkNYyBS = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_QBRL0iljfJoOwBIsSoHTDb = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_SkGqYPWBFf9OjT3qzgfB8D = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_VdbmvxIYyVCLWteW3Oy87U = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_IrDoK4q02YlOem96OJQWIN = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_FgyVXeQedd9NSUUptOPFwr = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_HTMyBUXs6nZPJCyiSmNzbi = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_PkPWY3SracoNQYx8K3scAm = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_VmjZTyPgBWEMukIKBMNUGR = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _this.__p_CpYs9vTXQZdMJ7bA9lfzI2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            // The StyleRule node whose id matches the Property_Setter pin group.
            _this.__p_HJ6kYzsYkIlPZLQ4aYwyCw = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // A LinearSpread node, created like the other node fields and released by Dispose.
            _this.__p_LDqagPOAmj5PX0XgTc873e = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // Three Color4 __cp_ spreads are created last. They are not passed to Dispose, so
            // anything they hold is not released there.
            _this.__cp_Bhc3h6YLTyzLpVw7o70gxP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            _this.__cp_LSNPJ2PwYawNlIrYCrO4nR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            _this.__cp_JazcKpwvlHbLKvjhVLq8WD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // Returning _this gives the caller back the same object that was just filled.
            return _this;
        }

        /// <summary>
        /// Releases node resources. The try block is empty, so the finally block is all the work
        /// there is, and it runs in full even when reached through an exception path.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each node field is cast to object and handed to the VL helper one at a time. All
                // 67 __p_ fields set in __CreateDefault__ appear here, in an order that differs
                // from creation order. A new node field must be added both to __CreateDefault__
                // and to this list.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CpYs9vTXQZdMJ7bA9lfzI2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VmjZTyPgBWEMukIKBMNUGR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PkPWY3SracoNQYx8K3scAm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HTMyBUXs6nZPJCyiSmNzbi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FgyVXeQedd9NSUUptOPFwr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IrDoK4q02YlOem96OJQWIN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VdbmvxIYyVCLWteW3Oy87U);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SkGqYPWBFf9OjT3qzgfB8D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QBRL0iljfJoOwBIsSoHTDb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Kr2kKNcDeRqM92dXkNYyBS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HJ6kYzsYkIlPZLQ4aYwyCw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Bju29kytEXxLdyfF3lndGs);
                // A field that __CreateDefault__ leaves at default is still handed to the helper,
                // like every other node field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OXm086ubPNZLQNv9otrNjm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BfdGsY14aiONFmMHhXoclH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BvqNFi8XaWHLv69N33Ruq9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VaW2MUm6akYMS0T8Viu9Xs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SBOoLLYSqR1OjnIbAu4zPn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FIgQk3EYzorPXvW35vJ2c7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RBLW4E3TR0YOcMBGLzbEt5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DllyYIi1nuTOXwaJ1YJObv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EtfNu4j6evRQW7zCi3ouvR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_A8F3MPvTKIzOFMR3eJY3Ce);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LQlnyKIhPHiP0Ag2xuXVxa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IAH5LF3v60zOUbyA1ERS58);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NrUf9fvgZhTPFP1HeYGN3R);
                // The second default-initialized node field, handed to the helper in the same way.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Pvp6I68snSpO0k7kpPDXU5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PsYmPVhOOFYN25xSMmHfWG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SdkA7Nh20pKLh4pgKW61KW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Vxr9b64sifbQaC4T0BWEH1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FwbyveVCAxqN0APy5onhbb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HGJrlVW134CNLB8H4HUDAf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CpEjkRjMpvUP331xhuNY0J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_R3aPJB3abPALalYm3XgwfO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Fbs7bpPsPJmMDFy8hTbxC2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GrgjvAE8UJkLOnhXfXNlbF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AfywkdWWNYvOmtvMCiqLHZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ALLfLiYHN0uOO5atR66q2L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AEjYMQvYS02LICu1B8JO9G);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_M39Z7GSzPtWPwCpvmcvXXl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ECeDNVk0pgnMhGnKhGhRGF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JwkSuanLcnPQZz9OKxHDnM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VCbht6rmfsqQH0xqfTPXnr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_E2OlIOFGblEPTa70jU6bMJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Q0MyAPUVEOaMizvmSGMvCD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_K4FZmdY0QLbN3DGcwIPHli);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OWmRXqDwwYDQERgGyuomag);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Mzj4MCbgP8XPmclVDMqcdh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SGij01kNs1EM4EGmLKYadN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GiPSGE0PSuVPsDQxuTt3vM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OZHhyRf4eTiLhPELoTcnvA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GXlgjXvppZNOes5fZsVYuH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_K1NRNd4QE6POegqadFALo3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_R6IuAj8RCFyLa2IEmCLsFO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PABgQHOie5VOWRWWB492Nz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RrLL8kBvUzINdXn74tXDne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OyyNvw3DM7vPyUWRf5Ky1s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VgH1yfv33AYMMfeGn4Hp3r);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TZryKF5dxxXLLzR7SBqTzr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MTF7H2nH9wCPsUjdOj5k5x);
                // The Elementa node and the last layout group are released here, after the widgets
                // and styles listed above them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KHwbLZ6VcHQLp25ZCAeXdX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TGjrJUZEYyUNBibUyVb9Zu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LroXx1YIOPHN1P7SM4v4Bd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ESGj82egzDjNAcD0Lrqp3D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CgqpOUfcr11OzmjcJsyUT7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_F39KvKJujEiP07yUCOtGof);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VKp7M0mkBMXLiplJ1RivKv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LDqagPOAmj5PX0XgTc873e);
                // The loop field is released last. Slots, pin groups, public properties and __cp_
                // spreads are never passed to the helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_STXzLXewIq9MPvD815lZTj);
            }
        }

        /// <summary>
        /// The explicit interface form, reached when the object is disposed through IDisposable,
        /// for example by a using statement.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on this object's app host, and the returned frame is
            // held for the duration of the call. The using block disposes that frame whether
            // Dispose returns or throws. Calling the public Dispose directly skips this step.
            using (VL.Core.AppHost.Frame _frame = __GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose, so the release list is kept in one place only.
                Dispose();
            }
        }

        /// <summary>
        /// Sets no field. Until __CreateDefault__ runs, every reference field is null and every
        /// slot is zeroed.
        /// </summary>
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the PatchedObject base and sets no field itself,
        /// so __CreateDefault__ is still needed to fill the fields.
        /// </summary>
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
