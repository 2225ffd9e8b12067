#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0414 // Variable is assigned but its value is never used

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    #pragma warning restore CS0162 // Unreachable code
    #pragma warning restore CS0219 // Variable is assigned but its value is never used
    #pragma warning restore CS0414 // Variable is assigned but its value is never used

    public sealed partial class DefaultStyleSheet_R : VL.Core.PatchedObject<DefaultStyleSheet_R>, System.IDisposable
    {
        /// <summary>
        /// Returns an instance whose fields hold exactly the passed values, and never changes the
        /// receiver. A caller must keep the returned reference. If it keeps the old one, the update
        /// is lost whenever anything differed. Each parameter has the same name and type as the
        /// field it replaces, and every field in the comparison is also assigned in the initializer
        /// below. A new field added to the class must be added to the parameter list, the equality
        /// chain and the initializer together. Otherwise a change to that field is either ignored
        /// by the comparison or not carried into the new instance.
        /// </summary>
        internal DefaultStyleSheet_R __WITH__(
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_KeTh0pmzNYbM5WFDr30j8J,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_DMh0XkXslBnMLX77a6Tc9p,
            ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_GYvxcks2C6cNbD9zioDY8A,
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_HiPEPYZGU05Oz1tqvf7b6t,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTextAlign> __p_TG7OmEve9JoPUCpfkFhLmd,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment> __p_Skzpez8hJHSOzBdHSSYZEs,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string> __p_PTlcOmVkiLtOvf740tKYNs,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_VlzAtXuJiT0QNWgmxJ7uOW,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Oim4vzPFDIfPa6CREHedhr,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr,
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_FQRX7AecyBIMjENlgaebiC,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_SwYV6wnAJTZP3Ori1YldIS,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment> __p_R16ztHjGKNSP4fVmtBSBJR,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTextAlign> __p_H5aZKaF10AMN0F3iy0XhUj,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_IT3jiYFFJIROkdCojysnf3,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_OTrJYe32w1vP1S2mfaBO77,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Mbon95KfuupMZ7Q1VtWTFz,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_NL2jstjduWYMs5XmqyAgVE,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_VkHHOLQqUsGL3OeDXlc50b,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_JBfPybDSWLEO2wcTnCmn9s,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_TuoG6bHyg9HMGStdBX2Fjt,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_K7l1BO6NVPUNMjILAwxnBM,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_BoCs8jh6UAQOLbw8U6SfgF,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_TxDMD12ihmkQadbgeluQbw,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTypefaceStyle> __p_QYyVzqkSlQqQBqMK9zNXxt,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_EpDZ9xegP8CLyDoe5Pfurl,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_ISo3FZ4xzkmMNC5s0ViKrW,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_HdLWBtct071MLd11tMjWU7,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTypefaceStyle> __p_Id9ZHEsF2hXO3mP5QcDWkP,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_PpYCY3rLzERQALhKfhBQFj,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_SNEJ18EjpA5M3Mbu4D1E1F,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string> __p_CLLV5oHYhBSMKziYXqwRKP,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string> __p_MLEuKZrDARyOpkzxgukAvA,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTypefaceStyle> __p_SylPGkGx7QoNGgMT9ezvj9,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_SE2mRDWACEILuHUnFdzTJh,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_ETg2G9h68FAQdxwTvdFzww,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment> __p_IKrpGKF3qRoNUKGgpQWEni,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTypefaceStyle> __p_HJOqWeAhUypPwoP6vdcdYt,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_CbeUleItSBoPu7e6cuSR4c,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string> __p_UxsEUkHkub2PtBO9mhDm7i,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_SxsQUmkvZ9UMO5xFZaUn8c,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_Pa2HBO3m4hoOhrj7EgdEZR,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment> __p_JQfWUdrknDEOA7Zuw7Yf43,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_VzaMmohV2zuOPAwYORZ07O,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_JukdTUlgEp7PffNdsDt18e,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string> __p_IYKP7XYSG1GLM0nWwCgdsZ,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment> __p_Vp9DvaLiJa9ORMQqpVQKFz,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTextAlign> __p_Gfq1oGYUGOtOuTFMV2lO2o,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string> __p_Nkl9SO50o3oPqHoK4x5CPl,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RClbN6LZpd9QZuj5f6gSjk,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_PPvArfmAez7LUW7iDs4WF6,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_F0MqWhtOoo0Lfth34Lns5u,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Nl2rGgTRvxNMoMwaAIJsKO,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_CLJNl2VtsbnLvQzLm0K1Gk,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_B5eLLEIdU4QQaNaIGFvtGe,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_M8DDaUsCgbTNkgc22FFeD6,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_SBULLJG4extQNQ7Mg7kfcj,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment> __p_FUZBM4a0aSCL2cb7plSuMI,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTextAlign> __p_AKyXTjLzDRlPaFzgDOtZOL,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_KrmX7poNJkwOyEbhX6hvOc,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Nlg7PDSfZ09Pztsow83lxK,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Bws6NND3uOUMGrM8FekeRg,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Th5KZjHanuOPYPkR5rO8md,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_Rq3HBsS29GvMdYih3HCYRI,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_PmsPXA4D4TsLNVD3huwMGo,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo,
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet.FolderStyleRules_DHFkhxep6sCQbrW9vSQ1ph __p_GXTgWT5vXXgPbey5nWL3en,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet.PanelStyleRules_Pnr1wW4K4OQNgLSkmmWWMr __p_KJjrgzcLu53P5c31LovTk3,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet.ImageStyleRule_SeyFKzVjKiSOAcMEsLW4sq __p_CLzBmquXpLVLh6jUZmZmxq,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>), System.ValueTuple<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>> __cache_CUa3zYuVcq0MDqKsEFZKg0,
            StyleSheet_R __p_MpVVDOCsbv3MHqQC5qBXrf)
        {
            // The whole result is one conditional expression. Each parameter is compared with its
            // field through EqualityComparer<T>.Default, which uses the type's own equality and
            // treats two nulls as equal. The && chain stops at the first mismatch. Only when every
            // pair matches is @this returned unchanged, so unchanged input allocates nothing.
            // Example: if only one property-setter spread differs, that comparison yields false
            // and a new object is built. The initializer runs after the DefaultStyleSheet_R(@this)
            // constructor, so every passed value overrides whatever the constructor set, including
            // the fields that were equal anyway.
            DefaultStyleSheet_R @this = this;
            return
                System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_KeTh0pmzNYbM5WFDr30j8J, this.__p_KeTh0pmzNYbM5WFDr30j8J) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_DMh0XkXslBnMLX77a6Tc9p, this.__p_DMh0XkXslBnMLX77a6Tc9p) &&
                 System.Collections.Generic.EqualityComparer<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_GYvxcks2C6cNbD9zioDY8A, this.__p_GYvxcks2C6cNbD9zioDY8A) &&
                 System.Collections.Generic.EqualityComparer<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_HiPEPYZGU05Oz1tqvf7b6t, this.__p_HiPEPYZGU05Oz1tqvf7b6t) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTextAlign>>.Default.Equals(__p_TG7OmEve9JoPUCpfkFhLmd, this.__p_TG7OmEve9JoPUCpfkFhLmd) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment>>.Default.Equals(__p_Skzpez8hJHSOzBdHSSYZEs, this.__p_Skzpez8hJHSOzBdHSSYZEs) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>>.Default.Equals(__p_PTlcOmVkiLtOvf740tKYNs, this.__p_PTlcOmVkiLtOvf740tKYNs) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_VlzAtXuJiT0QNWgmxJ7uOW, this.__p_VlzAtXuJiT0QNWgmxJ7uOW) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_Oim4vzPFDIfPa6CREHedhr, this.__p_Oim4vzPFDIfPa6CREHedhr) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr, this.__pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu, this.__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_FQRX7AecyBIMjENlgaebiC, this.__p_FQRX7AecyBIMjENlgaebiC) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_SwYV6wnAJTZP3Ori1YldIS, this.__p_SwYV6wnAJTZP3Ori1YldIS) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment>>.Default.Equals(__p_R16ztHjGKNSP4fVmtBSBJR, this.__p_R16ztHjGKNSP4fVmtBSBJR) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTextAlign>>.Default.Equals(__p_H5aZKaF10AMN0F3iy0XhUj, this.__p_H5aZKaF10AMN0F3iy0XhUj) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_IT3jiYFFJIROkdCojysnf3, this.__p_IT3jiYFFJIROkdCojysnf3) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_OTrJYe32w1vP1S2mfaBO77, this.__p_OTrJYe32w1vP1S2mfaBO77) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77, this.__pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_Mbon95KfuupMZ7Q1VtWTFz, this.__p_Mbon95KfuupMZ7Q1VtWTFz) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_NL2jstjduWYMs5XmqyAgVE, this.__p_NL2jstjduWYMs5XmqyAgVE) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_VkHHOLQqUsGL3OeDXlc50b, this.__p_VkHHOLQqUsGL3OeDXlc50b) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_JBfPybDSWLEO2wcTnCmn9s, this.__p_JBfPybDSWLEO2wcTnCmn9s) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_TuoG6bHyg9HMGStdBX2Fjt, this.__p_TuoG6bHyg9HMGStdBX2Fjt) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt, this.__pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_K7l1BO6NVPUNMjILAwxnBM, this.__p_K7l1BO6NVPUNMjILAwxnBM) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_BoCs8jh6UAQOLbw8U6SfgF, this.__p_BoCs8jh6UAQOLbw8U6SfgF) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF, this.__pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_TxDMD12ihmkQadbgeluQbw, this.__p_TxDMD12ihmkQadbgeluQbw) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTypefaceStyle>>.Default.Equals(__p_QYyVzqkSlQqQBqMK9zNXxt, this.__p_QYyVzqkSlQqQBqMK9zNXxt) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_EpDZ9xegP8CLyDoe5Pfurl, this.__p_EpDZ9xegP8CLyDoe5Pfurl) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl, this.__pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_ISo3FZ4xzkmMNC5s0ViKrW, this.__p_ISo3FZ4xzkmMNC5s0ViKrW) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_HdLWBtct071MLd11tMjWU7, this.__p_HdLWBtct071MLd11tMjWU7) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTypefaceStyle>>.Default.Equals(__p_Id9ZHEsF2hXO3mP5QcDWkP, this.__p_Id9ZHEsF2hXO3mP5QcDWkP) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_PpYCY3rLzERQALhKfhBQFj, this.__p_PpYCY3rLzERQALhKfhBQFj) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_SNEJ18EjpA5M3Mbu4D1E1F, this.__p_SNEJ18EjpA5M3Mbu4D1E1F) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F, this.__pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>>.Default.Equals(__p_CLLV5oHYhBSMKziYXqwRKP, this.__p_CLLV5oHYhBSMKziYXqwRKP) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>>.Default.Equals(__p_MLEuKZrDARyOpkzxgukAvA, this.__p_MLEuKZrDARyOpkzxgukAvA) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTypefaceStyle>>.Default.Equals(__p_SylPGkGx7QoNGgMT9ezvj9, this.__p_SylPGkGx7QoNGgMT9ezvj9) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_SE2mRDWACEILuHUnFdzTJh, this.__p_SE2mRDWACEILuHUnFdzTJh) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh, this.__pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_ETg2G9h68FAQdxwTvdFzww, this.__p_ETg2G9h68FAQdxwTvdFzww) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment>>.Default.Equals(__p_IKrpGKF3qRoNUKGgpQWEni, this.__p_IKrpGKF3qRoNUKGgpQWEni) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTypefaceStyle>>.Default.Equals(__p_HJOqWeAhUypPwoP6vdcdYt, this.__p_HJOqWeAhUypPwoP6vdcdYt) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_CbeUleItSBoPu7e6cuSR4c, this.__p_CbeUleItSBoPu7e6cuSR4c) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c, this.__pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>>.Default.Equals(__p_UxsEUkHkub2PtBO9mhDm7i, this.__p_UxsEUkHkub2PtBO9mhDm7i) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_SxsQUmkvZ9UMO5xFZaUn8c, this.__p_SxsQUmkvZ9UMO5xFZaUn8c) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c, this.__pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_Pa2HBO3m4hoOhrj7EgdEZR, this.__p_Pa2HBO3m4hoOhrj7EgdEZR) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment>>.Default.Equals(__p_JQfWUdrknDEOA7Zuw7Yf43, this.__p_JQfWUdrknDEOA7Zuw7Yf43) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_VzaMmohV2zuOPAwYORZ07O, this.__p_VzaMmohV2zuOPAwYORZ07O) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_JukdTUlgEp7PffNdsDt18e, this.__p_JukdTUlgEp7PffNdsDt18e) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e, this.__pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>>.Default.Equals(__p_IYKP7XYSG1GLM0nWwCgdsZ, this.__p_IYKP7XYSG1GLM0nWwCgdsZ) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment>>.Default.Equals(__p_Vp9DvaLiJa9ORMQqpVQKFz, this.__p_Vp9DvaLiJa9ORMQqpVQKFz) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTextAlign>>.Default.Equals(__p_Gfq1oGYUGOtOuTFMV2lO2o, this.__p_Gfq1oGYUGOtOuTFMV2lO2o) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>>.Default.Equals(__p_Nkl9SO50o3oPqHoK4x5CPl, this.__p_Nkl9SO50o3oPqHoK4x5CPl) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_RClbN6LZpd9QZuj5f6gSjk, this.__p_RClbN6LZpd9QZuj5f6gSjk) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk, this.__pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_PPvArfmAez7LUW7iDs4WF6, this.__p_PPvArfmAez7LUW7iDs4WF6) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_F0MqWhtOoo0Lfth34Lns5u, this.__p_F0MqWhtOoo0Lfth34Lns5u) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_Nl2rGgTRvxNMoMwaAIJsKO, this.__p_Nl2rGgTRvxNMoMwaAIJsKO) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO, this.__pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_CLJNl2VtsbnLvQzLm0K1Gk, this.__p_CLJNl2VtsbnLvQzLm0K1Gk) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_B5eLLEIdU4QQaNaIGFvtGe, this.__p_B5eLLEIdU4QQaNaIGFvtGe) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_M8DDaUsCgbTNkgc22FFeD6, this.__p_M8DDaUsCgbTNkgc22FFeD6) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6, this.__pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_SBULLJG4extQNQ7Mg7kfcj, this.__p_SBULLJG4extQNQ7Mg7kfcj) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment>>.Default.Equals(__p_FUZBM4a0aSCL2cb7plSuMI, this.__p_FUZBM4a0aSCL2cb7plSuMI) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTextAlign>>.Default.Equals(__p_AKyXTjLzDRlPaFzgDOtZOL, this.__p_AKyXTjLzDRlPaFzgDOtZOL) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_KrmX7poNJkwOyEbhX6hvOc, this.__p_KrmX7poNJkwOyEbhX6hvOc) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_Nlg7PDSfZ09Pztsow83lxK, this.__p_Nlg7PDSfZ09Pztsow83lxK) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK, this.__pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_Bws6NND3uOUMGrM8FekeRg, this.__p_Bws6NND3uOUMGrM8FekeRg) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_Th5KZjHanuOPYPkR5rO8md, this.__p_Th5KZjHanuOPYPkR5rO8md) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md, this.__pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_Rq3HBsS29GvMdYih3HCYRI, this.__p_Rq3HBsS29GvMdYih3HCYRI) &&
                 System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_PmsPXA4D4TsLNVD3huwMGo, this.__p_PmsPXA4D4TsLNVD3huwMGo) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo, this.__pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo) &&
                 System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P, this.__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet.FolderStyleRules_DHFkhxep6sCQbrW9vSQ1ph>.Default.Equals(__p_GXTgWT5vXXgPbey5nWL3en, this.__p_GXTgWT5vXXgPbey5nWL3en) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet.PanelStyleRules_Pnr1wW4K4OQNgLSkmmWWMr>.Default.Equals(__p_KJjrgzcLu53P5c31LovTk3, this.__p_KJjrgzcLu53P5c31LovTk3) &&
                 System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet.ImageStyleRule_SeyFKzVjKiSOAcMEsLW4sq>.Default.Equals(__p_CLzBmquXpLVLh6jUZmZmxq, this.__p_CLzBmquXpLVLh6jUZmZmxq) &&
                 System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>), System.ValueTuple<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>>>.Default.Equals(__cache_CUa3zYuVcq0MDqKsEFZKg0, this.__cache_CUa3zYuVcq0MDqKsEFZKg0) &&
                 System.Collections.Generic.EqualityComparer<StyleSheet_R>.Default.Equals(__p_MpVVDOCsbv3MHqQC5qBXrf, this.__p_MpVVDOCsbv3MHqQC5qBXrf) ? @this :
                new DefaultStyleSheet_R(@this)
                {
                    __p_KeTh0pmzNYbM5WFDr30j8J = __p_KeTh0pmzNYbM5WFDr30j8J,
                    __p_DMh0XkXslBnMLX77a6Tc9p = __p_DMh0XkXslBnMLX77a6Tc9p,
                    __p_GYvxcks2C6cNbD9zioDY8A = __p_GYvxcks2C6cNbD9zioDY8A,
                    __p_HiPEPYZGU05Oz1tqvf7b6t = __p_HiPEPYZGU05Oz1tqvf7b6t,
                    __p_TG7OmEve9JoPUCpfkFhLmd = __p_TG7OmEve9JoPUCpfkFhLmd,
                    __p_Skzpez8hJHSOzBdHSSYZEs = __p_Skzpez8hJHSOzBdHSSYZEs,
                    __p_PTlcOmVkiLtOvf740tKYNs = __p_PTlcOmVkiLtOvf740tKYNs,
                    __p_VlzAtXuJiT0QNWgmxJ7uOW = __p_VlzAtXuJiT0QNWgmxJ7uOW,
                    __p_Oim4vzPFDIfPa6CREHedhr = __p_Oim4vzPFDIfPa6CREHedhr,
                    __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr = __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr,
                    __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu = __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu,
                    __p_FQRX7AecyBIMjENlgaebiC = __p_FQRX7AecyBIMjENlgaebiC,
                    __p_SwYV6wnAJTZP3Ori1YldIS = __p_SwYV6wnAJTZP3Ori1YldIS,
                    __p_R16ztHjGKNSP4fVmtBSBJR = __p_R16ztHjGKNSP4fVmtBSBJR,
                    __p_H5aZKaF10AMN0F3iy0XhUj = __p_H5aZKaF10AMN0F3iy0XhUj,
                    __p_IT3jiYFFJIROkdCojysnf3 = __p_IT3jiYFFJIROkdCojysnf3,
                    __p_OTrJYe32w1vP1S2mfaBO77 = __p_OTrJYe32w1vP1S2mfaBO77,
                    __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77 = __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77,
                    __p_Mbon95KfuupMZ7Q1VtWTFz = __p_Mbon95KfuupMZ7Q1VtWTFz,
                    __p_NL2jstjduWYMs5XmqyAgVE = __p_NL2jstjduWYMs5XmqyAgVE,
                    __p_VkHHOLQqUsGL3OeDXlc50b = __p_VkHHOLQqUsGL3OeDXlc50b,
                    __p_JBfPybDSWLEO2wcTnCmn9s = __p_JBfPybDSWLEO2wcTnCmn9s,
                    __p_TuoG6bHyg9HMGStdBX2Fjt = __p_TuoG6bHyg9HMGStdBX2Fjt,
                    __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt = __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt,
                    __p_K7l1BO6NVPUNMjILAwxnBM = __p_K7l1BO6NVPUNMjILAwxnBM,
                    __p_BoCs8jh6UAQOLbw8U6SfgF = __p_BoCs8jh6UAQOLbw8U6SfgF,
                    __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF = __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF,
                    __p_TxDMD12ihmkQadbgeluQbw = __p_TxDMD12ihmkQadbgeluQbw,
                    __p_QYyVzqkSlQqQBqMK9zNXxt = __p_QYyVzqkSlQqQBqMK9zNXxt,
                    __p_EpDZ9xegP8CLyDoe5Pfurl = __p_EpDZ9xegP8CLyDoe5Pfurl,
                    __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl = __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl,
                    __p_ISo3FZ4xzkmMNC5s0ViKrW = __p_ISo3FZ4xzkmMNC5s0ViKrW,
                    __p_HdLWBtct071MLd11tMjWU7 = __p_HdLWBtct071MLd11tMjWU7,
                    __p_Id9ZHEsF2hXO3mP5QcDWkP = __p_Id9ZHEsF2hXO3mP5QcDWkP,
                    __p_PpYCY3rLzERQALhKfhBQFj = __p_PpYCY3rLzERQALhKfhBQFj,
                    __p_SNEJ18EjpA5M3Mbu4D1E1F = __p_SNEJ18EjpA5M3Mbu4D1E1F,
                    __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F = __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F,
                    __p_CLLV5oHYhBSMKziYXqwRKP = __p_CLLV5oHYhBSMKziYXqwRKP,
                    __p_MLEuKZrDARyOpkzxgukAvA = __p_MLEuKZrDARyOpkzxgukAvA,
                    __p_SylPGkGx7QoNGgMT9ezvj9 = __p_SylPGkGx7QoNGgMT9ezvj9,
                    __p_SE2mRDWACEILuHUnFdzTJh = __p_SE2mRDWACEILuHUnFdzTJh,
                    __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh = __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh,
                    __p_ETg2G9h68FAQdxwTvdFzww = __p_ETg2G9h68FAQdxwTvdFzww,
                    __p_IKrpGKF3qRoNUKGgpQWEni = __p_IKrpGKF3qRoNUKGgpQWEni,
                    __p_HJOqWeAhUypPwoP6vdcdYt = __p_HJOqWeAhUypPwoP6vdcdYt,
                    __p_CbeUleItSBoPu7e6cuSR4c = __p_CbeUleItSBoPu7e6cuSR4c,
                    __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c = __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c,
                    __p_UxsEUkHkub2PtBO9mhDm7i = __p_UxsEUkHkub2PtBO9mhDm7i,
                    __p_SxsQUmkvZ9UMO5xFZaUn8c = __p_SxsQUmkvZ9UMO5xFZaUn8c,
                    __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c = __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c,
                    __p_Pa2HBO3m4hoOhrj7EgdEZR = __p_Pa2HBO3m4hoOhrj7EgdEZR,
                    __p_JQfWUdrknDEOA7Zuw7Yf43 = __p_JQfWUdrknDEOA7Zuw7Yf43,
                    __p_VzaMmohV2zuOPAwYORZ07O = __p_VzaMmohV2zuOPAwYORZ07O,
                    __p_JukdTUlgEp7PffNdsDt18e = __p_JukdTUlgEp7PffNdsDt18e,
                    __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e = __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e,
                    __p_IYKP7XYSG1GLM0nWwCgdsZ = __p_IYKP7XYSG1GLM0nWwCgdsZ,
                    __p_Vp9DvaLiJa9ORMQqpVQKFz = __p_Vp9DvaLiJa9ORMQqpVQKFz,
                    __p_Gfq1oGYUGOtOuTFMV2lO2o = __p_Gfq1oGYUGOtOuTFMV2lO2o,
                    __p_Nkl9SO50o3oPqHoK4x5CPl = __p_Nkl9SO50o3oPqHoK4x5CPl,
                    __p_RClbN6LZpd9QZuj5f6gSjk = __p_RClbN6LZpd9QZuj5f6gSjk,
                    __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk = __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk,
                    __p_PPvArfmAez7LUW7iDs4WF6 = __p_PPvArfmAez7LUW7iDs4WF6,
                    __p_F0MqWhtOoo0Lfth34Lns5u = __p_F0MqWhtOoo0Lfth34Lns5u,
                    __p_Nl2rGgTRvxNMoMwaAIJsKO = __p_Nl2rGgTRvxNMoMwaAIJsKO,
                    __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO = __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO,
                    __p_CLJNl2VtsbnLvQzLm0K1Gk = __p_CLJNl2VtsbnLvQzLm0K1Gk,
                    __p_B5eLLEIdU4QQaNaIGFvtGe = __p_B5eLLEIdU4QQaNaIGFvtGe,
                    __p_M8DDaUsCgbTNkgc22FFeD6 = __p_M8DDaUsCgbTNkgc22FFeD6,
                    __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6 = __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6,
                    __p_SBULLJG4extQNQ7Mg7kfcj = __p_SBULLJG4extQNQ7Mg7kfcj,
                    __p_FUZBM4a0aSCL2cb7plSuMI = __p_FUZBM4a0aSCL2cb7plSuMI,
                    __p_AKyXTjLzDRlPaFzgDOtZOL = __p_AKyXTjLzDRlPaFzgDOtZOL,
                    __p_KrmX7poNJkwOyEbhX6hvOc = __p_KrmX7poNJkwOyEbhX6hvOc,
                    __p_Nlg7PDSfZ09Pztsow83lxK = __p_Nlg7PDSfZ09Pztsow83lxK,
                    __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK = __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK,
                    __p_Bws6NND3uOUMGrM8FekeRg = __p_Bws6NND3uOUMGrM8FekeRg,
                    __p_Th5KZjHanuOPYPkR5rO8md = __p_Th5KZjHanuOPYPkR5rO8md,
                    __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md = __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md,
                    __p_Rq3HBsS29GvMdYih3HCYRI = __p_Rq3HBsS29GvMdYih3HCYRI,
                    __p_PmsPXA4D4TsLNVD3huwMGo = __p_PmsPXA4D4TsLNVD3huwMGo,
                    __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo = __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo,
                    __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P = __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P,
                    __p_GXTgWT5vXXgPbey5nWL3en = __p_GXTgWT5vXXgPbey5nWL3en,
                    __p_KJjrgzcLu53P5c31LovTk3 = __p_KJjrgzcLu53P5c31LovTk3,
                    __p_CLzBmquXpLVLh6jUZmZmxq = __p_CLzBmquXpLVLh6jUZmZmxq,
                    __cache_CUa3zYuVcq0MDqKsEFZKg0 = __cache_CUa3zYuVcq0MDqKsEFZKg0,
                    __p_MpVVDOCsbv3MHqQC5qBXrf = __p_MpVVDOCsbv3MHqQC5qBXrf
                };
        }
    }
}
