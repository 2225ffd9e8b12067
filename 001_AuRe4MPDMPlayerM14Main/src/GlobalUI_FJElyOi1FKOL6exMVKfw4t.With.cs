/*
 * Builds a GlobalUI_FJElyOi1FKOL6exMVKfw4t that holds a given full set of field values, either by
 * copying or by writing in place, depending on the context that __GetContext__() reports. When
 * that context is immutable, __WITH__ compares every argument with the current field of the same
 * name. If all match, it hands back this; otherwise it returns a new instance built from this,
 * with every listed field overwritten by its argument. When the context is not immutable, it
 * stores every argument directly into this and returns this. The parameter list, the comparison
 * chain, the copy block and the in-place block name the same fields in the same order, so a field
 * added to one of them must be added to all four.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    #pragma warning disable 1591

    using System;
    using System.Collections.Generic;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;

    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, IDisposable
    {
        /// <summary>
        /// Takes one argument per stored field and returns the instance that holds exactly those
        /// values. Callers must use that return value from then on instead of assuming this was
        /// changed. For example, with an immutable context and every argument equal to the current
        /// fields except Refresh, passed as true where the field holds false, the result is a new
        /// object whose Refresh is true while this keeps false. With a mutable context the same
        /// call sets this.Refresh to true and returns this.
        /// </summary>
        internal GlobalUI_FJElyOi1FKOL6exMVKfw4t __WITH__(
            int __slot_VGLOY7iJ5YVMhBKQxMunys,
            bool __slot_FdWDlIQa5OWOLLgeh6uaRw,
            global::Stride.Core.Mathematics.Vector2 __slot_PF699L9za66NuJBe1xUmCU,
            bool __slot_ITt37BZivs9PFSkfjwTMzz,
            bool __slot_KKyRGrjIaJmL0tsvwATXce,
            global::Stride.Core.Mathematics.Color4 __slot_Q9JQaoOq9mWODqzO4EEB07,
            global::Stride.Core.Mathematics.Color4 __slot_Bx8YnQPcEWUPDyZx4IeK1P,
            string Projectpath,
            bool SaveProjectBang,
            bool EditModeOn,
            bool Exit,
            bool Refresh,
            global::SkiaSharp.SKShader BakgroundGradient,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GlobalColors,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors,
            global::Stride.Core.Mathematics.Vector2 GlobalUIPose,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Styleruless,
            global::VL.Lib.Collections.Spread<string> IpDescription,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> screens,
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_VgH1yfv33AYMMfeGn4Hp3r,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_TZryKF5dxxXLLzR7SBqTzr,
            _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C __p_OyyNvw3DM7vPyUWRf5Ky1s,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_RrLL8kBvUzINdXn74tXDne,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr,
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_Q0MyAPUVEOaMizvmSGMvCD,
            global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_VCbht6rmfsqQH0xqfTPXnr,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path> __p_E2OlIOFGblEPTa70jU6bMJ,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JwkSuanLcnPQZz9OKxHDnM,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD,
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_NrUf9fvgZhTPFP1HeYGN3R,
            global::VL.Lib.Reactive.HoldLatest<global::Stride.Core.Mathematics.RectangleF> __p_OXm086ubPNZLQNv9otrNjm,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_GXlgjXvppZNOes5fZsVYuH,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OZHhyRf4eTiLhPELoTcnvA,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH,
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_CgqpOUfcr11OzmjcJsyUT7,
            _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __p_TGjrJUZEYyUNBibUyVb9Zu,
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_LroXx1YIOPHN1P7SM4v4Bd,
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_ESGj82egzDjNAcD0Lrqp3D,
            _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_F39KvKJujEiP07yUCOtGof,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_PABgQHOie5VOWRWWB492Nz,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_R6IuAj8RCFyLa2IEmCLsFO,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_PABgQHOie5VOWRWWB492Nz,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_K1NRNd4QE6POegqadFALo3,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_SGij01kNs1EM4EGmLKYadN,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Mzj4MCbgP8XPmclVDMqcdh,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_SGij01kNs1EM4EGmLKYadN,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_OWmRXqDwwYDQERgGyuomag,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_K4FZmdY0QLbN3DGcwIPHli,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OWmRXqDwwYDQERgGyuomag,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_GiPSGE0PSuVPsDQxuTt3vM,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_M39Z7GSzPtWPwCpvmcvXXl,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_AEjYMQvYS02LICu1B8JO9G,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_ALLfLiYHN0uOO5atR66q2L,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_AfywkdWWNYvOmtvMCiqLHZ,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_ECeDNVk0pgnMhGnKhGhRGF,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_STXzLXewIq9MPvD815lZTj,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_IFLT6RVqXtgMOnHYjZk4Q8,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_GrgjvAE8UJkLOnhXfXNlbF,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_Fbs7bpPsPJmMDFy8hTbxC2,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_R3aPJB3abPALalYm3XgwfO,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_CpEjkRjMpvUP331xhuNY0J,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_R3aPJB3abPALalYm3XgwfO,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_HGJrlVW134CNLB8H4HUDAf,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_Vxr9b64sifbQaC4T0BWEH1,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_SdkA7Nh20pKLh4pgKW61KW,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_FwbyveVCAxqN0APy5onhbb,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PsYmPVhOOFYN25xSMmHfWG,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_MTF7H2nH9wCPsUjdOj5k5x,
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_KHwbLZ6VcHQLp25ZCAeXdX,
            global::VL.Skia.Console __p_Pvp6I68snSpO0k7kpPDXU5,
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_VKp7M0mkBMXLiplJ1RivKv,
            global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_VaW2MUm6akYMS0T8Viu9Xs,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_BvqNFi8XaWHLv69N33Ruq9,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_BfdGsY14aiONFmMHhXoclH,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_SBOoLLYSqR1OjnIbAu4zPn,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn,
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_FIgQk3EYzorPXvW35vJ2c7,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX,
            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t __p_EtfNu4j6evRQW7zCi3ouvR,
            global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2> __p_A8F3MPvTKIzOFMR3eJY3Ce,
            global::_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr __p_LQlnyKIhPHiP0Ag2xuXVxa,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_DllyYIi1nuTOXwaJ1YJObv,
            global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A,
            global::_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H __p_IAH5LF3v60zOUbyA1ERS58,
            global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_RBLW4E3TR0YOcMBGLzbEt5,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_Bju29kytEXxLdyfF3lndGs,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_Kr2kKNcDeRqM92dXkNYyBS,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_QBRL0iljfJoOwBIsSoHTDb,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_SkGqYPWBFf9OjT3qzgfB8D,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_VdbmvxIYyVCLWteW3Oy87U,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_IrDoK4q02YlOem96OJQWIN,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_FgyVXeQedd9NSUUptOPFwr,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>> __p_HTMyBUXs6nZPJCyiSmNzbi,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>> __p_PkPWY3SracoNQYx8K3scAm,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_VmjZTyPgBWEMukIKBMNUGR,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_CpYs9vTXQZdMJ7bA9lfzI2,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_HJ6kYzsYkIlPZLQ4aYwyCw,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6,
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_LDqagPOAmj5PX0XgTc873e,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __cp_Bhc3h6YLTyzLpVw7o70gxP,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __cp_LSNPJ2PwYawNlIrYCrO4nR,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __cp_JazcKpwvlHbLKvjhVLq8WD,
            global::VL.Lib.Collections.Spread<IEnumerable<global::Stride.Core.Mathematics.Color4>> __pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI)
        {
            // c starts as this, and only the immutable path with at least one differing argument
            // replaces it. The other two outcomes, immutable with nothing changed and mutable,
            // both return the receiver itself.
            GlobalUI_FJElyOi1FKOL6exMVKfw4t c = this;
            // The context is read on every call rather than kept in a field here, so the choice
            // between copying and overwriting follows whatever __GetContext__() reports at that
            // moment. In this branch the receiver is never written, so if building the new
            // instance throws, the receiver is left exactly as it was.
            if (__GetContext__().IsImmutable)
            {
                // s gets a value on both arms of the following if, which C# definite assignment
                // requires before c is set from it after the if.
                GlobalUI_FJElyOi1FKOL6exMVKfw4t s;
                // The && chain short-circuits, so evaluation stops at the first field whose
                // argument differs, and the whole chain runs only when nothing has changed. The
                // int, bool, Vector2 and string fields use ==; for string that compares
                // characters, so a different string object with the same text, or two nulls,
                // counts as unchanged. Every other field goes through EqualityComparer<T>.Default,
                // which treats two nulls as equal and null against non-null as different without
                // throwing, and otherwise defers to the type's own Equals.
                if (__slot_VGLOY7iJ5YVMhBKQxMunys == this.__slot_VGLOY7iJ5YVMhBKQxMunys &&
                    __slot_FdWDlIQa5OWOLLgeh6uaRw == this.__slot_FdWDlIQa5OWOLLgeh6uaRw &&
                    __slot_PF699L9za66NuJBe1xUmCU == this.__slot_PF699L9za66NuJBe1xUmCU &&
                    __slot_ITt37BZivs9PFSkfjwTMzz == this.__slot_ITt37BZivs9PFSkfjwTMzz &&
                    __slot_KKyRGrjIaJmL0tsvwATXce == this.__slot_KKyRGrjIaJmL0tsvwATXce &&
                    EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(__slot_Q9JQaoOq9mWODqzO4EEB07, this.__slot_Q9JQaoOq9mWODqzO4EEB07) &&
                    EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(__slot_Bx8YnQPcEWUPDyZx4IeK1P, this.__slot_Bx8YnQPcEWUPDyZx4IeK1P) &&
                    Projectpath == this.Projectpath &&
                    SaveProjectBang == this.SaveProjectBang &&
                    EditModeOn == this.EditModeOn &&
                    Exit == this.Exit &&
                    Refresh == this.Refresh &&
                    EqualityComparer<global::SkiaSharp.SKShader>.Default.Equals(BakgroundGradient, this.BakgroundGradient) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GlobalColors, this.GlobalColors) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors) &&
                    GlobalUIPose == this.GlobalUIPose &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(Styleruless, this.Styleruless) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(IpDescription, this.IpDescription) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(screens, this.screens) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(__p_VgH1yfv33AYMMfeGn4Hp3r, this.__p_VgH1yfv33AYMMfeGn4Hp3r) &&
                    EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_TZryKF5dxxXLLzR7SBqTzr, this.__p_TZryKF5dxxXLLzR7SBqTzr) &&
                    EqualityComparer<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>.Default.Equals(__p_OyyNvw3DM7vPyUWRf5Ky1s, this.__p_OyyNvw3DM7vPyUWRf5Ky1s) &&
                    EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_RrLL8kBvUzINdXn74tXDne, this.__p_RrLL8kBvUzINdXn74tXDne) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr, this.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr) &&
                    EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_Q0MyAPUVEOaMizvmSGMvCD, this.__p_Q0MyAPUVEOaMizvmSGMvCD) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>.Default.Equals(__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7, this.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7) &&
                    EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_VCbht6rmfsqQH0xqfTPXnr, this.__p_VCbht6rmfsqQH0xqfTPXnr) &&
                    EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>>.Default.Equals(__p_E2OlIOFGblEPTa70jU6bMJ, this.__p_E2OlIOFGblEPTa70jU6bMJ) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_JwkSuanLcnPQZz9OKxHDnM, this.__p_JwkSuanLcnPQZz9OKxHDnM) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM, this.__pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD, this.__pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_NrUf9fvgZhTPFP1HeYGN3R, this.__p_NrUf9fvgZhTPFP1HeYGN3R) &&
                    EqualityComparer<global::VL.Lib.Reactive.HoldLatest<global::Stride.Core.Mathematics.RectangleF>>.Default.Equals(__p_OXm086ubPNZLQNv9otrNjm, this.__p_OXm086ubPNZLQNv9otrNjm) &&
                    EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_GXlgjXvppZNOes5fZsVYuH, this.__p_GXlgjXvppZNOes5fZsVYuH) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OZHhyRf4eTiLhPELoTcnvA, this.__p_OZHhyRf4eTiLhPELoTcnvA) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA, this.__pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH, this.__pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(__p_CgqpOUfcr11OzmjcJsyUT7, this.__p_CgqpOUfcr11OzmjcJsyUT7) &&
                    EqualityComparer<_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(__p_TGjrJUZEYyUNBibUyVb9Zu, this.__p_TGjrJUZEYyUNBibUyVb9Zu) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_LroXx1YIOPHN1P7SM4v4Bd, this.__p_LroXx1YIOPHN1P7SM4v4Bd) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_ESGj82egzDjNAcD0Lrqp3D, this.__p_ESGj82egzDjNAcD0Lrqp3D) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_F39KvKJujEiP07yUCOtGof, this.__p_F39KvKJujEiP07yUCOtGof) &&
                    EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_PABgQHOie5VOWRWWB492Nz, this.__p_PABgQHOie5VOWRWWB492Nz) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_R6IuAj8RCFyLa2IEmCLsFO, this.__p_R6IuAj8RCFyLa2IEmCLsFO) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO, this.__pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_PABgQHOie5VOWRWWB492Nz, this.__pin_group_Component_In_PABgQHOie5VOWRWWB492Nz) &&
                    EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_K1NRNd4QE6POegqadFALo3, this.__p_K1NRNd4QE6POegqadFALo3) &&
                    EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_SGij01kNs1EM4EGmLKYadN, this.__p_SGij01kNs1EM4EGmLKYadN) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Mzj4MCbgP8XPmclVDMqcdh, this.__p_Mzj4MCbgP8XPmclVDMqcdh) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh, this.__pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_SGij01kNs1EM4EGmLKYadN, this.__pin_group_Component_In_SGij01kNs1EM4EGmLKYadN) &&
                    EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_OWmRXqDwwYDQERgGyuomag, this.__p_OWmRXqDwwYDQERgGyuomag) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_K4FZmdY0QLbN3DGcwIPHli, this.__p_K4FZmdY0QLbN3DGcwIPHli) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli, this.__pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_OWmRXqDwwYDQERgGyuomag, this.__pin_group_Component_In_OWmRXqDwwYDQERgGyuomag) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj, this.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj) &&
                    EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_GiPSGE0PSuVPsDQxuTt3vM, this.__p_GiPSGE0PSuVPsDQxuTt3vM) &&
                    EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_M39Z7GSzPtWPwCpvmcvXXl, this.__p_M39Z7GSzPtWPwCpvmcvXXl) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_AEjYMQvYS02LICu1B8JO9G, this.__p_AEjYMQvYS02LICu1B8JO9G) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G, this.__pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl, this.__pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl) &&
                    EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_ALLfLiYHN0uOO5atR66q2L, this.__p_ALLfLiYHN0uOO5atR66q2L) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_AfywkdWWNYvOmtvMCiqLHZ, this.__p_AfywkdWWNYvOmtvMCiqLHZ) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ, this.__pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L, this.__pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE, this.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE) &&
                    EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_ECeDNVk0pgnMhGnKhGhRGF, this.__p_ECeDNVk0pgnMhGnKhGhRGF) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_STXzLXewIq9MPvD815lZTj, this.__loop_STXzLXewIq9MPvD815lZTj) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_IFLT6RVqXtgMOnHYjZk4Q8, this.__cp_IFLT6RVqXtgMOnHYjZk4Q8) &&
                    EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_GrgjvAE8UJkLOnhXfXNlbF, this.__p_GrgjvAE8UJkLOnhXfXNlbF) &&
                    EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_Fbs7bpPsPJmMDFy8hTbxC2, this.__p_Fbs7bpPsPJmMDFy8hTbxC2) &&
                    EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_R3aPJB3abPALalYm3XgwfO, this.__p_R3aPJB3abPALalYm3XgwfO) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_CpEjkRjMpvUP331xhuNY0J, this.__p_CpEjkRjMpvUP331xhuNY0J) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J, this.__pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_R3aPJB3abPALalYm3XgwfO, this.__pin_group_Component_In_R3aPJB3abPALalYm3XgwfO) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_HGJrlVW134CNLB8H4HUDAf, this.__p_HGJrlVW134CNLB8H4HUDAf) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf, this.__pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2, this.__pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2) &&
                    EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_Vxr9b64sifbQaC4T0BWEH1, this.__p_Vxr9b64sifbQaC4T0BWEH1) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_SdkA7Nh20pKLh4pgKW61KW, this.__p_SdkA7Nh20pKLh4pgKW61KW) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW, this.__pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1, this.__pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz, this.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz) &&
                    EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_FwbyveVCAxqN0APy5onhbb, this.__p_FwbyveVCAxqN0APy5onhbb) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv, this.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PsYmPVhOOFYN25xSMmHfWG, this.__p_PsYmPVhOOFYN25xSMmHfWG) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG, this.__pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO, this.__pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up, this.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up) &&
                    EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_MTF7H2nH9wCPsUjdOj5k5x, this.__p_MTF7H2nH9wCPsUjdOj5k5x) &&
                    EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_KHwbLZ6VcHQLp25ZCAeXdX, this.__p_KHwbLZ6VcHQLp25ZCAeXdX) &&
                    EqualityComparer<global::VL.Skia.Console>.Default.Equals(__p_Pvp6I68snSpO0k7kpPDXU5, this.__p_Pvp6I68snSpO0k7kpPDXU5) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_VKp7M0mkBMXLiplJ1RivKv, this.__p_VKp7M0mkBMXLiplJ1RivKv) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv, this.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_VaW2MUm6akYMS0T8Viu9Xs, this.__p_VaW2MUm6akYMS0T8Viu9Xs) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_BvqNFi8XaWHLv69N33Ruq9, this.__p_BvqNFi8XaWHLv69N33Ruq9) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_BfdGsY14aiONFmMHhXoclH, this.__p_BfdGsY14aiONFmMHhXoclH) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_SBOoLLYSqR1OjnIbAu4zPn, this.__p_SBOoLLYSqR1OjnIbAu4zPn) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn, this.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_FIgQk3EYzorPXvW35vJ2c7, this.__p_FIgQk3EYzorPXvW35vJ2c7) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX, this.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(__p_EtfNu4j6evRQW7zCi3ouvR, this.__p_EtfNu4j6evRQW7zCi3ouvR) &&
                    EqualityComparer<global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_A8F3MPvTKIzOFMR3eJY3Ce, this.__p_A8F3MPvTKIzOFMR3eJY3Ce) &&
                    EqualityComparer<global::_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr>.Default.Equals(__p_LQlnyKIhPHiP0Ag2xuXVxa, this.__p_LQlnyKIhPHiP0Ag2xuXVxa) &&
                    EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_DllyYIi1nuTOXwaJ1YJObv, this.__p_DllyYIi1nuTOXwaJ1YJObv) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A, this.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A) &&
                    EqualityComparer<global::_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>.Default.Equals(__p_IAH5LF3v60zOUbyA1ERS58, this.__p_IAH5LF3v60zOUbyA1ERS58) &&
                    EqualityComparer<global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_RBLW4E3TR0YOcMBGLzbEt5, this.__p_RBLW4E3TR0YOcMBGLzbEt5) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_Bju29kytEXxLdyfF3lndGs, this.__p_Bju29kytEXxLdyfF3lndGs) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_Kr2kKNcDeRqM92dXkNYyBS, this.__p_Kr2kKNcDeRqM92dXkNYyBS) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(__p_QBRL0iljfJoOwBIsSoHTDb, this.__p_QBRL0iljfJoOwBIsSoHTDb) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_SkGqYPWBFf9OjT3qzgfB8D, this.__p_SkGqYPWBFf9OjT3qzgfB8D) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_VdbmvxIYyVCLWteW3Oy87U, this.__p_VdbmvxIYyVCLWteW3Oy87U) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_IrDoK4q02YlOem96OJQWIN, this.__p_IrDoK4q02YlOem96OJQWIN) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_FgyVXeQedd9NSUUptOPFwr, this.__p_FgyVXeQedd9NSUUptOPFwr) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_HTMyBUXs6nZPJCyiSmNzbi, this.__p_HTMyBUXs6nZPJCyiSmNzbi) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_PkPWY3SracoNQYx8K3scAm, this.__p_PkPWY3SracoNQYx8K3scAm) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_VmjZTyPgBWEMukIKBMNUGR, this.__p_VmjZTyPgBWEMukIKBMNUGR) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_CpYs9vTXQZdMJ7bA9lfzI2, this.__p_CpYs9vTXQZdMJ7bA9lfzI2) &&
                    EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_HJ6kYzsYkIlPZLQ4aYwyCw, this.__p_HJ6kYzsYkIlPZLQ4aYwyCw) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw, this.__pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6, this.__pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6) &&
                    EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_LDqagPOAmj5PX0XgTc873e, this.__p_LDqagPOAmj5PX0XgTc873e) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_Bhc3h6YLTyzLpVw7o70gxP, this.__cp_Bhc3h6YLTyzLpVw7o70gxP) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_LSNPJ2PwYawNlIrYCrO4nR, this.__cp_LSNPJ2PwYawNlIrYCrO4nR) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_JazcKpwvlHbLKvjhVLq8WD, this.__cp_JazcKpwvlHbLKvjhVLq8WD) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<IEnumerable<global::Stride.Core.Mathematics.Color4>>>.Default.Equals(__pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI, this.__pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI))
                {
                    // Every argument matched, so the receiver is reused and nothing is allocated,
                    // and a caller in the immutable case can tell that nothing changed by checking
                    // whether the returned reference is the one it called on. Here "matched" means
                    // whatever each type's Equals decides. If a type keeps default reference
                    // equality, a newly built object with identical contents does not match, and
                    // the call goes to the copying branch instead.
                    s = c;
                }
                else
                {
                    // The receiver is passed to the constructor. Whatever that constructor carries
                    // over, the stores that follow set every field this method knows about from
                    // the arguments, so none of those fields in s depend on what this held. The
                    // receiver is not written here, so any code still holding the old reference
                    // keeps seeing the old values.
                    s = new GlobalUI_FJElyOi1FKOL6exMVKfw4t(this);
                    // All fields are copied, not just those that differed, because the comparison
                    // chain yields a single yes or no and does not record which clause failed. In
                    // the Refresh example, this store and every other one except the Refresh store
                    // at 291 write a value equal to what this already had.
                    s.__slot_VGLOY7iJ5YVMhBKQxMunys = __slot_VGLOY7iJ5YVMhBKQxMunys;
                    s.__slot_FdWDlIQa5OWOLLgeh6uaRw = __slot_FdWDlIQa5OWOLLgeh6uaRw;
                    // The Vector2 slot value is a struct, so s receives its own copy. Writing to
                    // the caller's variable later does not reach this field.
                    s.__slot_PF699L9za66NuJBe1xUmCU = __slot_PF699L9za66NuJBe1xUmCU;
                    s.__slot_ITt37BZivs9PFSkfjwTMzz = __slot_ITt37BZivs9PFSkfjwTMzz;
                    s.__slot_KKyRGrjIaJmL0tsvwATXce = __slot_KKyRGrjIaJmL0tsvwATXce;
                    // Color4 is a struct, so both Color4 slot values here and at 286 are copied by
                    // value. Changing one of them later through either instance does not affect
                    // the other.
                    s.__slot_Q9JQaoOq9mWODqzO4EEB07 = __slot_Q9JQaoOq9mWODqzO4EEB07;
                    s.__slot_Bx8YnQPcEWUPDyZx4IeK1P = __slot_Bx8YnQPcEWUPDyZx4IeK1P;
                    // string is immutable in .NET, so the old and new instance can share the same
                    // Projectpath reference without one seeing edits made through the other. A
                    // null argument is stored as null, since nothing here checks it.
                    s.Projectpath = Projectpath;
                    // The four bool fields from here through 291 are copied by value. In the
                    // Refresh example, the argument true lands at 291, and that is the only store
                    // in this group whose value differs from the receiver's.
                    s.SaveProjectBang = SaveProjectBang;
                    s.EditModeOn = EditModeOn;
                    s.Exit = Exit;
                    s.Refresh = Refresh;
                    // SKShader is a class, so after this store the old and new instances refer to
                    // the same shader object. Nothing here clones it, so disposing it through one
                    // instance is visible through the other.
                    s.BakgroundGradient = BakgroundGradient;
                    // GlobalColors and GradientColors at 294 are stored as the very Spread
                    // references the caller passed, so both instances point at the same Spread
                    // objects rather than at copies of them.
                    s.GlobalColors = GlobalColors;
                    s.GradientColors = GradientColors;
                    // GlobalUIPose is a Vector2 struct copied by value. In the comparison chain it
                    // is checked with ==, while the Color4 fields went through the equality
                    // comparer.
                    s.GlobalUIPose = GlobalUIPose;
                    s.Styleruless = Styleruless;
                    // IpDescription is a Spread of strings stored by reference. Its comparison
                    // above used the comparer for Spread<string>, not a per-element loop in this
                    // method.
                    s.IpDescription = IpDescription;
                    // screens holds Stride Texture objects, which are graphics resources, and the
                    // Spread reference is shared. Both instances therefore reference the same
                    // textures, and releasing them through one instance affects what the other
                    // holds.
                    s.screens = screens;
                    // From here on the fields hold instances of node types, and each store copies
                    // the argument as is. For class types, the old and new GlobalUI instance end
                    // up sharing the same node object and any state kept inside it, rather than
                    // each getting its own.
                    s.__p_VgH1yfv33AYMMfeGn4Hp3r = __p_VgH1yfv33AYMMfeGn4Hp3r;
                    s.__p_TZryKF5dxxXLLzR7SBqTzr = __p_TZryKF5dxxXLLzR7SBqTzr;
                    s.__p_OyyNvw3DM7vPyUWRf5Ky1s = __p_OyyNvw3DM7vPyUWRf5Ky1s;
                    s.__p_RrLL8kBvUzINdXn74tXDne = __p_RrLL8kBvUzINdXn74tXDne;
                    // Fields whose names start with __pin_group_ are compared and stored on their
                    // own. Nothing here checks that one agrees with the __p_ field whose suffix it
                    // shares, here __p_TZryKF5dxxXLLzR7SBqTzr at 300.
                    s.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr;
                    s.__p_Q0MyAPUVEOaMizvmSGMvCD = __p_Q0MyAPUVEOaMizvmSGMvCD;
                    // The Spread of Path values uses the suffix JoEisRqVZdJOKbLKlc0fG7, which no
                    // __p_ field in this method carries, so it is linked to nothing else here and
                    // is compared purely as its own value.
                    s.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7;
                    s.__p_VCbht6rmfsqQH0xqfTPXnr = __p_VCbht6rmfsqQH0xqfTPXnr;
                    s.__p_E2OlIOFGblEPTa70jU6bMJ = __p_E2OlIOFGblEPTa70jU6bMJ;
                    // These three stores follow a pattern that recurs below: a LocalStyle field,
                    // then a Spread of StyleRule values with the same suffix, then a Spread of
                    // components. Each is a separate clause in the comparison chain, so a new rule
                    // Spread alone is enough to force a new instance in the immutable context.
                    s.__p_JwkSuanLcnPQZz9OKxHDnM = __p_JwkSuanLcnPQZz9OKxHDnM;
                    s.__pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM = __pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM;
                    // This component Spread carries the suffix of the PathDialog field stored at
                    // 304, not that of the LocalStyle just above it. The three-store pattern is
                    // therefore tied together by suffixes rather than by one shared name.
                    s.__pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD = __pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD;
                    s.__p_NrUf9fvgZhTPFP1HeYGN3R = __p_NrUf9fvgZhTPFP1HeYGN3R;
                    // The HoldLatest field is a generic type closed over RectangleF, so its clause
                    // used EqualityComparer<HoldLatest<RectangleF>>.Default. A different
                    // HoldLatest instance counts as a change unless that type's Equals says
                    // otherwise.
                    s.__p_OXm086ubPNZLQNv9otrNjm = __p_OXm086ubPNZLQNv9otrNjm;
                    s.__p_GXlgjXvppZNOes5fZsVYuH = __p_GXlgjXvppZNOes5fZsVYuH;
                    s.__p_OZHhyRf4eTiLhPELoTcnvA = __p_OZHhyRf4eTiLhPELoTcnvA;
                    s.__pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA = __pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA;
                    // The component Spread here belongs to the Bang field stored at 313 by its
                    // suffix, while the LocalStyle and rule Spread at 314 and 315 share a suffix
                    // of their own.
                    s.__pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH = __pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH;
                    s.__p_CgqpOUfcr11OzmjcJsyUT7 = __p_CgqpOUfcr11OzmjcJsyUT7;
                    s.__p_TGjrJUZEYyUNBibUyVb9Zu = __p_TGjrJUZEYyUNBibUyVb9Zu;
                    s.__p_LroXx1YIOPHN1P7SM4v4Bd = __p_LroXx1YIOPHN1P7SM4v4Bd;
                    s.__p_ESGj82egzDjNAcD0Lrqp3D = __p_ESGj82egzDjNAcD0Lrqp3D;
                    s.__p_F39KvKJujEiP07yUCOtGof = __p_F39KvKJujEiP07yUCOtGof;
                    // The Rectangle widget field is followed by its own LocalStyle, rule Spread
                    // and component Spread at 323 to 325, which repeats the grouping used for the
                    // Bang at 313 to 316.
                    s.__p_PABgQHOie5VOWRWWB492Nz = __p_PABgQHOie5VOWRWWB492Nz;
                    s.__p_R6IuAj8RCFyLa2IEmCLsFO = __p_R6IuAj8RCFyLa2IEmCLsFO;
                    s.__pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO = __pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO;
                    s.__pin_group_Component_In_PABgQHOie5VOWRWWB492Nz = __pin_group_Component_In_PABgQHOie5VOWRWWB492Nz;
                    // This Text field is stored with no style trio directly after it. The
                    // Rectangle at 327 that follows gets its own trio at 328 to 330, and the
                    // second Text at 331 gets its trio at 332 to 334.
                    s.__p_K1NRNd4QE6POegqadFALo3 = __p_K1NRNd4QE6POegqadFALo3;
                    s.__p_SGij01kNs1EM4EGmLKYadN = __p_SGij01kNs1EM4EGmLKYadN;
                    s.__p_Mzj4MCbgP8XPmclVDMqcdh = __p_Mzj4MCbgP8XPmclVDMqcdh;
                    s.__pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh = __pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh;
                    s.__pin_group_Component_In_SGij01kNs1EM4EGmLKYadN = __pin_group_Component_In_SGij01kNs1EM4EGmLKYadN;
                    s.__p_OWmRXqDwwYDQERgGyuomag = __p_OWmRXqDwwYDQERgGyuomag;
                    s.__p_K4FZmdY0QLbN3DGcwIPHli = __p_K4FZmdY0QLbN3DGcwIPHli;
                    s.__pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli = __pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli;
                    s.__pin_group_Component_In_OWmRXqDwwYDQERgGyuomag = __pin_group_Component_In_OWmRXqDwwYDQERgGyuomag;
                    // This Spread of IElementum values shares its type with those stored at 345,
                    // 362 and 368. Each has its own clause in the chain, so a change in any one of
                    // them is detected without the others needing to change.
                    s.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj;
                    // Group_Spectral fields are stored here and at 346, 349, 363 and 369, all of
                    // one type. Many parameters share a type like this, and the call is matched
                    // only by type and position, so swapping two same-typed arguments at a call
                    // site compiles and quietly puts values into the wrong fields.
                    s.__p_GiPSGE0PSuVPsDQxuTt3vM = __p_GiPSGE0PSuVPsDQxuTt3vM;
                    s.__p_M39Z7GSzPtWPwCpvmcvXXl = __p_M39Z7GSzPtWPwCpvmcvXXl;
                    s.__p_AEjYMQvYS02LICu1B8JO9G = __p_AEjYMQvYS02LICu1B8JO9G;
                    s.__pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G = __pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G;
                    s.__pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl = __pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl;
                    // The Rectangle stored here pairs by suffix with the LocalStyle, rule Spread
                    // and component Spread at 342 to 344, just as the Rectangle at 337 pairs with
                    // 338 to 340.
                    s.__p_ALLfLiYHN0uOO5atR66q2L = __p_ALLfLiYHN0uOO5atR66q2L;
                    s.__p_AfywkdWWNYvOmtvMCiqLHZ = __p_AfywkdWWNYvOmtvMCiqLHZ;
                    s.__pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ = __pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ;
                    s.__pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L = __pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L;
                    s.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE;
                    s.__p_ECeDNVk0pgnMhGnKhGhRGF = __p_ECeDNVk0pgnMhGnKhGhRGF;
                    // The ImmutableLifetimeManager argument is carried over exactly as passed.
                    // Since it has its own clause in the chain, passing a different manager is by
                    // itself enough to take the copying branch.
                    s.__loop_STXzLXewIq9MPvD815lZTj = __loop_STXzLXewIq9MPvD815lZTj;
                    // The fields prefixed __cp_ here and at 403 to 405 are Spreads compared with
                    // the Spread type's Equals. If that comes down to reference equality, passing
                    // a newly built Spread with the same elements on each call produces a new
                    // instance on every call.
                    s.__cp_IFLT6RVqXtgMOnHYjZk4Q8 = __cp_IFLT6RVqXtgMOnHYjZk4Q8;
                    s.__p_GrgjvAE8UJkLOnhXfXNlbF = __p_GrgjvAE8UJkLOnhXfXNlbF;
                    s.__p_Fbs7bpPsPJmMDFy8hTbxC2 = __p_Fbs7bpPsPJmMDFy8hTbxC2;
                    // The LocalStyle, rule and component stores at 352 to 357 belong to two
                    // widgets. The component Spread at 354 carries the suffix of this Bang, and
                    // the one at 357 carries the suffix of the Toggle at 350, so matching follows
                    // suffixes, not position.
                    s.__p_R3aPJB3abPALalYm3XgwfO = __p_R3aPJB3abPALalYm3XgwfO;
                    s.__p_CpEjkRjMpvUP331xhuNY0J = __p_CpEjkRjMpvUP331xhuNY0J;
                    s.__pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J = __pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J;
                    s.__pin_group_Component_In_R3aPJB3abPALalYm3XgwfO = __pin_group_Component_In_R3aPJB3abPALalYm3XgwfO;
                    s.__p_HGJrlVW134CNLB8H4HUDAf = __p_HGJrlVW134CNLB8H4HUDAf;
                    s.__pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf = __pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf;
                    s.__pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2 = __pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2;
                    // This second Bang pairs with the LocalStyle, rule Spread and component Spread
                    // at 359 to 361 by suffix, the same grouping as the first Bang at 351.
                    s.__p_Vxr9b64sifbQaC4T0BWEH1 = __p_Vxr9b64sifbQaC4T0BWEH1;
                    s.__p_SdkA7Nh20pKLh4pgKW61KW = __p_SdkA7Nh20pKLh4pgKW61KW;
                    s.__pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW = __pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW;
                    s.__pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1 = __pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1;
                    s.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz;
                    s.__p_FwbyveVCAxqN0APy5onhbb = __p_FwbyveVCAxqN0APy5onhbb;
                    // This Spread of Vector2 values is compared through
                    // EqualityComparer<Spread<Vector2>>.Default, not element by element in this
                    // method, and it is stored by reference.
                    s.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv;
                    s.__p_PsYmPVhOOFYN25xSMmHfWG = __p_PsYmPVhOOFYN25xSMmHfWG;
                    s.__pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG = __pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG;
                    // This component Spread is named __pin_group_Input_In_ rather than
                    // __pin_group_Component_In_, but it is compared and stored exactly like the
                    // others.
                    s.__pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO = __pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO;
                    s.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up;
                    s.__p_MTF7H2nH9wCPsUjdOj5k5x = __p_MTF7H2nH9wCPsUjdOj5k5x;
                    // The Elementa field stored here shares its suffix with the processor-settings
                    // Spread stored at 380, after the style-sheet fields. Only the suffix links
                    // the two, and each is compared and copied on its own.
                    s.__p_KHwbLZ6VcHQLp25ZCAeXdX = __p_KHwbLZ6VcHQLp25ZCAeXdX;
                    s.__p_Pvp6I68snSpO0k7kpPDXU5 = __p_Pvp6I68snSpO0k7kpPDXU5;
                    // The Skia Group field and the Spread of ILayer values at 373 share a suffix.
                    // Both are stored by reference, so the old and new instance see the same layer
                    // objects.
                    s.__p_VKp7M0mkBMXLiplJ1RivKv = __p_VKp7M0mkBMXLiplJ1RivKv;
                    s.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv;
                    // The background, foreground and text property-setter fields here and at 375
                    // and 376 are three distinct types, so each clause above used its own
                    // comparer.
                    s.__p_VaW2MUm6akYMS0T8Viu9Xs = __p_VaW2MUm6akYMS0T8Viu9Xs;
                    s.__p_BvqNFi8XaWHLv69N33Ruq9 = __p_BvqNFi8XaWHLv69N33Ruq9;
                    s.__p_BfdGsY14aiONFmMHhXoclH = __p_BfdGsY14aiONFmMHhXoclH;
                    // The StyleSheet field and the Spread of StyleRule values at 378 share a
                    // suffix and are stored as given. Nothing here rebuilds the sheet from the
                    // rule Spread.
                    s.__p_SBOoLLYSqR1OjnIbAu4zPn = __p_SBOoLLYSqR1OjnIbAu4zPn;
                    s.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn;
                    s.__p_FIgQk3EYzorPXvW35vJ2c7 = __p_FIgQk3EYzorPXvW35vJ2c7;
                    s.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX;
                    // The fields from here to 385 hold distinct generic and non-generic types:
                    // FrameDifference closed over Vector2, a 2D Damper, FrameDelay closed over
                    // bool and a Spread of bool. Each was compared with the comparer of its own
                    // closed type.
                    s.__p_EtfNu4j6evRQW7zCi3ouvR = __p_EtfNu4j6evRQW7zCi3ouvR;
                    s.__p_A8F3MPvTKIzOFMR3eJY3Ce = __p_A8F3MPvTKIzOFMR3eJY3Ce;
                    s.__p_LQlnyKIhPHiP0Ag2xuXVxa = __p_LQlnyKIhPHiP0Ag2xuXVxa;
                    s.__p_DllyYIi1nuTOXwaJ1YJObv = __p_DllyYIi1nuTOXwaJ1YJObv;
                    s.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A;
                    // The window-mode and window-state fields here and at 387 are only stored.
                    // This method calls nothing on them, so storing them has no effect on any
                    // window by itself.
                    s.__p_IAH5LF3v60zOUbyA1ERS58 = __p_IAH5LF3v60zOUbyA1ERS58;
                    s.__p_RBLW4E3TR0YOcMBGLzbEt5 = __p_RBLW4E3TR0YOcMBGLzbEt5;
                    // The SetStylePropertyValue_Enum_R fields from here to 398 are closed over
                    // Color4 five times, bool three times, Spread<float> twice and float once.
                    // Arguments of the same closed type, such as the five Color4 ones, can be
                    // swapped at a call site without a compile error.
                    s.__p_Bju29kytEXxLdyfF3lndGs = __p_Bju29kytEXxLdyfF3lndGs;
                    s.__p_Kr2kKNcDeRqM92dXkNYyBS = __p_Kr2kKNcDeRqM92dXkNYyBS;
                    s.__p_QBRL0iljfJoOwBIsSoHTDb = __p_QBRL0iljfJoOwBIsSoHTDb;
                    s.__p_SkGqYPWBFf9OjT3qzgfB8D = __p_SkGqYPWBFf9OjT3qzgfB8D;
                    s.__p_VdbmvxIYyVCLWteW3Oy87U = __p_VdbmvxIYyVCLWteW3Oy87U;
                    s.__p_IrDoK4q02YlOem96OJQWIN = __p_IrDoK4q02YlOem96OJQWIN;
                    s.__p_FgyVXeQedd9NSUUptOPFwr = __p_FgyVXeQedd9NSUUptOPFwr;
                    s.__p_HTMyBUXs6nZPJCyiSmNzbi = __p_HTMyBUXs6nZPJCyiSmNzbi;
                    s.__p_PkPWY3SracoNQYx8K3scAm = __p_PkPWY3SracoNQYx8K3scAm;
                    s.__p_VmjZTyPgBWEMukIKBMNUGR = __p_VmjZTyPgBWEMukIKBMNUGR;
                    s.__p_CpYs9vTXQZdMJ7bA9lfzI2 = __p_CpYs9vTXQZdMJ7bA9lfzI2;
                    // The StyleRule field and the Spread of IPropertyEditor values at 400 share a
                    // suffix. The setters stored at 388 to 398 are separate fields, and nothing
                    // here places them into that Spread.
                    s.__p_HJ6kYzsYkIlPZLQ4aYwyCw = __p_HJ6kYzsYkIlPZLQ4aYwyCw;
                    s.__pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw = __pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw;
                    // The Spread of Color4 inputs and the LinearSpread field at 402 are stored
                    // independently. Neither value is computed from the other in this method.
                    s.__pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6 = __pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6;
                    s.__p_LDqagPOAmj5PX0XgTc873e = __p_LDqagPOAmj5PX0XgTc873e;
                    // The three Color4 Spreads here to 405 are stored by reference, so both
                    // instances see the same Spread objects, and each was compared as a whole
                    // Spread.
                    s.__cp_Bhc3h6YLTyzLpVw7o70gxP = __cp_Bhc3h6YLTyzLpVw7o70gxP;
                    s.__cp_LSNPJ2PwYawNlIrYCrO4nR = __cp_LSNPJ2PwYawNlIrYCrO4nR;
                    s.__cp_JazcKpwvlHbLKvjhVLq8WD = __cp_JazcKpwvlHbLKvjhVLq8WD;
                    // The last store leaves every field this method handles set from the
                    // arguments. This method never enumerates the inner sequences of this Spread
                    // of IEnumerable values; whether they take part in the comparison depends on
                    // the Spread type's Equals.
                    s.__pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI = __pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI;
                }
                // c takes s on both arms. s is the receiver when every argument matched and the
                // new instance otherwise.
                c = s;
            }
            else
            {
                // The non-immutable branch compares nothing and overwrites every field, even with
                // equal values, so its cost is the same whether or not anything changed. No
                // earlier copy remains afterwards, and any other code holding this sees the new
                // values once this block has run.
                this.__slot_VGLOY7iJ5YVMhBKQxMunys = __slot_VGLOY7iJ5YVMhBKQxMunys;
                this.__slot_FdWDlIQa5OWOLLgeh6uaRw = __slot_FdWDlIQa5OWOLLgeh6uaRw;
                this.__slot_PF699L9za66NuJBe1xUmCU = __slot_PF699L9za66NuJBe1xUmCU;
                this.__slot_ITt37BZivs9PFSkfjwTMzz = __slot_ITt37BZivs9PFSkfjwTMzz;
                this.__slot_KKyRGrjIaJmL0tsvwATXce = __slot_KKyRGrjIaJmL0tsvwATXce;
                this.__slot_Q9JQaoOq9mWODqzO4EEB07 = __slot_Q9JQaoOq9mWODqzO4EEB07;
                this.__slot_Bx8YnQPcEWUPDyZx4IeK1P = __slot_Bx8YnQPcEWUPDyZx4IeK1P;
                // In the Refresh example, this branch writes true into the receiver's own Refresh
                // at 423 and the returned reference is the one the caller already had. On this
                // path a reference comparison cannot tell a caller whether anything changed.
                this.Projectpath = Projectpath;
                this.SaveProjectBang = SaveProjectBang;
                this.EditModeOn = EditModeOn;
                this.Exit = Exit;
                this.Refresh = Refresh;
                // Reference-typed arguments such as the shader, the Spreads and the node objects
                // are stored as given. Overwriting a field here only drops the receiver's
                // reference to the old object; this method does not dispose or otherwise touch
                // that object.
                this.BakgroundGradient = BakgroundGradient;
                this.GlobalColors = GlobalColors;
                this.GradientColors = GradientColors;
                this.GlobalUIPose = GlobalUIPose;
                this.Styleruless = Styleruless;
                this.IpDescription = IpDescription;
                this.screens = screens;
                // These are plain field stores, which cannot throw. Once this branch starts, no
                // exception from this block can leave the receiver with only some fields updated.
                this.__p_VgH1yfv33AYMMfeGn4Hp3r = __p_VgH1yfv33AYMMfeGn4Hp3r;
                this.__p_TZryKF5dxxXLLzR7SBqTzr = __p_TZryKF5dxxXLLzR7SBqTzr;
                this.__p_OyyNvw3DM7vPyUWRf5Ky1s = __p_OyyNvw3DM7vPyUWRf5Ky1s;
                this.__p_RrLL8kBvUzINdXn74tXDne = __p_RrLL8kBvUzINdXn74tXDne;
                this.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr = __pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr;
                this.__p_Q0MyAPUVEOaMizvmSGMvCD = __p_Q0MyAPUVEOaMizvmSGMvCD;
                this.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7 = __pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7;
                this.__p_VCbht6rmfsqQH0xqfTPXnr = __p_VCbht6rmfsqQH0xqfTPXnr;
                this.__p_E2OlIOFGblEPTa70jU6bMJ = __p_E2OlIOFGblEPTa70jU6bMJ;
                // The LocalStyle, rule and component trio repeats the suffix pairing of the copy
                // block, and all three are written even when only one of them differs.
                this.__p_JwkSuanLcnPQZz9OKxHDnM = __p_JwkSuanLcnPQZz9OKxHDnM;
                this.__pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM = __pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM;
                this.__pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD = __pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD;
                this.__p_NrUf9fvgZhTPFP1HeYGN3R = __p_NrUf9fvgZhTPFP1HeYGN3R;
                this.__p_OXm086ubPNZLQNv9otrNjm = __p_OXm086ubPNZLQNv9otrNjm;
                this.__p_GXlgjXvppZNOes5fZsVYuH = __p_GXlgjXvppZNOes5fZsVYuH;
                this.__p_OZHhyRf4eTiLhPELoTcnvA = __p_OZHhyRf4eTiLhPELoTcnvA;
                this.__pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA = __pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA;
                this.__pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH = __pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH;
                this.__p_CgqpOUfcr11OzmjcJsyUT7 = __p_CgqpOUfcr11OzmjcJsyUT7;
                this.__p_TGjrJUZEYyUNBibUyVb9Zu = __p_TGjrJUZEYyUNBibUyVb9Zu;
                this.__p_LroXx1YIOPHN1P7SM4v4Bd = __p_LroXx1YIOPHN1P7SM4v4Bd;
                this.__p_ESGj82egzDjNAcD0Lrqp3D = __p_ESGj82egzDjNAcD0Lrqp3D;
                this.__p_F39KvKJujEiP07yUCOtGof = __p_F39KvKJujEiP07yUCOtGof;
                this.__p_PABgQHOie5VOWRWWB492Nz = __p_PABgQHOie5VOWRWWB492Nz;
                this.__p_R6IuAj8RCFyLa2IEmCLsFO = __p_R6IuAj8RCFyLa2IEmCLsFO;
                this.__pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO = __pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO;
                this.__pin_group_Component_In_PABgQHOie5VOWRWWB492Nz = __pin_group_Component_In_PABgQHOie5VOWRWWB492Nz;
                this.__p_K1NRNd4QE6POegqadFALo3 = __p_K1NRNd4QE6POegqadFALo3;
                this.__p_SGij01kNs1EM4EGmLKYadN = __p_SGij01kNs1EM4EGmLKYadN;
                this.__p_Mzj4MCbgP8XPmclVDMqcdh = __p_Mzj4MCbgP8XPmclVDMqcdh;
                this.__pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh = __pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh;
                this.__pin_group_Component_In_SGij01kNs1EM4EGmLKYadN = __pin_group_Component_In_SGij01kNs1EM4EGmLKYadN;
                this.__p_OWmRXqDwwYDQERgGyuomag = __p_OWmRXqDwwYDQERgGyuomag;
                this.__p_K4FZmdY0QLbN3DGcwIPHli = __p_K4FZmdY0QLbN3DGcwIPHli;
                this.__pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli = __pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli;
                this.__pin_group_Component_In_OWmRXqDwwYDQERgGyuomag = __pin_group_Component_In_OWmRXqDwwYDQERgGyuomag;
                this.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj = __pin_group_Input_In_IS7oj6PtZomPfw68CldFBj;
                this.__p_GiPSGE0PSuVPsDQxuTt3vM = __p_GiPSGE0PSuVPsDQxuTt3vM;
                this.__p_M39Z7GSzPtWPwCpvmcvXXl = __p_M39Z7GSzPtWPwCpvmcvXXl;
                this.__p_AEjYMQvYS02LICu1B8JO9G = __p_AEjYMQvYS02LICu1B8JO9G;
                this.__pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G = __pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G;
                this.__pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl = __pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl;
                this.__p_ALLfLiYHN0uOO5atR66q2L = __p_ALLfLiYHN0uOO5atR66q2L;
                this.__p_AfywkdWWNYvOmtvMCiqLHZ = __p_AfywkdWWNYvOmtvMCiqLHZ;
                this.__pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ = __pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ;
                this.__pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L = __pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L;
                this.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE = __pin_group_Input_In_QqvATFnggVlOG1hLUm16iE;
                this.__p_ECeDNVk0pgnMhGnKhGhRGF = __p_ECeDNVk0pgnMhGnKhGhRGF;
                // A different manager passed here replaces the receiver's manager outright, and
                // the previous manager is left untouched by this method.
                this.__loop_STXzLXewIq9MPvD815lZTj = __loop_STXzLXewIq9MPvD815lZTj;
                this.__cp_IFLT6RVqXtgMOnHYjZk4Q8 = __cp_IFLT6RVqXtgMOnHYjZk4Q8;
                this.__p_GrgjvAE8UJkLOnhXfXNlbF = __p_GrgjvAE8UJkLOnhXfXNlbF;
                this.__p_Fbs7bpPsPJmMDFy8hTbxC2 = __p_Fbs7bpPsPJmMDFy8hTbxC2;
                this.__p_R3aPJB3abPALalYm3XgwfO = __p_R3aPJB3abPALalYm3XgwfO;
                this.__p_CpEjkRjMpvUP331xhuNY0J = __p_CpEjkRjMpvUP331xhuNY0J;
                this.__pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J = __pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J;
                this.__pin_group_Component_In_R3aPJB3abPALalYm3XgwfO = __pin_group_Component_In_R3aPJB3abPALalYm3XgwfO;
                this.__p_HGJrlVW134CNLB8H4HUDAf = __p_HGJrlVW134CNLB8H4HUDAf;
                this.__pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf = __pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf;
                // As in the copy block, this component Spread carries the Toggle's suffix from
                // 482, while the one at 486 carries the Bang's suffix from 483.
                this.__pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2 = __pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2;
                this.__p_Vxr9b64sifbQaC4T0BWEH1 = __p_Vxr9b64sifbQaC4T0BWEH1;
                this.__p_SdkA7Nh20pKLh4pgKW61KW = __p_SdkA7Nh20pKLh4pgKW61KW;
                this.__pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW = __pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW;
                this.__pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1 = __pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1;
                this.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz = __pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz;
                this.__p_FwbyveVCAxqN0APy5onhbb = __p_FwbyveVCAxqN0APy5onhbb;
                this.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv = __pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv;
                this.__p_PsYmPVhOOFYN25xSMmHfWG = __p_PsYmPVhOOFYN25xSMmHfWG;
                this.__pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG = __pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG;
                this.__pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO = __pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO;
                this.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up = __pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up;
                this.__p_MTF7H2nH9wCPsUjdOj5k5x = __p_MTF7H2nH9wCPsUjdOj5k5x;
                this.__p_KHwbLZ6VcHQLp25ZCAeXdX = __p_KHwbLZ6VcHQLp25ZCAeXdX;
                this.__p_Pvp6I68snSpO0k7kpPDXU5 = __p_Pvp6I68snSpO0k7kpPDXU5;
                this.__p_VKp7M0mkBMXLiplJ1RivKv = __p_VKp7M0mkBMXLiplJ1RivKv;
                this.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv = __pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv;
                this.__p_VaW2MUm6akYMS0T8Viu9Xs = __p_VaW2MUm6akYMS0T8Viu9Xs;
                this.__p_BvqNFi8XaWHLv69N33Ruq9 = __p_BvqNFi8XaWHLv69N33Ruq9;
                this.__p_BfdGsY14aiONFmMHhXoclH = __p_BfdGsY14aiONFmMHhXoclH;
                this.__p_SBOoLLYSqR1OjnIbAu4zPn = __p_SBOoLLYSqR1OjnIbAu4zPn;
                this.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn = __pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn;
                this.__p_FIgQk3EYzorPXvW35vJ2c7 = __p_FIgQk3EYzorPXvW35vJ2c7;
                this.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX = __pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX;
                this.__p_EtfNu4j6evRQW7zCi3ouvR = __p_EtfNu4j6evRQW7zCi3ouvR;
                this.__p_A8F3MPvTKIzOFMR3eJY3Ce = __p_A8F3MPvTKIzOFMR3eJY3Ce;
                this.__p_LQlnyKIhPHiP0Ag2xuXVxa = __p_LQlnyKIhPHiP0Ag2xuXVxa;
                this.__p_DllyYIi1nuTOXwaJ1YJObv = __p_DllyYIi1nuTOXwaJ1YJObv;
                this.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A = __pin_group_Input_In_LfDDDb405r2OIMdJQ7923A;
                this.__p_IAH5LF3v60zOUbyA1ERS58 = __p_IAH5LF3v60zOUbyA1ERS58;
                this.__p_RBLW4E3TR0YOcMBGLzbEt5 = __p_RBLW4E3TR0YOcMBGLzbEt5;
                // The property-setter fields from here to 530 are overwritten in place, so any
                // code that read a setter from this before the call now reaches the newly passed
                // one through the same object.
                this.__p_Bju29kytEXxLdyfF3lndGs = __p_Bju29kytEXxLdyfF3lndGs;
                this.__p_Kr2kKNcDeRqM92dXkNYyBS = __p_Kr2kKNcDeRqM92dXkNYyBS;
                this.__p_QBRL0iljfJoOwBIsSoHTDb = __p_QBRL0iljfJoOwBIsSoHTDb;
                this.__p_SkGqYPWBFf9OjT3qzgfB8D = __p_SkGqYPWBFf9OjT3qzgfB8D;
                this.__p_VdbmvxIYyVCLWteW3Oy87U = __p_VdbmvxIYyVCLWteW3Oy87U;
                this.__p_IrDoK4q02YlOem96OJQWIN = __p_IrDoK4q02YlOem96OJQWIN;
                this.__p_FgyVXeQedd9NSUUptOPFwr = __p_FgyVXeQedd9NSUUptOPFwr;
                this.__p_HTMyBUXs6nZPJCyiSmNzbi = __p_HTMyBUXs6nZPJCyiSmNzbi;
                this.__p_PkPWY3SracoNQYx8K3scAm = __p_PkPWY3SracoNQYx8K3scAm;
                this.__p_VmjZTyPgBWEMukIKBMNUGR = __p_VmjZTyPgBWEMukIKBMNUGR;
                this.__p_CpYs9vTXQZdMJ7bA9lfzI2 = __p_CpYs9vTXQZdMJ7bA9lfzI2;
                this.__p_HJ6kYzsYkIlPZLQ4aYwyCw = __p_HJ6kYzsYkIlPZLQ4aYwyCw;
                this.__pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw = __pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw;
                this.__pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6 = __pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6;
                this.__p_LDqagPOAmj5PX0XgTc873e = __p_LDqagPOAmj5PX0XgTc873e;
                this.__cp_Bhc3h6YLTyzLpVw7o70gxP = __cp_Bhc3h6YLTyzLpVw7o70gxP;
                this.__cp_LSNPJ2PwYawNlIrYCrO4nR = __cp_LSNPJ2PwYawNlIrYCrO4nR;
                this.__cp_JazcKpwvlHbLKvjhVLq8WD = __cp_JazcKpwvlHbLKvjhVLq8WD;
                // After this last store the receiver holds every argument, and c is still this.
                this.__pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI = __pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI;
            }
            // Returns c: the receiver in the mutable case and in the unchanged immutable case, and
            // the newly built instance when the immutable comparison found a difference.
            return c;
        }
    }
}
