/*
 * Sets up and tears down the member objects of DefaultStyleSheet_R. __CreateDefault__ clears the
 * pin group fields and then fills each member field with a new default instance, in a fixed order:
 * three property setter groups, then 45 SetStylePropertyValue_Enum_R values over seven value types
 * mixed in with 16 StyleRule instances, then folder, panel and image rule groups, and last a
 * StyleSheet_R. Dispose releases the same instances, plus the cache field. The constructors leave
 * every member field at its default, so __CreateDefault__ is what fills them before use. Disposing
 * through IDisposable first makes the app host current if none is, then runs the public Dispose.
 */
using Stride.Core.Mathematics;
using SkiaSharp;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Lib.Basics.Resources;
using VL.Lib.Animation;
using String = System.String;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public sealed partial class DefaultStyleSheet_R : VL.Core.PatchedObject<DefaultStyleSheet_R>, global::System.IDisposable
    {
        /// <summary>
        /// Builds the default state in place and returns the same instance it was called on, not a
        /// copy. No member is created lazily. Each field is assigned exactly once here, so a later
        /// read of any member field sees the instance made here unless other code replaces it.
        /// Calling it again on a live instance overwrites the fields with new objects, and the
        /// earlier ones are not disposed by this method.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)8)]
        public DefaultStyleSheet_R __CreateDefault__()
        {
            // @as is only an alias for this, so the return value lets a caller write the creation
            // and the default setup as one expression and keep working with the same object.
            var @as = this;
            // Pin group fields start out null rather than holding a collection. Each of the 16
            // Property_Setter pin group fields cleared here shares its suffix with one StyleRule
            // field created further down, for example Oim4vzPFDIfPa6CREHedhr here and at the first
            // StyleRule. None of these pin group fields is passed to the disposal helper in
            // Dispose.
            __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr = null;
            // One of two Input pin group fields. Unlike the Property_Setter ones, no member field
            // created below shares its suffix.
            __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu = null;
            __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77 = null;
            __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt = null;
            __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF = null;
            __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl = null;
            __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F = null;
            __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh = null;
            __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c = null;
            __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c = null;
            __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e = null;
            __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk = null;
            __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO = null;
            __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6 = null;
            __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK = null;
            __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md = null;
            __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo = null;
            // Last pin group reset. All pin groups are cleared before any member is built, so no
            // member construction below runs while an old pin group value is still set.
            __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P = null;
            // The three property setter groups (background here, foreground and text just after)
            // are created before any single style value or rule.
            __p_KeTh0pmzNYbM5WFDr30j8J = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // Every SetStylePropertyValue_Enum_R in this method is created through CreateDefault
            // with the same __AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok type argument; only
            // the value type differs. Across the method there are 12 for Color4, 9 for Boolean, 6
            // each for VerticalTextAlignment and String, and 4 each for SKTextAlign, Spread of
            // Single and SKTypefaceStyle, 45 in all.
            __p_DMh0XkXslBnMLX77a6Tc9p = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            // Foreground and text setter groups are created between the first Color4 value setter
            // and the text alignment setters, so their position in the sequence is not grouped
            // with the background one.
            __p_GYvxcks2C6cNbD9zioDY8A = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_HiPEPYZGU05Oz1tqvf7b6t = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_TG7OmEve9JoPUCpfkFhLmd = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::SkiaSharp.SKTextAlign>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_Skzpez8hJHSOzBdHSSYZEs = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Skia.VerticalTextAlignment>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_PTlcOmVkiLtOvf740tKYNs = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.String>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_VlzAtXuJiT0QNWgmxJ7uOW = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            // From here on the order runs in blocks: one or more value setters, then one
            // StyleRule. This first block has seven setters (Color4, SKTextAlign,
            // VerticalTextAlignment, String, Boolean) before the rule; some later blocks have a
            // single setter, as at 62 and 80.
            __p_Oim4vzPFDIfPa6CREHedhr = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_FQRX7AecyBIMjENlgaebiC = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            // Spread of Single is the only collection-typed value among the setters; it appears
            // once in this block and in three later ones.
            __p_SwYV6wnAJTZP3Ori1YldIS = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<global::System.Single>>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_R16ztHjGKNSP4fVmtBSBJR = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Skia.VerticalTextAlignment>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_H5aZKaF10AMN0F3iy0XhUj = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::SkiaSharp.SKTextAlign>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_IT3jiYFFJIROkdCojysnf3 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            // Second StyleRule, created after a block of Color4, Spread of Single,
            // VerticalTextAlignment, SKTextAlign and Color4 setters.
            __p_OTrJYe32w1vP1S2mfaBO77 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Mbon95KfuupMZ7Q1VtWTFz = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_NL2jstjduWYMs5XmqyAgVE = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_VkHHOLQqUsGL3OeDXlc50b = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_JBfPybDSWLEO2wcTnCmn9s = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_TuoG6bHyg9HMGStdBX2Fjt = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_K7l1BO6NVPUNMjILAwxnBM = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_BoCs8jh6UAQOLbw8U6SfgF = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_TxDMD12ihmkQadbgeluQbw = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            // SKTypefaceStyle setters first appear here and recur in the next three blocks.
            __p_QYyVzqkSlQqQBqMK9zNXxt = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::SkiaSharp.SKTypefaceStyle>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_EpDZ9xegP8CLyDoe5Pfurl = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_ISo3FZ4xzkmMNC5s0ViKrW = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_HdLWBtct071MLd11tMjWU7 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_Id9ZHEsF2hXO3mP5QcDWkP = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::SkiaSharp.SKTypefaceStyle>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_PpYCY3rLzERQALhKfhBQFj = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_SNEJ18EjpA5M3Mbu4D1E1F = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_CLLV5oHYhBSMKziYXqwRKP = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.String>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_MLEuKZrDARyOpkzxgukAvA = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.String>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_SylPGkGx7QoNGgMT9ezvj9 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::SkiaSharp.SKTypefaceStyle>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_SE2mRDWACEILuHUnFdzTJh = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_ETg2G9h68FAQdxwTvdFzww = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<global::System.Single>>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_IKrpGKF3qRoNUKGgpQWEni = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Skia.VerticalTextAlignment>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_HJOqWeAhUypPwoP6vdcdYt = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::SkiaSharp.SKTypefaceStyle>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_CbeUleItSBoPu7e6cuSR4c = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_UxsEUkHkub2PtBO9mhDm7i = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.String>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_SxsQUmkvZ9UMO5xFZaUn8c = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Pa2HBO3m4hoOhrj7EgdEZR = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_JQfWUdrknDEOA7Zuw7Yf43 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Skia.VerticalTextAlignment>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_VzaMmohV2zuOPAwYORZ07O = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<global::System.Single>>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_JukdTUlgEp7PffNdsDt18e = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_IYKP7XYSG1GLM0nWwCgdsZ = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.String>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_Vp9DvaLiJa9ORMQqpVQKFz = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Skia.VerticalTextAlignment>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_Gfq1oGYUGOtOuTFMV2lO2o = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::SkiaSharp.SKTextAlign>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_Nkl9SO50o3oPqHoK4x5CPl = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.String>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_RClbN6LZpd9QZuj5f6gSjk = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_PPvArfmAez7LUW7iDs4WF6 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_F0MqWhtOoo0Lfth34Lns5u = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_Nl2rGgTRvxNMoMwaAIJsKO = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_CLJNl2VtsbnLvQzLm0K1Gk = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_B5eLLEIdU4QQaNaIGFvtGe = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_M8DDaUsCgbTNkgc22FFeD6 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_SBULLJG4extQNQ7Mg7kfcj = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<global::System.Single>>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_FUZBM4a0aSCL2cb7plSuMI = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Skia.VerticalTextAlignment>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_AKyXTjLzDRlPaFzgDOtZOL = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::SkiaSharp.SKTextAlign>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_KrmX7poNJkwOyEbhX6hvOc = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_Nlg7PDSfZ09Pztsow83lxK = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Bws6NND3uOUMGrM8FekeRg = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_Th5KZjHanuOPYPkR5rO8md = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Rq3HBsS29GvMdYih3HCYRI = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok>();
            __p_PmsPXA4D4TsLNVD3huwMGo = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // After the 16 StyleRule instances, three rule groups of the DefaultStyleSheet
            // namespace are created: folder, panel and image.
            __p_GXTgWT5vXXgPbey5nWL3en = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet.FolderStyleRules_DHFkhxep6sCQbrW9vSQ1ph.CreateDefault();
            __p_KJjrgzcLu53P5c31LovTk3 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet.PanelStyleRules_Pnr1wW4K4OQNgLSkmmWWMr.CreateDefault();
            __p_CLzBmquXpLVLh6jUZmZmxq = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet.ImageStyleRule_SeyFKzVjKiSOAcMEsLW4sq.CreateDefault();
            // The cache is left null rather than given a default instance. Dispose still hands
            // this field to the disposal helper, which right after __CreateDefault__ means handing
            // it null.
            __cache_CUa3zYuVcq0MDqKsEFZKg0 = null;
            // StyleSheet_R is created last, after every rule, rule group and value setter already
            // exists.
            __p_MpVVDOCsbv3MHqQC5qBXrf = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R.CreateDefault();
            // Returns the same object, now with every member field filled.
            return @as;
        }

        /// <summary>
        /// Releases each member created in __CreateDefault__ plus the cache. A maintainer who adds
        /// a member field there must add a matching line here, since nothing walks the fields
        /// automatically. The fields keep their references after this call; nothing here sets them
        /// to null. Calling this method directly skips the app host step done by the IDisposable
        /// implementation below.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block holds the whole disposal sequence and
            // always runs when Dispose is called.
            try
            {
            }
            finally
            {
                // Disposal starts with the image, panel and folder rule groups, the reverse of the
                // order they were created in. The rest of the sequence does not mirror creation:
                // values and rules from different blocks are interleaved.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CLzBmquXpLVLh6jUZmZmxq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KJjrgzcLu53P5c31LovTk3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GXTgWT5vXXgPbey5nWL3en);
                // The last block's Color4 setter and StyleRule come next, setter first.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rq3HBsS29GvMdYih3HCYRI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PmsPXA4D4TsLNVD3huwMGo);
                // A Color4 setter and a Boolean setter from earlier blocks are released here,
                // among the members of the later blocks, before their own StyleRules are reached.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FQRX7AecyBIMjENlgaebiC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bws6NND3uOUMGrM8FekeRg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DMh0XkXslBnMLX77a6Tc9p);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Th5KZjHanuOPYPkR5rO8md);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KrmX7poNJkwOyEbhX6hvOc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AKyXTjLzDRlPaFzgDOtZOL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FUZBM4a0aSCL2cb7plSuMI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SBULLJG4extQNQ7Mg7kfcj);
                // The StyleRule of the block with Spread of Single, VerticalTextAlignment,
                // SKTextAlign and Color4 setters is released after all four of those setters.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nlg7PDSfZ09Pztsow83lxK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B5eLLEIdU4QQaNaIGFvtGe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CLJNl2VtsbnLvQzLm0K1Gk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M8DDaUsCgbTNkgc22FFeD6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F0MqWhtOoo0Lfth34Lns5u);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PPvArfmAez7LUW7iDs4WF6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nl2rGgTRvxNMoMwaAIJsKO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nkl9SO50o3oPqHoK4x5CPl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gfq1oGYUGOtOuTFMV2lO2o);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vp9DvaLiJa9ORMQqpVQKFz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IYKP7XYSG1GLM0nWwCgdsZ);
                // The fifth-from-last StyleRule (RClbN6LZpd9QZuj5f6gSjk) is released after its
                // String, SKTextAlign and VerticalTextAlignment setters and before the next
                // block's Spread of Single setter.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RClbN6LZpd9QZuj5f6gSjk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VzaMmohV2zuOPAwYORZ07O);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JQfWUdrknDEOA7Zuw7Yf43);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pa2HBO3m4hoOhrj7EgdEZR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JukdTUlgEp7PffNdsDt18e);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UxsEUkHkub2PtBO9mhDm7i);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SxsQUmkvZ9UMO5xFZaUn8c);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HJOqWeAhUypPwoP6vdcdYt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IKrpGKF3qRoNUKGgpQWEni);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ETg2G9h68FAQdxwTvdFzww);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CbeUleItSBoPu7e6cuSR4c);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SylPGkGx7QoNGgMT9ezvj9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MLEuKZrDARyOpkzxgukAvA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CLLV5oHYhBSMKziYXqwRKP);
                // Here a StyleRule (SE2mRDWACEILuHUnFdzTJh) is released before the Color4,
                // SKTypefaceStyle and Boolean setters that were created ahead of the earlier rule
                // at 164. Each helper call takes one field, so reordering these lines changes only
                // the order of release.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SE2mRDWACEILuHUnFdzTJh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PpYCY3rLzERQALhKfhBQFj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Id9ZHEsF2hXO3mP5QcDWkP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HdLWBtct071MLd11tMjWU7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ISo3FZ4xzkmMNC5s0ViKrW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SNEJ18EjpA5M3Mbu4D1E1F);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VlzAtXuJiT0QNWgmxJ7uOW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PTlcOmVkiLtOvf740tKYNs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Skzpez8hJHSOzBdHSSYZEs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TG7OmEve9JoPUCpfkFhLmd);
                // The first StyleRule created is released here, after its setters at 165 to 168,
                // and right before StyleSheet_R.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oim4vzPFDIfPa6CREHedhr);
                // StyleSheet_R, created last, is not released first: it comes after the first
                // StyleRule and before the background and text property setter groups.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MpVVDOCsbv3MHqQC5qBXrf);
                // Background and text setter groups are released here. The foreground group
                // follows a few lines later, at 176.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KeTh0pmzNYbM5WFDr30j8J);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HiPEPYZGU05Oz1tqvf7b6t);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QYyVzqkSlQqQBqMK9zNXxt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TxDMD12ihmkQadbgeluQbw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EpDZ9xegP8CLyDoe5Pfurl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GYvxcks2C6cNbD9zioDY8A);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JBfPybDSWLEO2wcTnCmn9s);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VkHHOLQqUsGL3OeDXlc50b);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NL2jstjduWYMs5XmqyAgVE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mbon95KfuupMZ7Q1VtWTFz);
                // The third StyleRule is released after its Color4 and Boolean setters at 177 to
                // 180.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TuoG6bHyg9HMGStdBX2Fjt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IT3jiYFFJIROkdCojysnf3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H5aZKaF10AMN0F3iy0XhUj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R16ztHjGKNSP4fVmtBSBJR);
                // The Spread of Single setter from the second block is released just before that
                // block's StyleRule at 186.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SwYV6wnAJTZP3Ori1YldIS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OTrJYe32w1vP1S2mfaBO77);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K7l1BO6NVPUNMjILAwxnBM);
                // The StyleRule of the fourth block is the last created member released. Its
                // Color4 setter goes just before it at 187.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BoCs8jh6UAQOLbw8U6SfgF);
                // The cache field is released last. After __CreateDefault__ alone it is still
                // null, as set there.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CUa3zYuVcq0MDqKsEFZKg0);
            }
        }

        /// <summary>
        /// Used when the object is disposed through the IDisposable interface. It wraps the public
        /// Dispose in an app host scope. The scope comes from MakeCurrentIfNone and is disposed by
        /// the using block after Dispose returns. Any exception from Dispose still leaves the using
        /// block and releases the scope.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var @as = __GetAppHost__().MakeCurrentIfNone())
            {
                // The public Dispose runs entirely while the scope is active, so each disposal
                // helper call is made with an app host current.
                Dispose();
            }
        }

        /// <summary>
        /// Creates an empty instance: no member, pin group or cache field is set here, so each
        /// stays null until __CreateDefault__ or other code assigns it.
        /// </summary>
        public DefaultStyleSheet_R()
        {
        }

        /// <summary>
        /// Passes the node context and identity on to the PatchedObject base and does nothing else.
        /// As with the parameterless form, member fields remain unset until __CreateDefault__ runs.
        /// </summary>
        public DefaultStyleSheet_R(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
