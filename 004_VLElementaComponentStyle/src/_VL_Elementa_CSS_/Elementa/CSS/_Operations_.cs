/*
 * Turns pieces of CSS text into values and element checks. Property values arrive as nested string
 * sequences. They are flattened, and their leading tokens are parsed into Stride colors, scaled
 * sizes, Skia text alignments or a FontList. Selectors are handled top-down: ParseSelectors splits
 * a descendant chain on spaces and recurses through HasAncestor, ParsePseudoClasses splits each
 * part on colons, and SelectorToValidation maps one simple part to an id, tag, state,
 * child-position or element check through ToValidation's prefix test. Partial checks are combined
 * with AND, and branches that do not apply contribute ValidationDefaults.CreateDefault(). The
 * constants, separators and matching options all live in the public static fields at the end and
 * are shared by every call.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Stride.Core.Mathematics;
using SkiaSharp;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Text;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using static VL.Core.Utils.CollectionBuilders;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Integer32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using Delegate1Ops = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_;
using Delegate2Ops = _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_;
using RangeOps = _CoreLibBasics_.Math.Ranges.Generic._Operations_;
using RGBAOps = _CoreLibBasics_.Color.RGBA._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using SequenceOps = _VL_Collections_.Collections.Sequence._Operations_;
using ValidationOps = _VL_Elementa_Query_.Elementa.Query.Validation._Operations_;
using ValidationDefaults = _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_;
using CommonValidationOps = _VL_Elementa_Component_Common_.Elementa.Query.Validation._Operations_;


#pragma warning disable CS0169, CS0108, CS0162, CS1998, CS0219, CS1591

namespace _VL_Elementa_CSS_.Elementa.CSS
{
    /// <summary>
    /// Holds no per-call state beyond locals; every method reads the public, writable static fields
    /// below, so changing one of them changes parsing for all callers at once.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Tests whether Selector_In begins with Filter_In, using the comparison in
        /// __v_BW6nrnyCTW4L3SPOK46hdk. On a match it runs Input_In on the element and the selector
        /// minus its first character, and Result_Out reports the match. Example: "#main" with
        /// filter "#" calls Input_In with "main" and yields true. Without a match the callback is
        /// never run, Output_Out is ValidationDefaults.CreateDefault() and Result_Out is false.
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "Qb5huTou2TgQK3P53I7iGm", Name = "ToValidation")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ToValidation
        (
            String Selector_In, 
            System.Func< IElementum_I, String, Validation_R> Input_In, 
            String Filter_In, 
            IElementum_I IElementum_In, 
            out Validation_R Output_Out, 
            out Boolean Result_Out
        )
        {
            // Exactly one leading character is dropped whatever the filter length. For a
            // multi-character filter such as "hover" the callback therefore gets "over". The
            // callbacks SelectorToValidation pairs with such filters either ignore this text or
            // search it with a regex.
            int __local__1 = 1; 
            string __local__2;
            StringOps.Substring(Selector_In, __local__1, out __local__2);
            var __local__3 = __v_BW6nrnyCTW4L3SPOK46hdk;
            Boolean __local__4; 
            // StartsWith runs on the full selector, not on the shortened text, so the filter is
            // matched including its first character.
            StringOps.StartsWith(Selector_In, Filter_In, __local__3, out __local__4);
            Validation_R __local__6; 
            if (__local__4) 
            {
                Validation_R __local__7; 
                Delegate2Ops.Invoke(Input_In, IElementum_In, __local__2, out __local__7);
                __local__6 = __local__7;
            }
            else
            {
                __local__6 = ValidationDefaults.CreateDefault();
            }
            Output_Out = __local__6; 
            Result_Out = __local__4;
        }

        /// <summary>
        /// Reads the first three flattened tokens as red, green and blue on a 0..255 scale, maps
        /// each to 0..1 and joins them with an alpha of 1. Example: tokens "255", "128", "0" give
        /// about (1, 0.502, 0, 1). Tokens after the third are not read.
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "EYGMuHaWEPJOGOC8yiwOLy", Name = "ParseRGB")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ParseRGB(IEnumerable<IEnumerable<String>> Input_In, out Color4 Result_Out)
        {
            VL.Lib.Collections.Spread<String> __local__1; 
            // Flattening concatenates the inner sequences, so positions count across all of them.
            // For example, [["255","128"],["0"]] gives slices 0, 1 and 2 as "255", "128" and "0".
            SpreadOps.Flatten<IEnumerable<IEnumerable<String>>, String>(Input_In, out __local__1);
            String __local__2; 
            SpreadOps.GetSlice(__local__1, "", 0, out __local__2);
            Single __local__4; 
            bool __local__5;
            Float32Ops.TryParse(__local__2, out __local__5, out __local__4);
            float __local__6; 
            // Linear remap from 0..255 to 0..1. For example, 128 becomes 128 / 255 ≈ 0.502 and 255
            // becomes 1.
            RangeOps.Map<float, __AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh>(__local__4, 0f, 255f, 0f, 1f, out __local__6);
            String __local__7; 
            SpreadOps.GetSlice(__local__1, "", 1, out __local__7);
            Single __local__9; 
            bool __local__10;
            Float32Ops.TryParse(__local__7, out __local__10, out __local__9);
            float __local__11; 
            RangeOps.Map<float, __AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh>(__local__9, 0f, 255f, 0f, 1f, out __local__11);
            String __local__12; 
            SpreadOps.GetSlice(__local__1, "", 2, out __local__12);
            Single __local__14; 
            bool __local__15;
            Float32Ops.TryParse(__local__12, out __local__15, out __local__14);
            float __local__16; 
            RangeOps.Map<float, __AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh>(__local__14, 0f, 255f, 0f, 1f, out __local__16);
            // Alpha is fixed at fully opaque because this form reads only three channels.
            var __local__17 = 1f;
            Color4 __local__18; 
            RGBAOps.RGBA_Join(__local__6, __local__11, __local__16, __local__17, out __local__18);
            Result_Out = __local__18;
        }

        /// <summary>
        /// Same as ParseRGB for the first three tokens, but alpha comes from the fourth token.
        /// Example: "255", "0", "0", "0.5" give (1, 0, 0, 0.5).
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "GXaxnJgVEXsMXqNxohHzu5", Name = "ParseRGBA")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ParseRGBA(IEnumerable<IEnumerable<String>> Input_In, out Color4 Result_Out)
        {
            VL.Lib.Collections.Spread<String> __local__1; 
            SpreadOps.Flatten<IEnumerable<IEnumerable<String>>, String>(Input_In, out __local__1);
            String __local__2; 
            SpreadOps.GetSlice(__local__1, "", 0, out __local__2);
            Single __local__4; 
            bool __local__5;
            Float32Ops.TryParse(__local__2, out __local__5, out __local__4);
            float __local__6; 
            RangeOps.Map<float, __AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh>(__local__4, 0f, 255f, 0f, 1f, out __local__6);
            String __local__7; 
            SpreadOps.GetSlice(__local__1, "", 1, out __local__7);
            Single __local__9; 
            bool __local__10;
            Float32Ops.TryParse(__local__7, out __local__10, out __local__9);
            float __local__11; 
            RangeOps.Map<float, __AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh>(__local__9, 0f, 255f, 0f, 1f, out __local__11);
            String __local__12; 
            SpreadOps.GetSlice(__local__1, "", 2, out __local__12);
            Single __local__14; 
            bool __local__15;
            Float32Ops.TryParse(__local__12, out __local__15, out __local__14);
            float __local__16; 
            RangeOps.Map<float, __AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh>(__local__14, 0f, 255f, 0f, 1f, out __local__16);
            String __local__17; 
            SpreadOps.GetSlice(__local__1, "", 3, out __local__17);
            Single __local__19; 
            bool __local__20;
            // The alpha token goes into RGBA_Join as parsed, with no 0..255 remap. So "0.5" stays
            // 0.5, while "128" would stay 128.
            Float32Ops.TryParse(__local__17, out __local__20, out __local__19);
            Color4 __local__21; 
            RGBAOps.RGBA_Join(__local__6, __local__11, __local__16, __local__19, out __local__21);
            Result_Out = __local__21;
        }

        /// <summary>
        /// Parses the first flattened token and scales it by 0.75, then divides by 100. Example:
        /// "16" gives 16 × 0.75 = 12, then 12 / 100 = 0.12. This matches ParsePointValue, where
        /// "12" also gives 0.12.
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "HRGK12RssilMuEh5sG1DSo", Name = "ParsePixelValue")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ParsePixelValue(IEnumerable<IEnumerable<String>> Input_In, out Single Result_Out)
        {
            var __local__1 = __slot_Tm40ZDui3TnPXRSA0MCp8t;
            var __local__2 = __slot_HEH2vO80rnRL1Dw2iRHGIg;
            VL.Lib.Collections.Spread<String> __local__3; 
            SpreadOps.Flatten<IEnumerable<IEnumerable<String>>, String>(Input_In, out __local__3);
            String __local__4; 
            SpreadOps.GetSlice(__local__3, "", 0, out __local__4);
            Single __local__6; 
            bool __local__7;
            Float32Ops.TryParse(__local__4, out __local__7, out __local__6);
            float __local__8; 
            Float32Ops.OperatorMultiply(__local__6, __local__1, out __local__8);
            float __local__9; 
            Float32Ops.OperatorDivide(__local__8, __local__2, out __local__9);
            Result_Out = __local__9;
        }

        /// <summary>
        /// Picks a parser by the CSS property name in Selector_In and applies it to the first
        /// flattened value token. "text-align" goes to ParseHorizontalTextAlign, "vertical-align"
        /// to ParseVerticalTextAlign, and "font-family" to a new FontList. Any other name yields
        /// ObjectOps.CreateDefault(). The runtime type of the returned Object therefore depends on
        /// the property name.
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "FDnbtdVUB3fOmxM6dkloNd", Name = "ParseStringValue")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ParseStringValue(IEnumerable<IEnumerable<String>> Input_In, String Selector_In, out Object Result_Out)
        {
            var __local__1 = __slot_K60x0FcqDYaPriLN3dj0ow;
            var __local__2 = __slot_SLmDVpZCjfeNKHuB5HBF95;
            var __local__3 = __slot_CTSQyUkNYxvQYQ0IDl0kuc;
            VL.Lib.Collections.Spread<String> __local__4; 
            SpreadOps.Flatten<IEnumerable<IEnumerable<String>>, String>(Input_In, out __local__4);
            String __local__5; 
            // Only the first token is used, so a value split into several tokens passes just its
            // first part to any parser, FontList included.
            SpreadOps.GetSlice(__local__4, "", 0, out __local__5);
            Boolean __local__7; 
            StringOps.OperatorEquals(Selector_In, __local__3, out __local__7);
            Boolean __local__8; 
            StringOps.OperatorEquals(Selector_In, __local__2, out __local__8);
            Boolean __local__9; 
            StringOps.OperatorEquals(Selector_In, __local__1, out __local__9);
            Object __local__10, __local__11, __local__12;
            // The three checks form a fallback chain in which each later match replaces the
            // earlier result. Because the three names differ, at most one branch fires. For
            // example, "vertical-align" skips the text-align parser and ends as the vertical
            // result.
            if (__local__9) 
            {
                Object __local__13; 
                ParseHorizontalTextAlign(__local__5, out __local__13);
                __local__10 = __local__13;
            }
            else
            {
                __local__10 = ObjectOps.CreateDefault();
            }
            if (__local__8) 
            {
                Object __local__14; 
                ParseVerticalTextAlign(__local__5, out __local__14);
                __local__11 = __local__14;
            }
            else
            {
                __local__11 = __local__10;
            }
            if (__local__7) 
            {
                __local__12 = new FontList(__local__5);
            }
            else
            {
                __local__12 = __local__11;
            }
            Result_Out = __local__12;
        }

        /// <summary>
        /// Maps "left", "center" and "right" to the SKTextAlign values held in the slot fields. Any
        /// other text, including an empty string, gives SKTextAlign.Left. The enum is boxed into
        /// Output_Out.
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "HCoQFYGQySDQFSpQDo2M8v", Name = "ParseHorizontalTextAlign")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ParseHorizontalTextAlign(String Input_In, out Object Output_Out)
        {
            var __local__1 = __slot_KPaHZAop8WING7KKX6tYMq;
            var __local__2 = __slot_DFEaZppkrtkK94u3jWTjyE;
            var __local__3 = __slot_SUhExGWxajUPwpniB0vDPP;
            Boolean __local__4; 
            StringOps.OperatorEquals(Input_In, __local__3, out __local__4);
            Boolean __local__5; 
            StringOps.OperatorEquals(Input_In, __local__2, out __local__5);
            SKTextAlign __local__6, __local__7, __local__8;
            // Checks run left, then center, then right, and each match overwrites the value from
            // the step before. For example, "center" first falls back to Left, then becomes
            // Center, and stays Center because it is not "right".
            if (__local__4) 
            {
                __local__6 = __slot_FLBJOFMLNuuLcPIcp49Uf4;
            }
            else
            {
                __local__6 = SKTextAlign.Left;
            }
            if (__local__5) 
            {
                __local__7 = __slot_V2L3eHlywbhMdO39xriWIZ;
            }
            else
            {
                __local__7 = __local__6;
            }
            Boolean __local__9; 
            StringOps.OperatorEquals(Input_In, __local__1, out __local__9);
            if (__local__9) 
            {
                __local__8 = __slot_PvvEX7skc5GMVaGKIBAHxK;
            }
            else
            {
                __local__8 = __local__7;
            }
            Object __local__10 = (Object)__local__8;
            Output_Out = __local__10;
        }

        /// <summary>
        /// Maps "baseline" to Baseline, "top" to Top, "middle" to Center and "bottom" to Bottom.
        /// Any other text gives default(VerticalTextAlignment). The result is boxed into
        /// Output_Out.
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "ApYnRK2KTKGQBzcqjxxGXn", Name = "ParseVerticalTextAlign")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ParseVerticalTextAlign(String Input_In, out Object Output_Out)
        {
            var __local__1 = __slot_Vg54rp2P51KOR8rjiofXg3;
            var __local__2 = __slot_H8V9vjGLFyxLE3rd9YJN3Q;
            var __local__3 = __slot_HIin5is6pJKM9pGE3iPIXh;
            var __local__4 = __slot_ASswKPiRRgQPsjOWt8qtoJ;
            Boolean __local__5; 
            StringOps.OperatorEquals(Input_In, __local__4, out __local__5);
            Boolean __local__6; 
            StringOps.OperatorEquals(Input_In, __local__2, out __local__6);
            VerticalTextAlignment __local__7, __local__8, __local__9;
            if (__local__5) 
            {
                __local__7 = __slot_TAF0t3hHlGAMjRWFnbF6k8;
            }
            else
            {
                // Unknown keywords fall back to the zero value of VerticalTextAlignment, not to
                // one of the slot fields.
                __local__7 = default(VerticalTextAlignment);
            }
            if (__local__6) 
            {
                __local__8 = __slot_BptVqROJnyfPKOX7b3aq3i;
            }
            else
            {
                __local__8 = __local__7;
            }
            Boolean __local__10; 
            StringOps.OperatorEquals(Input_In, __local__1, out __local__10);
            if (__local__10) 
            {
                __local__9 = __slot_GcUDEQobzqoMIMKhNvaahe;
            }
            else
            {
                __local__9 = __local__8;
            }
            Boolean __local__11; 
            StringOps.OperatorEquals(Input_In, __local__3, out __local__11);
            VerticalTextAlignment __local__12; 
            if (__local__11) 
            {
                __local__12 = __slot_ULlgGnDlVJjOH4eIQUqZwH;
            }
            else
            {
                __local__12 = __local__9;
            }
            Object __local__13 = (Object)__local__12;
            Output_Out = __local__13;
        }

        /// <summary>
        /// Checks one simple selector part against eight prefixes. "#" runs HasID and "." runs
        /// HasTag, each with the rest of the text. "hover" and "focus" run InState with "Hovered"
        /// or "Focused". "first-child" and "last-child" run position checks, and "nth-child(" and
        /// "nth-last-child(" run numbered position checks. No prefix is a prefix of another, so at
        /// most one test matches. When none matches, the whole text goes to IsElement. Example:
        /// ".button" runs HasTag(element, "button").
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "L1HLEzvQSzTP5JUIQNR7VE", Name = "SelectorToValidation")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void SelectorToValidation([SerializedDefaultValue("", false)] String Selector_In, IElementum_I IElementum_In, out Validation_R Output_Out)
        {
            var __local__1 = __slot_UA2Pw7C1YmfNLBsujLTBvU;
            var __local__2 = __slot_PegY9waRYjVLVsU5CWVbBV;
            var __local__3 = __slot_Gwwl4g1ZSIEMM4irL8PT7u;
            var __local__4 = __slot_CF2eouNZQ85K9pUSJdpcIm;
            var __local__5 = __slot_U6cPk6RnHAULqF2XL9KYEJ;
            var __local__6 = __slot_TNhydADZLzTMkOGsE1xaPD;
            var __local__7 = __slot_VcFlrW9w9OhPvo2UzbDyKe;
            var __local__8 = __slot_CSz1CeAq2nPQT9WJzsJJlC;
            // Captured once so that each callback can make this host current through
            // MakeCurrentIfNone when no host is current during the call.
            var __fallback = AppHost.Current;
            Validation_R __local__9; 
            Boolean __local__10; 
            ToValidation(Selector_In, new Func<IElementum_I, string, Validation_R>((Input_1_In_10, Input_2_In_11) => 
            {
                using (AppHost.Frame __frame__ = __fallback.MakeCurrentIfNone())
                {
                    Validation_R __returnValue__;
                    // Receives the id with the leading "#" already removed by ToValidation.
                    CommonValidationOps.HasID(Input_1_In_10, Input_2_In_11, out __returnValue__);
                    return __returnValue__;
                }
            })
            , __local__8, IElementum_In, out __local__9, out __local__10);
            Validation_R __local__11; 
            Boolean __local__12; 
            ToValidation(Selector_In, new Func<IElementum_I, string, Validation_R>((Input_1_In_16, Input_2_In_17) => 
            {
                using (AppHost.Frame __frame__ = __fallback.MakeCurrentIfNone())
                {
                    Validation_R __returnValue__;
                    CommonValidationOps.HasTag(Input_1_In_16, Input_2_In_17, out __returnValue__);
                    return __returnValue__;
                }
            })
            , __local__1, IElementum_In, out __local__11, out __local__12);
            Validation_R __local__13; 
            Boolean __local__14; 
            ToValidation(Selector_In, new Func<IElementum_I, string, Validation_R>((Input_1_In_22, Input_2_In_23) => 
            {
                using (AppHost.Frame __frame__ = __fallback.MakeCurrentIfNone())
                {
                    // The state tested is the fixed name "Hovered"; the remaining selector text
                    // passed in is ignored.
                    var __def__1 = __slot_GQ8nJUSywf0McyIHHxO6TC;
                    Validation_R __returnValue__;
                    ValidationOps.InState(Input_1_In_22, __def__1, out __returnValue__);
                    return __returnValue__;
                }
            })
            , __local__2, IElementum_In, out __local__13, out __local__14);
            Validation_R __local__15; 
            Boolean __local__16; 
            ToValidation(Selector_In, new Func<IElementum_I, string, Validation_R>((Input_1_In_29, Input_2_In_30) => 
            {
                using (AppHost.Frame __frame__ = __fallback.MakeCurrentIfNone())
                {
                    var __def__1 = __slot_EZSkkbzYprxNp181hdYUeo;
                    Validation_R __returnValue__;
                    ValidationOps.InState(Input_1_In_29, __def__1, out __returnValue__);
                    return __returnValue__;
                }
            })
            , __local__3, IElementum_In, out __local__15, out __local__16);
            Validation_R __local__17; 
            Boolean __local__18; 
            ToValidation(Selector_In, new Func<IElementum_I, string, Validation_R>((Input_1_In_36, Input_2_In_37) => 
            {
                using (AppHost.Frame __frame__ = __fallback.MakeCurrentIfNone())
                {
                    Validation_R __returnValue__;
                    // Position checks without an argument ignore the remaining selector text.
                    ValidationOps.IsFirstChild(Input_1_In_36, out __returnValue__);
                    return __returnValue__;
                }
            })
            , __local__4, IElementum_In, out __local__17, out __local__18);
            Validation_R __local__19; 
            Boolean __local__20; 
            ToValidation(Selector_In, new Func<IElementum_I, string, Validation_R>((Input_1_In_42, Input_2_In_43) => 
            {
                using (AppHost.Frame __frame__ = __fallback.MakeCurrentIfNone())
                {
                    Validation_R __returnValue__;
                    ValidationOps.IsLastChild(Input_1_In_42, out __returnValue__);
                    return __returnValue__;
                }
            })
            , __local__5, IElementum_In, out __local__19, out __local__20);
            Validation_R __local__21; 
            Boolean __local__22; 
            ToValidation(Selector_In, new Func<IElementum_I, string, Validation_R>((Input_1_In_48, Input_2_In_49) => 
            {
                using (AppHost.Frame __frame__ = __fallback.MakeCurrentIfNone())
                {
                    int __child__1; 
                    // The child number is read from the remaining text. For example, the part
                    // "nth-child(0n+3)" arrives as "th-child(0n+3)" and gives 3.
                    // __v_ABqCJuSLBxfNwc1pBtux9e supplies the default child selection function.
                    ExtractChildNumber(Input_2_In_49, out __child__1);
                    var __child__2 = __v_ABqCJuSLBxfNwc1pBtux9e;
                    Validation_R __returnValue__;
                    ValidationOps.IsNthChild(Input_1_In_48, __child__2, __child__1, out __returnValue__);
                    return __returnValue__;
                }
            })
            , __local__6, IElementum_In, out __local__21, out __local__22);
            Validation_R __local__23; 
            Boolean __local__24; 
            ToValidation(Selector_In, new Func<IElementum_I, string, Validation_R>((Input_1_In_56, Input_2_In_57) => 
            {
                using (AppHost.Frame __frame__ = __fallback.MakeCurrentIfNone())
                {
                    int __child__1; 
                    // Same extraction as the nth-child case. For example, "nth-last-child(0n+2)"
                    // gives 2 for IsNthLastChild.
                    ExtractChildNumber(Input_2_In_57, out __child__1);
                    var __child__2 = __v_DA10hyN9OqBMCppa1yE4nv;
                    Validation_R __returnValue__;
                    ValidationOps.IsNthLastChild(Input_1_In_56, __child__2, __child__1, out __returnValue__);
                    return __returnValue__;
                }
            })
            , __local__7, IElementum_In, out __local__23, out __local__24);
            Boolean __local__25; 
            // ORs all eight match flags. IsElement runs only when this chain ends false, so a
            // plain element name is tested only if no prefixed form applied.
            BooleanOps.OR(__local__10, __local__12, out __local__25);
            Boolean __local__26; 
            BooleanOps.OR(__local__25, __local__14, out __local__26);
            Boolean __local__27; 
            BooleanOps.OR(__local__26, __local__16, out __local__27);
            Boolean __local__28; 
            BooleanOps.OR(__local__27, __local__18, out __local__28);
            Boolean __local__29; 
            BooleanOps.OR(__local__28, __local__20, out __local__29);
            Boolean __local__30; 
            BooleanOps.OR(__local__29, __local__22, out __local__30);
            Boolean __local__31; 
            BooleanOps.OR(__local__30, __local__24, out __local__31);
            Boolean __local__32; 
            BooleanOps.NOT(__local__31, out __local__32);
            Validation_R __local__33, __local__36;
            SpreadBuilder<Validation_R> __local__34; 
            Validation_R __local__35;
            if (__local__32) 
            {
                Validation_R __local__37; 
                ValidationOps.IsElement(IElementum_In, Selector_In, out __local__37);
                __local__33 = __local__37;
            }
            else
            {
                __local__33 = ValidationDefaults.CreateDefault();
            }
            // Capacity 9 matches the nine Add calls: the eight prefix results plus the IsElement
            // result, which is added sixth.
            __local__34 = GetBuilder<Validation_R>((VL.Lib.Collections.Spread<Validation_R>)null, 9);
            __local__34.Add(__local__9);
            __local__34.Add(__local__11);
            __local__34.Add(__local__13);
            __local__34.Add(__local__15);
            __local__34.Add(__local__17);
            __local__34.Add(__local__33);
            __local__34.Add(__local__19);
            __local__34.Add(__local__21);
            __local__34.Add(__local__23);
            // Entries whose prefix did not match are ValidationDefaults.CreateDefault() values, so
            // at most one entry in this AND comes from a check that actually ran on the element.
            ValidationOps.AND(__local__34.Commit(), out __local__36);
            __local__35 = __local__36;
            Output_Out = __local__35;
        }

        /// <summary>
        /// Handles space-separated descendant chains. The text is split on single spaces. With one
        /// token, only this element is checked. With two tokens, this element must match the second
        /// token and some ancestor must match the first. With more than two tokens, this element
        /// must match the last token and some ancestor must match the chain before it, checked
        /// recursively.
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "JGpr1AsZddUOVyEvymWsfC", Name = "ParseSelectors")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ParseSelectors(IElementum_I Elementum_In, String Selector_In, out Validation_R Output_Out)
        {
            string __auto_7;
            VL.Lib.Collections.Spread<String> Output_10; 
            // This separator feeds Split, while the literal space in __local__2 feeds LastIndexOf.
            // Both must stay the same character, or the remainder and the token list will
            // disagree.
            var __local__1 = __slot_PxAJZayXtbbLk7TGaEcpxs;
            var __local__2 = " ";
            var __local__3 = __v_NHA2t3pwYvVMzZP0YY2nYR;
            int __local__4; 
            // The text before the last space is used only in the more-than-two-tokens branch.
            // Example: "a b c" gives the remainder "a b".
            __local__4 = Selector_In.LastIndexOf(__local__2, __local__3);
            // LastIndexOf returns -1 when there is no space. The remainder then stays empty, and
            // only the one-token branch can apply.
            var __local__5 = -1;
            Boolean __local__6; 
            Integer32Ops.NE(__local__4, __local__5, out __local__6);
            int __local__7; 
            Integer32Ops.Inc(__local__4, out __local__7);
            string __local__8;
            if (__local__6) 
            {
                __local__8 = Selector_In.Substring(0, __local__4);
                __auto_7 = __local__8;
            }
            else
            {
                __auto_7 = "";
            }
            // StringSplitOptions.None keeps empty tokens. So "a  b" with two spaces splits into
            // "a", "", "b" and takes the three-or-more branch with remainder "a ".
            var __local__11 = __v_T6obTn4n94cQYXJPJk9LcS;
            StringOps.Split_String(Selector_In, __local__1, __local__11, out Output_10);
            int __local__12; 
            SequenceOps.Count<string>(Output_10, out __local__12);
            var __local__13 = 2;
            Boolean __local__14; 
            Integer32Ops.OperatorGreater(__local__12, __local__13, out __local__14);
            Validation_R __local__15; 
            // Three or more tokens: this element must pass ParsePseudoClasses on the last token,
            // and HasAncestor must find an ancestor passing ParseSelectors on the remainder.
            // Example: for "div .item p" this element is checked against "p". An ancestor is
            // checked against "div .item", which in turn needs that ancestor to match ".item" and
            // one of its own ancestors to match "div".
            if (__local__14) 
            {
                VL.Lib.Collections.Spread<Validation_R> __local__16 = null; 
                var __fallback = AppHost.Current;
                Validation_R __local__17; 
                ValidationOps.HasAncestor(new Func<IElementum_I, Validation_R>((Input_In_18) => 
                {
                    using (AppHost.Frame __frame__ = __fallback.MakeCurrentIfNone())
                    {
                        Validation_R __returnValue__;
                        // This recursion ends because each level drops the last token. A
                        // remainder of one or two tokens is then handled by the branches below.
                        ParseSelectors(Input_In_18, __auto_7, out __returnValue__);
                        return __returnValue__;
                    }
                }), Elementum_In, out __local__17);
                String __local__18; 
                SpreadOps.GetSlice(Output_10, "", __local__12 - 1, out __local__18);
                Validation_R __local__20; 
                ParsePseudoClasses(__local__18, Elementum_In, out __local__20);
                SpreadBuilder<Validation_R> __local__21; 
                // Capacity 2 covers the element check and the ancestor check combined by the AND
                // below.
                __local__21 = GetBuilder<Validation_R>(__local__16, 2);
                __local__21.Add(__local__20);
                __local__21.Add(__local__17);
                Validation_R __local__23; 
                ValidationOps.AND(__local__21.Commit(), out __local__23);
                __local__15 = __local__23;
            }
            else
            {
                // A branch that does not apply contributes a default validation to the final AND;
                // the same pattern follows for two tokens and one token.
                __local__15 = ValidationDefaults.CreateDefault();
            }
            var __local__24 = 2;
            Boolean __local__25; 
            Integer32Ops.OperatorEquals(__local__12, __local__24, out __local__25);
            Validation_R __local__26; 
            // Two tokens: this element is checked against the second token through
            // ParsePseudoClasses. An ancestor is checked against the first token through
            // SelectorToValidation. Example: "ul li" requires this element to be "li" and some
            // ancestor to be "ul".
            if (__local__25) 
            {
                VL.Lib.Collections.Spread<Validation_R> __local__27 = null; 
                String __local__28; 
                SpreadOps.GetSlice(Output_10, "", 1, out __local__28);
                Validation_R __local__30; 
                ParsePseudoClasses(__local__28, Elementum_In, out __local__30);
                var __fallback = AppHost.Current;
                Validation_R __local__31; 
                ValidationOps.HasAncestor(new Func<IElementum_I, Validation_R>((Input_In_37) => 
                {
                    using (AppHost.Frame __frame__ = __fallback.MakeCurrentIfNone())
                    {
                        String __ancestor__1; 
                        // The first token is read inside the callback, so it is fetched again each
                        // time HasAncestor invokes the callback.
                        SpreadOps.GetSlice(Output_10, "", 0, out __ancestor__1);
                        Validation_R __returnValue__;
                        SelectorToValidation(__ancestor__1, Input_In_37, out __returnValue__);
                        return __returnValue__;
                    }
                }), Elementum_In, out __local__31);
                SpreadBuilder<Validation_R> __local__32; 
                __local__32 = GetBuilder<Validation_R>(__local__27, 2);
                __local__32.Add(__local__30);
                __local__32.Add(__local__31);
                Validation_R __local__34; 
                ValidationOps.AND(__local__32.Commit(), out __local__34);
                __local__26 = __local__34;
            }
            else
            {
                __local__26 = ValidationDefaults.CreateDefault();
            }
            var __local__35 = 1;
            Boolean __local__36; 
            Integer32Ops.OperatorEquals(__local__12, __local__35, out __local__36);
            Validation_R __local__37; 
            // One token: this element is checked directly through ParsePseudoClasses, with no
            // ancestor condition.
            if (__local__36) 
            {
                String __local__38; 
                SpreadOps.GetSlice(Output_10, "", 0, out __local__38);
                Validation_R __local__40; 
                ParsePseudoClasses(__local__38, Elementum_In, out __local__40);
                __local__37 = __local__40;
            }
            else
            {
                __local__37 = ValidationDefaults.CreateDefault();
            }
            SpreadBuilder<Validation_R> __local__41; 
            Validation_R __local__42;
            // For any token count of one or more exactly one of the three branches applies, so two
            // of these three entries are always defaults.
            __local__41 = GetBuilder<Validation_R>((VL.Lib.Collections.Spread<Validation_R>)null, 3);
            __local__41.Add(__local__37);
            __local__41.Add(__local__26);
            __local__41.Add(__local__15);
            ValidationOps.AND(__local__41.Commit(), out __local__42);
            Output_Out = __local__42;
        }

        /// <summary>
        /// Splits a part on ":" and requires every piece to pass SelectorToValidation, combining
        /// them with AND_Spectral. Example: "a:hover" gives "a", checked with IsElement, and
        /// "hover", checked with InState "Hovered". Empty pieces are kept, so ":hover" yields ""
        /// and "hover", and the empty piece falls through to IsElement with an empty name.
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "A4VkaddL9pUP7gnouzT7Se", Name = "ParsePseudoClasses")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ParsePseudoClasses(String Input_In, IElementum_I IElementum_In, out Validation_R Output_Out)
        {
            VL.Lib.Collections.Spread<Validation_R> __local__1 = SpreadOps.CreateDefault<Validation_R>();
            var __local__2 = __slot_Ci6nXv4quMbOz3oviNAD7q;
            var __local__3 = __v_SCGiUiXzyH1Np6QwlYd202;
            VL.Lib.Collections.Spread<String> __local__4; 
            StringOps.Split_String(Input_In, __local__2, __local__3, out __local__4);
            // The builder starts from an empty default spread and uses 16 as its initial capacity;
            // more pieces simply grow it.
            SpreadBuilder<Validation_R> __local__5 = GetBuilder<Validation_R>(__local__1, 16);
            VL.Lib.Collections.Spread<Validation_R> __local__6;
            Validation_R __local__7;
            try
            {
                ReadOnlySpan<String> Input_10 = __local__4.AsSpan();
                for (int Index_10 = 0; Index_10 < Input_10.Length; Index_10++)
                {
                    Validation_R __local__8; 
                    SelectorToValidation(Input_10[Index_10], IElementum_In, out __local__8);
                    __local__5.Add(__local__8);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is closed out even if a
                // SelectorToValidation call throws. The exception still propagates, and in that
                // case __local__6 is never used.
                __local__6 = __local__5.Commit();
            }
            ValidationOps.AND_Spectral(__local__6, out __local__7);
            Output_Out = __local__7;
        }

        /// <summary>
        /// Reads the B out of an "0n+B" form. The regex needs the literal "0n", an optional "+",
        /// and then captures digits in group 1. Examples: "th-child(0n+3)" gives 3. "th-child(0n)"
        /// gives 0 because group 1 does not take part. "th-child(3)" has no "0n", so there is no
        /// match and the result is 0. Only the first match and its first capture are read.
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "IUKwQtioli1PPEF9uOLyAu", Name = "ExtractChildNumber")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ExtractChildNumber(String Input_In, out Int32 Value_Out)
        {
            var __local__1 = __slot_Bac8fv882G1MVZAcsXwcKB;
            // The pattern comes from a static field and goes through the static Regex.Matches,
            // which uses .NET's static regex cache across calls.
            MatchCollection __local__2 = Regex.Matches(Input_In, __local__1);
            var __local__3 = 0;
            CaptureCollection __local__6 = null;
            int __local__7 = 0;
            // With no match the capture count stays 0, which sends the method to the branch that
            // returns 0.
            if (__local__2.Count > __local__3)
            {
                GroupCollection __local__4 = __local__2[__local__3].Groups;
                var __local__5 = 1;
                // When group 1 did not take part in the match, its Captures collection is empty,
                // so the count stays 0 and no parse is tried.
                __local__6 = __local__4[__local__5].Captures;
                __local__7 = __local__6.Count;
            }
            var __local__8 = 0;
            Boolean __local__9; 
            Integer32Ops.OperatorGreater(__local__7, __local__8, out __local__9);
            int __local__10;
            if (__local__9) 
            {
                var __local__11 = 0;
                int __local__12; 
                Boolean __local__13;
                // Only the first capture of group 1 is parsed. For example, "0n+12)" yields the
                // text "12" and the value 12.
                Integer32Ops.TryParse(__local__6[__local__11].Value, out __local__13, out __local__12);
                __local__10 = __local__12;
            }
            else
            {
                __local__10 = 0;
            }
            Value_Out = __local__10;
        }

        /// <summary>
        /// Divides the first flattened token by 100. For example, "12" gives 0.12, the same value
        /// ParsePixelValue produces for "16".
        /// </summary>
        [ElementAttribute(DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "Pp8it3p3ItPO8zftKb43M2", Name = "ParsePointValue")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void ParsePointValue(IEnumerable<IEnumerable<String>> Input_In, out Single Result_Out)
        {
            var __local__1 = __slot_TeoodZk4EfaPh0Fh9qixT7;
            VL.Lib.Collections.Spread<String> __local__2; 
            SpreadOps.Flatten<IEnumerable<IEnumerable<String>>, String>(Input_In, out __local__2);
            String __local__3; 
            SpreadOps.GetSlice(__local__2, "", 0, out __local__3);
            Single __local__5; 
            bool __local__6;
            Float32Ops.TryParse(__local__3, out __local__6, out __local__5);
            float __local__7; 
            Float32Ops.OperatorDivide(__local__5, __local__1, out __local__7);
            Result_Out = __local__7;
        }

        /// <summary>
        /// Comparison used by ToValidation's StartsWith, and so by every prefix test in
        /// SelectorToValidation.
        /// </summary>
        [ElementAttribute(TracingId = 67173, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "BW6nrnyCTW4L3SPOK46hdk", Name = "Comparison Type", IsAutoGenerated = true)]
        public static System.StringComparison __v_BW6nrnyCTW4L3SPOK46hdk = StringComparison.CurrentCulture;

        /// <summary>
        /// Multiplier applied first in ParsePixelValue.
        /// </summary>
        [ElementAttribute(TracingId = 69020, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "Tm40ZDui3TnPXRSA0MCp8t", Name = "__slot_Tm40ZDui3TnPXRSA0MCp8t", IsAutoGenerated = true)]
        public static Single __slot_Tm40ZDui3TnPXRSA0MCp8t = 0.75f;

        /// <summary>
        /// Divisor applied after the multiplier in ParsePixelValue.
        /// </summary>
        [ElementAttribute(TracingId = 69024, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "HEH2vO80rnRL1Dw2iRHGIg", Name = "__slot_HEH2vO80rnRL1Dw2iRHGIg", IsAutoGenerated = true)]
        public static Single __slot_HEH2vO80rnRL1Dw2iRHGIg = 100f;

        /// <summary>
        /// This field and the next two are the property names ParseStringValue compares against
        /// Selector_In.
        /// </summary>
        [ElementAttribute(TracingId = 69154, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "K60x0FcqDYaPriLN3dj0ow", Name = "__slot_K60x0FcqDYaPriLN3dj0ow", IsAutoGenerated = true)]
        public static String __slot_K60x0FcqDYaPriLN3dj0ow = "text-align";

        [ElementAttribute(TracingId = 69229, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "SLmDVpZCjfeNKHuB5HBF95", Name = "__slot_SLmDVpZCjfeNKHuB5HBF95", IsAutoGenerated = true)]
        public static String __slot_SLmDVpZCjfeNKHuB5HBF95 = "vertical-align";

        [ElementAttribute(TracingId = 69297, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "CTSQyUkNYxvQYQ0IDl0kuc", Name = "__slot_CTSQyUkNYxvQYQ0IDl0kuc", IsAutoGenerated = true)]
        public static String __slot_CTSQyUkNYxvQYQ0IDl0kuc = "font-family";

        /// <summary>
        /// Keywords tested by ParseHorizontalTextAlign; the three SKTextAlign fields after them are
        /// the results those keywords select.
        /// </summary>
        [ElementAttribute(TracingId = 69327, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "KPaHZAop8WING7KKX6tYMq", Name = "__slot_KPaHZAop8WING7KKX6tYMq", IsAutoGenerated = true)]
        public static String __slot_KPaHZAop8WING7KKX6tYMq = "right";

        [ElementAttribute(TracingId = 69331, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "DFEaZppkrtkK94u3jWTjyE", Name = "__slot_DFEaZppkrtkK94u3jWTjyE", IsAutoGenerated = true)]
        public static String __slot_DFEaZppkrtkK94u3jWTjyE = "center";

        [ElementAttribute(TracingId = 69344, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "SUhExGWxajUPwpniB0vDPP", Name = "__slot_SUhExGWxajUPwpniB0vDPP", IsAutoGenerated = true)]
        public static String __slot_SUhExGWxajUPwpniB0vDPP = "left";

        /// <summary>
        /// Deserialized from its stored enum name when the class is initialized, like the other
        /// enum-valued slots below.
        /// </summary>
        [ElementAttribute(TracingId = 69357, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "FLBJOFMLNuuLcPIcp49Uf4", Name = "__slot_FLBJOFMLNuuLcPIcp49Uf4", IsAutoGenerated = true)]
        public static SKTextAlign __slot_FLBJOFMLNuuLcPIcp49Uf4 = CompilationHelper.Deserialize<SKTextAlign>("Left", false, "PvowaB2LI0tPu4VJ67vWHh", "FLBJOFMLNuuLcPIcp49Uf4");

        [ElementAttribute(TracingId = 69408, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "V2L3eHlywbhMdO39xriWIZ", Name = "__slot_V2L3eHlywbhMdO39xriWIZ", IsAutoGenerated = true)]
        public static SKTextAlign __slot_V2L3eHlywbhMdO39xriWIZ = CompilationHelper.Deserialize<SKTextAlign>("Center", false, "PvowaB2LI0tPu4VJ67vWHh", "V2L3eHlywbhMdO39xriWIZ");

        [ElementAttribute(TracingId = 69452, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "PvvEX7skc5GMVaGKIBAHxK", Name = "__slot_PvvEX7skc5GMVaGKIBAHxK", IsAutoGenerated = true)]
        public static SKTextAlign __slot_PvvEX7skc5GMVaGKIBAHxK = CompilationHelper.Deserialize<SKTextAlign>("Right", false, "PvowaB2LI0tPu4VJ67vWHh", "PvvEX7skc5GMVaGKIBAHxK");

        /// <summary>
        /// Vertical keywords for ParseVerticalTextAlign; "middle" is paired with the Center value
        /// in __slot_GcUDEQobzqoMIMKhNvaahe.
        /// </summary>
        [ElementAttribute(TracingId = 69510, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "Vg54rp2P51KOR8rjiofXg3", Name = "__slot_Vg54rp2P51KOR8rjiofXg3", IsAutoGenerated = true)]
        public static String __slot_Vg54rp2P51KOR8rjiofXg3 = "middle";

        [ElementAttribute(TracingId = 69518, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "H8V9vjGLFyxLE3rd9YJN3Q", Name = "__slot_H8V9vjGLFyxLE3rd9YJN3Q", IsAutoGenerated = true)]
        public static String __slot_H8V9vjGLFyxLE3rd9YJN3Q = "top";

        [ElementAttribute(TracingId = 69700, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "HIin5is6pJKM9pGE3iPIXh", Name = "__slot_HIin5is6pJKM9pGE3iPIXh", IsAutoGenerated = true)]
        public static String __slot_HIin5is6pJKM9pGE3iPIXh = "bottom";

        [ElementAttribute(TracingId = 69537, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "ASswKPiRRgQPsjOWt8qtoJ", Name = "__slot_ASswKPiRRgQPsjOWt8qtoJ", IsAutoGenerated = true)]
        public static String __slot_ASswKPiRRgQPsjOWt8qtoJ = "baseline";

        /// <summary>
        /// Results for ParseVerticalTextAlign, in field order Baseline, Top, Center and Bottom.
        /// </summary>
        [ElementAttribute(TracingId = 69551, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "TAF0t3hHlGAMjRWFnbF6k8", Name = "__slot_TAF0t3hHlGAMjRWFnbF6k8", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __slot_TAF0t3hHlGAMjRWFnbF6k8 = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Baseline", false, "PvowaB2LI0tPu4VJ67vWHh", "TAF0t3hHlGAMjRWFnbF6k8");

        [ElementAttribute(TracingId = 69610, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "BptVqROJnyfPKOX7b3aq3i", Name = "__slot_BptVqROJnyfPKOX7b3aq3i", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __slot_BptVqROJnyfPKOX7b3aq3i = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "PvowaB2LI0tPu4VJ67vWHh", "BptVqROJnyfPKOX7b3aq3i");

        [ElementAttribute(TracingId = 69652, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "GcUDEQobzqoMIMKhNvaahe", Name = "__slot_GcUDEQobzqoMIMKhNvaahe", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __slot_GcUDEQobzqoMIMKhNvaahe = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "PvowaB2LI0tPu4VJ67vWHh", "GcUDEQobzqoMIMKhNvaahe");

        [ElementAttribute(TracingId = 69724, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "ULlgGnDlVJjOH4eIQUqZwH", Name = "__slot_ULlgGnDlVJjOH4eIQUqZwH", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __slot_ULlgGnDlVJjOH4eIQUqZwH = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Bottom", false, "PvowaB2LI0tPu4VJ67vWHh", "ULlgGnDlVJjOH4eIQUqZwH");

        /// <summary>
        /// Class prefix for SelectorToValidation. Like "#" below, it is one character long, so
        /// ToValidation's one-character drop leaves exactly the class name for HasTag.
        /// </summary>
        [ElementAttribute(TracingId = 69899, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "UA2Pw7C1YmfNLBsujLTBvU", Name = "__slot_UA2Pw7C1YmfNLBsujLTBvU", IsAutoGenerated = true)]
        public static String __slot_UA2Pw7C1YmfNLBsujLTBvU = ".";

        [ElementAttribute(TracingId = 70074, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "PegY9waRYjVLVsU5CWVbBV", Name = "__slot_PegY9waRYjVLVsU5CWVbBV", IsAutoGenerated = true)]
        public static String __slot_PegY9waRYjVLVsU5CWVbBV = "hover";

        [ElementAttribute(TracingId = 70268, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "Gwwl4g1ZSIEMM4irL8PT7u", Name = "__slot_Gwwl4g1ZSIEMM4irL8PT7u", IsAutoGenerated = true)]
        public static String __slot_Gwwl4g1ZSIEMM4irL8PT7u = "focus";

        [ElementAttribute(TracingId = 70355, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "CF2eouNZQ85K9pUSJdpcIm", Name = "__slot_CF2eouNZQ85K9pUSJdpcIm", IsAutoGenerated = true)]
        public static String __slot_CF2eouNZQ85K9pUSJdpcIm = "first-child";

        [ElementAttribute(TracingId = 70512, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "U6cPk6RnHAULqF2XL9KYEJ", Name = "__slot_U6cPk6RnHAULqF2XL9KYEJ", IsAutoGenerated = true)]
        public static String __slot_U6cPk6RnHAULqF2XL9KYEJ = "last-child";

        /// <summary>
        /// The opening parenthesis is part of this prefix, so the text passed on still ends with
        /// the argument and ")". ExtractChildNumber accepts that because its regex need not match
        /// the whole text.
        /// </summary>
        [ElementAttribute(TracingId = 70632, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "TNhydADZLzTMkOGsE1xaPD", Name = "__slot_TNhydADZLzTMkOGsE1xaPD", IsAutoGenerated = true)]
        public static String __slot_TNhydADZLzTMkOGsE1xaPD = "nth-child(";

        [ElementAttribute(TracingId = 70767, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "VcFlrW9w9OhPvo2UzbDyKe", Name = "__slot_VcFlrW9w9OhPvo2UzbDyKe", IsAutoGenerated = true)]
        public static String __slot_VcFlrW9w9OhPvo2UzbDyKe = "nth-last-child(";

        [ElementAttribute(TracingId = 69821, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "CSz1CeAq2nPQT9WJzsJJlC", Name = "__slot_CSz1CeAq2nPQT9WJzsJJlC", IsAutoGenerated = true)]
        public static String __slot_CSz1CeAq2nPQT9WJzsJJlC = "#";

        /// <summary>
        /// State names passed to InState for the "hover" and "focus" prefixes.
        /// </summary>
        [ElementAttribute(TracingId = 70042, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "GQ8nJUSywf0McyIHHxO6TC", Name = "__slot_GQ8nJUSywf0McyIHHxO6TC", IsAutoGenerated = true)]
        public static String __slot_GQ8nJUSywf0McyIHHxO6TC = "Hovered";

        [ElementAttribute(TracingId = 70244, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "EZSkkbzYprxNp181hdYUeo", Name = "__slot_EZSkkbzYprxNp181hdYUeo", IsAutoGenerated = true)]
        public static String __slot_EZSkkbzYprxNp181hdYUeo = "Focused";

        /// <summary>
        /// Default child selection function passed to IsNthChild; the next field plays the same
        /// role for IsNthLastChild.
        /// </summary>
        [ElementAttribute(TracingId = 70587, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "ABqCJuSLBxfNwc1pBtux9e", Name = "Children Kind Selection Func", IsAutoGenerated = true)]
        public static System.Func<IElementum_I, Validation_R> __v_ABqCJuSLBxfNwc1pBtux9e = Delegate1Ops.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh>();

        [ElementAttribute(TracingId = 70723, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "DA10hyN9OqBMCppa1yE4nv", Name = "Children Kind Selection Func", IsAutoGenerated = true)]
        public static System.Func<IElementum_I, Validation_R> __v_DA10hyN9OqBMCppa1yE4nv = Delegate1Ops.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh>();

        /// <summary>
        /// Split separator for descendant chains in ParseSelectors.
        /// </summary>
        [ElementAttribute(TracingId = 70874, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "PxAJZayXtbbLk7TGaEcpxs", Name = "__slot_PxAJZayXtbbLk7TGaEcpxs", IsAutoGenerated = true)]
        public static String __slot_PxAJZayXtbbLk7TGaEcpxs = " ";

        /// <summary>
        /// Comparison used by LastIndexOf in ParseSelectors.
        /// </summary>
        [ElementAttribute(TracingId = 71088, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "NHA2t3pwYvVMzZP0YY2nYR", Name = "Comparison Type", IsAutoGenerated = true)]
        public static System.StringComparison __v_NHA2t3pwYvVMzZP0YY2nYR = StringComparison.CurrentCulture;

        /// <summary>
        /// None keeps the empty tokens produced by repeated spaces.
        /// </summary>
        [ElementAttribute(TracingId = 70856, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "T6obTn4n94cQYXJPJk9LcS", Name = "Options", IsAutoGenerated = true)]
        public static System.StringSplitOptions __v_T6obTn4n94cQYXJPJk9LcS = StringSplitOptions.None;

        /// <summary>
        /// Separator between pseudo-class pieces in ParsePseudoClasses.
        /// </summary>
        [ElementAttribute(TracingId = 71727, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "Ci6nXv4quMbOz3oviNAD7q", Name = "__slot_Ci6nXv4quMbOz3oviNAD7q", IsAutoGenerated = true)]
        public static String __slot_Ci6nXv4quMbOz3oviNAD7q = ":";

        /// <summary>
        /// None keeps empty pieces, such as the leading one in ":hover".
        /// </summary>
        [ElementAttribute(TracingId = 71786, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "SCGiUiXzyH1Np6QwlYd202", Name = "Options", IsAutoGenerated = true)]
        public static System.StringSplitOptions __v_SCGiUiXzyH1Np6QwlYd202 = StringSplitOptions.None;

        /// <summary>
        /// Pattern for ExtractChildNumber: a greedy prefix, the literal "0n", an optional "+" and
        /// an optional digit group, which is group 1.
        /// </summary>
        [ElementAttribute(TracingId = 71896, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "Bac8fv882G1MVZAcsXwcKB", Name = "__slot_Bac8fv882G1MVZAcsXwcKB", IsAutoGenerated = true)]
        public static String __slot_Bac8fv882G1MVZAcsXwcKB = ".*0n\\+?(\\d+)?";

        /// <summary>
        /// Divisor used by ParsePointValue.
        /// </summary>
        [ElementAttribute(TracingId = 72273, DocumentId = "PvowaB2LI0tPu4VJ67vWHh", PersistentId = "TeoodZk4EfaPh0Fh9qixT7", Name = "__slot_TeoodZk4EfaPh0Fh9qixT7", IsAutoGenerated = true)]
        public static Single __slot_TeoodZk4EfaPh0Fh9qixT7 = 100f;
    }
}
#pragma warning restore  CS0169, CS0108, CS0162, CS1998, CS0219, CS1591
