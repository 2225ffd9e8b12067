/*
 * Builds a style sheet from a large set of style inputs, and returns a new instance only when some
 * part of its held state has changed. Update works in stages. Three grouped setter nodes and one
 * tag rule form the base rules. Fifteen selector-plus-editor rules form the component rules. Three
 * nested nodes supply the folder, panel and image rules. The five rule lists feed a cache that
 * joins them only when a list changed, and a StyleSheet_R node turns the joined list into the
 * output. Each node's new state is then checked against the field it was read from, so callers
 * must keep whichever instance Update returns.
 */
using System.Collections.Generic;
using BoolSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>;
using ColorSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>;
using PaddingSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>;
using StringSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>;
using TextAlignSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTextAlign>;
using TypefaceStyleSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<SkiaSharp.SKTypefaceStyle>;
using VerticalAlignSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Skia.VerticalTextAlignment>;
using PropertyEditor = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using ValidationResult = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using Selector = System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>;
using ValidationOperations = _VL_Elementa_Query_.Elementa.Query.Validation._Operations_;
using TagOperations = _VL_Elementa_Component_Common_.Elementa.Query.Validation._Operations_;
using SpreadOperations = _VL_Collections_.Collections.Spread._Operations_;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public sealed partial class DefaultStyleSheet_R : VL.Core.PatchedObject<DefaultStyleSheet_R>, System.IDisposable
    {
        /// <summary>
        /// Decides whether a node or spread that was just updated can be treated as the one already
        /// stored. It uses EqualityComparer&lt;T&gt;.Default: a null compared with a null counts as
        /// unchanged. For a reference type with no Equals override, only the identical instance
        /// counts as unchanged. Update relies on this both for the cache state and for its final
        /// decision to return itself or a copy.
        /// </summary>
        private static bool IsUnchanged<T>(T current, T previous)
        {
            return EqualityComparer<T>.Default.Equals(current, previous);
        }

        /// <summary>
        /// Runs one evaluation of the whole sheet. Every parameter feeds at least one property
        /// setter, and a few feed more than one rule. The finished StyleSheet_R goes out through
        /// Output_Out. The return value is either this object, when nothing held has changed, or a
        /// fresh copy carrying the new node states. The previous instance is never modified here,
        /// so a caller that ignores the return value keeps stale setters and rules on its next
        /// call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"P6lMUGGLKYMNL8awB8aFok", PersistentId=@"LYJdTu9DhvuNhTEyJGfln8", Name=@"Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public DefaultStyleSheet_R Update(
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"True", false)]bool Background_Enabled_In,
            _VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Paint_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.2, 0.2, 0.2, 1", false)]Stride.Core.Mathematics.Color4 Background_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0</Item>\r\n</DefaultValue>", true)]VL.Lib.Collections.Spread<System.Single> Background_Padding_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"False", false)]bool Background_Stroke_Enabled_In,
            _VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Stroke_Paint_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.3, 0.3, 0.3, 1", false)]Stride.Core.Mathematics.Color4 Background_Stroke_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"True", false)]bool Foreground_Enabled_In,
            _VL_Skia_.Graphics.Skia.SkiaPaint_R Foreground_Paint_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.1456, 0.52, 0.40768, 1", false)]Stride.Core.Mathematics.Color4 Foreground_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.1456, 0.52, 0.40768, 1", false)]Stride.Core.Mathematics.Color4 Foreground_Highlight_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0</Item>\r\n</DefaultValue>", true)]VL.Lib.Collections.Spread<System.Single> Foreground_Padding_In,
            bool Foreground_Stroke_Enabled_In,
            _VL_Skia_.Graphics.Skia.SkiaPaint_R Foreground_Stroke_Paint_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.5, 0.5, 0.5, 1", false)]Stride.Core.Mathematics.Color4 Foreground_Stroke_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"True", false)]bool Text_Enabled_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"Arial", false)]VL.Lib.Text.FontList Text_FamilyName_In,
            SkiaSharp.SKTypefaceStyle Text_Style_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.1", false)]System.Single Text_Size_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.8, 0.8, 0.8, 1", false)]Stride.Core.Mathematics.Color4 Text_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"1.5", false)]System.Single Text_LineHeight_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"Left", false)]SkiaSharp.SKTextAlign Text_Horizontal_Alignment_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"Bottom", false)]VL.Skia.VerticalTextAlignment Text_Vertical_Alignment_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultValue>", true)]VL.Lib.Collections.Spread<System.Single> Text_Padding_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.05", false)]VL.Lib.Collections.Spread<System.Single> Buttons_Padding_Value_In,
            bool Layout_Background_Enabled_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.1, 0.1, 0.1, 1", false)]Stride.Core.Mathematics.Color4 Layout_Background_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.6299999, 0.6299999, 0.6299999, 1", false)]Stride.Core.Mathematics.Color4 Display_Text_Color_In,
            bool Layout_Background_Stroke_Enabled_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.3, 0.3, 0.3, 1", false)]Stride.Core.Mathematics.Color4 Hovered_Background_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.3, 0.3, 0.3, 1", false)]Stride.Core.Mathematics.Color4 Layout_Background_Stroke_Color_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.32, 1, 0.6736, 1", false)]Stride.Core.Mathematics.Color4 Text_Editing_Color_In,
            bool Label_Background_Enabled_In,
            bool Label_Background_Stroke_Enabled_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"Italic", false)]SkiaSharp.SKTypefaceStyle Label_Text_Type_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"0.5000001, 0.5000001, 0.5000001, 1", false)]Stride.Core.Mathematics.Color4 Label_Text_Color_In,
            out StyleSheet_R Output_Out)
        {
            // The node context is needed twice further down: to restore the cache's state object,
            // and to pass its IsImmutable flag into every cache update.
            VL.Core.NodeContext context = base.__GetContext__();

            // Each rule's property keys are copied out of fields into locals before use. These
            // keys pair with values in the setter Update calls below, so a setter always writes
            // the key that was loaded here.
            global::Elementa.StyleProperties backgroundColorProperty = __slot_O6CMhjfiTykOLPGRru9zTA;
            global::Elementa.StyleProperties foregroundColorProperty = __slot_RFHLffAcKv5Mrj8TyV8eRc;
            global::Elementa.StyleProperties buttonPaddingProperty = __slot_NFXrGZT7knKNVKlWllvYhP;
            global::Elementa.StyleProperties elementFPaddingProperty = __slot_PNGztsgIlC4PzrhTit6I4g;
            global::Elementa.StyleProperties layoutBackgroundEnabledProperty = __slot_Oti9zzs54nWLzI7vfpmFgG;
            global::Elementa.StyleProperties layoutBackgroundColorProperty = __slot_OmcN0uGccbOLR472U70tK5;
            global::Elementa.StyleProperties buttonTextColorProperty = __slot_VusOZIAGEqAOkcoRH1sY9m;
            global::Elementa.StyleProperties elementFTextColorProperty = __slot_My7tR6VCdMoMM9L21Ceoix;
            global::Elementa.StyleProperties layoutStrokeEnabledProperty = __slot_GpyJQBu3E0TOR04bfVdrFU;
            global::Elementa.StyleProperties hoveredBackgroundColorProperty = __slot_AqGjH8JCWbgNlzP9DUgm3L;
            global::Elementa.StyleProperties layoutStrokeColorProperty = __slot_NMgWvCQCnqKNDpTUJ0ETSW;
            global::Elementa.StyleProperties editingTextColorProperty = __slot_TeVgugZyiVvOvrwgWeErBv;
            global::Elementa.StyleProperties labelBackgroundEnabledProperty = __slot_RFCbILS9T8gQJZpiLNJBVk;
            global::Elementa.StyleProperties labelStrokeEnabledProperty = __slot_EVGnrfXaD2hMABP1Ct2itP;
            global::Elementa.StyleProperties labelTextStyleProperty = __slot_CrICuG8NqSuMAH06OKkl4a;
            global::Elementa.StyleProperties labelTextColorProperty = __slot_PJVkQ0WtUCKQDzou8pd9Ot;
            global::Elementa.StyleProperties editingTextStyleProperty = __slot_UXokueRhatyLHalGBNTP8W;
            // From here on, several setter values come from fields rather than from parameters,
            // for example this editing text style and the alignments, strings and flags below.
            // They cannot be changed through Update's inputs; they only change if the field itself
            // is changed.
            SkiaSharp.SKTypefaceStyle editingTextStyle = __slot_BYCRx3hwuQ9LC8AoRGHqiS;
            global::Elementa.StyleProperties elementAStringProperty2 = __slot_NyaWpFN9y92MPoaVRO0Wkd;
            string elementAString2 = __slot_BH4EhUUchwDNyRaCtmR8pZ;
            global::Elementa.StyleProperties elementAStyleProperty = __slot_PyJSQ2JEqguPxYVnaE1m9E;
            SkiaSharp.SKTypefaceStyle elementAStyle = __slot_BZpPWCkhqn7PeCT5jYZbaj;
            global::Elementa.StyleProperties elementAStringProperty = __slot_KBCWfa6Ge1JNo3yMaStqaT;
            string elementAString = __slot_IGXU5nTWP6hLRz7UzTUvyk;
            global::Elementa.StyleProperties elementBVerticalAlignProperty = __slot_Ie78TiD9A31NuQeZzUidbF;
            VL.Skia.VerticalTextAlignment elementBVerticalAlign = __slot_BCyx9GTn3rLLrbU0g6Rzex;
            global::Elementa.StyleProperties elementBStyleProperty = __slot_ScK9tLAc5ktLXT9GDTSszu;
            SkiaSharp.SKTypefaceStyle elementBStyle = __slot_VFhTCV3iNyxMnmhO3EN2Uz;
            global::Elementa.StyleProperties elementBPaddingProperty = __slot_CVMN1RWXfvoOdPn7u7V6gC;
            VL.Lib.Collections.Spread<float> elementBPadding = __slot_JIwoWhEqYbHOvW63lXmRJX;
            global::Elementa.StyleProperties elementCStringProperty = __slot_LpMEMw5sdwFMfySGePwTo2;
            string elementCString = __slot_Mqwkggg0MLKMXaTk7ly56k;
            global::Elementa.StyleProperties elementDColorProperty = __slot_KK1DuSHlBNUONAAOHb7JdY;
            Stride.Core.Mathematics.Color4 elementDColor = __slot_FXyhEQqWHTiMxuMqbu7jJl;
            global::Elementa.StyleProperties elementDVerticalAlignProperty = __slot_GbPliRAjy8oOl6CzjxItNh;
            VL.Skia.VerticalTextAlignment elementDVerticalAlign = __slot_NARg6QOiXjiOXi6JULJa23;
            global::Elementa.StyleProperties elementDPaddingProperty = __slot_K3fFXpjY45NNqdbFIVQ9bi;
            VL.Lib.Collections.Spread<float> elementDPadding = __slot_EIFPy2Fz3vULdLMyilWNOi;
            global::Elementa.StyleProperties elementEStringProperty = __slot_MRRlUpMYnV3PYANTooUV4a;
            string elementEString = __slot_QPvd6yqVYyVLd6HnLxygXD;
            global::Elementa.StyleProperties elementEVerticalAlignProperty = __slot_K3VJ7cDY7RROobenCcAVGl;
            VL.Skia.VerticalTextAlignment elementEVerticalAlign = __slot_OuWgHI849jdOjMBZrqrhO4;
            global::Elementa.StyleProperties elementEAlignProperty = __slot_CVVK3qynUfLLR1RTmMSxji;
            SkiaSharp.SKTextAlign elementEAlign = __slot_FqZdE9TvAXcLVT5bTYKxcj;
            global::Elementa.StyleProperties elementEStringProperty2 = __slot_GNkt2xja6RFPt7Jp3VKIR5;
            string elementEString2 = __slot_TreAlbtpnytPeInP0B4jro;
            bool tagBFlag = __slot_LhH9A8AIe2COmmRoW5UzD6;
            global::Elementa.StyleProperties tagBFlagProperty = __slot_NdE1fO8vMaCQVpxpA5b74v;
            bool tagBFlag2 = __slot_Bj1Ewln9hLqLdogDRouxGE;
            global::Elementa.StyleProperties tagBFlagProperty2 = __slot_EvljIyjbmQ7NW5nMbwGQJi;
            global::Elementa.StyleProperties buttonVerticalAlignProperty = __slot_V3aZwqgaITiNg6lv3d8Wjy;
            VL.Skia.VerticalTextAlignment buttonVerticalAlign = __slot_KcdYgN0NMUAMo3bbNHQS7Q;
            global::Elementa.StyleProperties buttonAlignProperty = __slot_AE7AOazd1cfM7yz4Dlff8r;
            SkiaSharp.SKTextAlign buttonAlign = __slot_K9zkTQjuoRCMLLQyzKnfl6;
            global::Elementa.StyleProperties stateFlagProperty = __slot_HMKQk0TNiKJMU9sMZFOhi9;
            bool stateFlag = __slot_KhFNRwDLCbWOGo2ZSWXuvB;
            global::Elementa.StyleProperties stateColorProperty = __slot_KtaOchWajJjLVYq9D2DHkm;
            Stride.Core.Mathematics.Color4 stateColor = __slot_P34DhWjePYBNigUP0nZCa1;
            global::Elementa.StyleProperties elementFVerticalAlignProperty = __slot_NMWNXZxorfmPr6mOfxqgni;
            VL.Skia.VerticalTextAlignment elementFVerticalAlign = __slot_K9nu6dtWXtKPact6vXsiS1;
            global::Elementa.StyleProperties elementFAlignProperty = __slot_T1wb3jt0QtKN0wSa7HQO51;
            SkiaSharp.SKTextAlign elementFAlign = __slot_FkEf7L592H5MRyKUrtbH9f;
            bool combinedFlag = __slot_MCssqwX34E6N7NMCQUnTkb;
            global::Elementa.StyleProperties combinedFlagProperty = __slot_EotdeM29DBGPS3eSUHu0cN;
            global::Elementa.StyleProperties tagAAlignProperty = __slot_UDdvqyfVD2cNg90Sbo6mBl;
            SkiaSharp.SKTextAlign tagAAlign = __slot_DM0kGB3oKStOtwTQE7iPN4;
            global::Elementa.StyleProperties tagAVerticalAlignProperty = __slot_CChQrzgj8QyNVj1qea45M6;
            VL.Skia.VerticalTextAlignment tagAVerticalAlign = __slot_MF3La4bFWm3QWt1spu2pAV;
            global::Elementa.StyleProperties tagAStringProperty = __slot_Fubkj322AbmNgtdvPxIwCP;
            string tagAString = __slot_Cr8EMTyQHgtOmA9QfvL4aL;
            global::Elementa.StyleProperties tagAFlagProperty = __slot_Ae4VYEpLEIOOKNzlgYz5gR;
            bool tagAFlag = __slot_TPMz0aLAY5sOX5uocmG3Gs;
            global::Elementa.StyleProperties tagCColorProperty = __slot_GoqhyKHOHBwPSXQKLUARJ9;
            Stride.Core.Mathematics.Color4 tagCColor = __slot_RezpqffD7rAMhKIPD8aM07;

            // The background, foreground and text groups each bundle a selector and many inputs
            // into a single call, and each hands back one finished rule through an out parameter.
            // Each group node is read from its field so its Update can build on the previous
            // state, and the result is written back at the end of the method.
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters = __p_KeTh0pmzNYbM5WFDr30j8J;
            Selector backgroundSelector = __v_D6gH2GEVgkwLLnGzyLvGys;
            StyleRule_Spectral_R backgroundRule;
            // Seven background inputs, including stroke enable, paint and color, go into one rule.
            // The selector comes from a field rather than from a lambda built here.
            backgroundSetters = backgroundSetters.Update(backgroundSelector, Background_Enabled_In, Background_Paint_In, Background_Color_In, Background_Padding_In, Background_Stroke_Enabled_In, Background_Stroke_Paint_In, Background_Stroke_Color_In, out backgroundRule);
            // A second setter writes Background_Color_In on its own. It joins no rule here; it is
            // added to the combined rule further down, which repaints matching elements with the
            // background color.
            ColorSetter backgroundColorSetter = __p_DMh0XkXslBnMLX77a6Tc9p;
            backgroundColorSetter = backgroundColorSetter.Update(backgroundColorProperty, Background_Color_In);

            // The foreground group takes both a normal and a highlight color, plus padding and
            // stroke settings, and yields the foreground rule.
            ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT foregroundSetters = __p_GYvxcks2C6cNbD9zioDY8A;
            Selector foregroundSelector = __v_PBmvSp6sui4NxkQNqMkEPF;
            StyleRule_Spectral_R foregroundRule;
            foregroundSetters = foregroundSetters.Update(foregroundSelector, Foreground_Enabled_In, Foreground_Paint_In, Foreground_Color_In, Foreground_Highlight_Color_In, Foreground_Padding_In, Foreground_Stroke_Enabled_In, Foreground_Stroke_Paint_In, Foreground_Stroke_Color_In, out foregroundRule);

            // The text group takes nine inputs: family, style, size, color, line height, both
            // alignments and padding. It yields the text rule that, with the two rules above,
            // forms the base list.
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters = __p_HiPEPYZGU05Oz1tqvf7b6t;
            Selector textSelector = __v_Du75krJ7Q2WMkNJyE6C6WQ;
            StyleRule_Spectral_R textRule;
            textSetters = textSetters.Update(textSelector, Text_Enabled_In, Text_FamilyName_In, Text_Style_In, Text_Size_In, Text_Color_In, Text_LineHeight_In, Text_Horizontal_Alignment_In, Text_Vertical_Alignment_In, Text_Padding_In, out textRule);

            // The current AppHost is captured once here. Every selector lambda below may be called
            // later, from code that runs outside this Update. Inside each lambda,
            // MakeCurrentIfNone uses this captured host when no host is current, and the returned
            // scope is disposed once the result has been computed.
            VL.Core.AppHost appHost = VL.Core.AppHost.Current;

            // The tagA rule's selector matches an element when the tag check succeeds. Its
            // Validation_R result becomes the selector's result directly.
            Selector tagASelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    // The tag text is read from the field each time the selector runs, not when
                    // the lambda is created.
                    string tag = __slot_G7eZrzcmEHcMPGsCs9nQMc;
                    ValidationResult result;
                    TagOperations.HasTag(element, tag, out result);
                    return result;
                }
            };
            // All four tagA setters use values held in fields, so the tagA rule's look is fixed
            // rather than driven by parameters.
            TextAlignSetter tagAAlignSetter = __p_TG7OmEve9JoPUCpfkFhLmd;
            tagAAlignSetter = tagAAlignSetter.Update(tagAAlignProperty, tagAAlign);
            VerticalAlignSetter tagAVerticalAlignSetter = __p_Skzpez8hJHSOzBdHSSYZEs;
            tagAVerticalAlignSetter = tagAVerticalAlignSetter.Update(tagAVerticalAlignProperty, tagAVerticalAlign);
            StringSetter tagAStringSetter = __p_PTlcOmVkiLtOvf740tKYNs;
            tagAStringSetter = tagAStringSetter.Update(tagAStringProperty, tagAString);
            BoolSetter tagAFlagSetter = __p_VlzAtXuJiT0QNWgmxJ7uOW;
            tagAFlagSetter = tagAFlagSetter.Update(tagAFlagProperty, tagAFlag);
            // Rule nodes take a selector and a spread of property editors, and hand out the
            // resulting StyleRule_Spectral_R.
            StyleRule_ABklNaEqNnrP3nDokg6gkL tagARuleNode = __p_Oim4vzPFDIfPa6CREHedhr;
            // The builder is seeded with the editor spread stored from the last call and sized for
            // four items. The committed result can then be compared against that stored spread in
            // the final equality check, which is what lets an unchanged rule avoid a new instance.
            var tagAEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr, 4);
            tagAEditorsBuilder.Add(tagAAlignSetter);
            tagAEditorsBuilder.Add(tagAVerticalAlignSetter);
            tagAEditorsBuilder.Add(tagAStringSetter);
            tagAEditorsBuilder.Add(tagAFlagSetter);
            VL.Lib.Collections.Spread<PropertyEditor> tagAEditors = tagAEditorsBuilder.Commit();
            StyleRule_Spectral_R tagARule;
            // The selector is a new lambda on every call, while the editors spread and rule node
            // are compared afterwards. The order of the Add calls above fixes the order of the
            // editors inside the rule.
            tagARuleNode = tagARuleNode.Update(tagASelector, tagAEditors, out tagARule);

            // The base list holds, in this order, the background, foreground, text and tagA rules.
            // It is seeded with the stored base spread so the commit can be checked for change
            // later.
            var baseRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu, 4);
            baseRulesBuilder.Add(backgroundRule);
            baseRulesBuilder.Add(foregroundRule);
            baseRulesBuilder.Add(textRule);
            baseRulesBuilder.Add(tagARule);
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> baseRules = baseRulesBuilder.Commit();
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> baseRuleList;
            // Cons turns the base rule spread into the base rule list. That list is the first of
            // the five cache inputs and the first group in the final concatenation.
            SpreadOperations.Cons<StyleRule_Spectral_R>(baseRules, out baseRuleList);

            // Foreground_Color_In gets its own setter, besides the one inside the foreground
            // group. Like the background color setter, it is used only by the combined rule.
            ColorSetter foregroundColorSetter = __p_FQRX7AecyBIMjENlgaebiC;
            foregroundColorSetter = foregroundColorSetter.Update(foregroundColorProperty, Foreground_Color_In);

            // The button selector matches when any one of three element-name checks succeeds. For
            // example, an element whose name matches only the second field gives results that
            // fail, pass and fail, and the OR below lets the rule apply.
            Selector buttonSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string elementName1 = __slot_LOZWjqPpZwjP0sbMaSmTT1;
                    string elementName2 = __slot_R01GJOeXVJkPJOgGs1ZeVc;
                    string elementName3 = __slot_QlWsHl6m9sfOak33h1BIga;
                    ValidationResult isElement1;
                    ValidationOperations.IsElement(element, elementName1, out isElement1);
                    ValidationResult isElement2;
                    ValidationOperations.IsElement(element, elementName2, out isElement2);
                    ValidationResult isElement3;
                    ValidationOperations.IsElement(element, elementName3, out isElement3);
                    // A null previous spread means this builder has no earlier result to reuse.
                    // The three results are rebuilt on every selector run.
                    var anyBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ValidationResult>((VL.Lib.Collections.Spread<ValidationResult>)null, 3);
                    anyBuilder.Add(isElement1);
                    anyBuilder.Add(isElement2);
                    anyBuilder.Add(isElement3);
                    ValidationResult result;
                    // OR folds the three element checks into one result, so matching any single
                    // name is enough.
                    ValidationOperations.OR(anyBuilder.Commit(), out result);
                    return result;
                }
            };
            // Buttons_Padding_Value_In drives this setter and also the elementF padding setter, so
            // one input pads both rules.
            PaddingSetter buttonPaddingSetter = __p_SwYV6wnAJTZP3Ori1YldIS;
            buttonPaddingSetter = buttonPaddingSetter.Update(buttonPaddingProperty, Buttons_Padding_Value_In);
            VerticalAlignSetter buttonVerticalAlignSetter = __p_R16ztHjGKNSP4fVmtBSBJR;
            buttonVerticalAlignSetter = buttonVerticalAlignSetter.Update(buttonVerticalAlignProperty, buttonVerticalAlign);
            TextAlignSetter buttonAlignSetter = __p_H5aZKaF10AMN0F3iy0XhUj;
            buttonAlignSetter = buttonAlignSetter.Update(buttonAlignProperty, buttonAlign);
            ColorSetter buttonTextColorSetter = __p_IT3jiYFFJIROkdCojysnf3;
            // Display_Text_Color_In is likewise shared: it sets the text color here and in the
            // elementF rule.
            buttonTextColorSetter = buttonTextColorSetter.Update(buttonTextColorProperty, Display_Text_Color_In);
            StyleRule_ABklNaEqNnrP3nDokg6gkL buttonRuleNode = __p_OTrJYe32w1vP1S2mfaBO77;
            // The four button editors are collected in the order padding, vertical alignment,
            // horizontal alignment, text color.
            var buttonEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77, 4);
            buttonEditorsBuilder.Add(buttonPaddingSetter);
            buttonEditorsBuilder.Add(buttonVerticalAlignSetter);
            buttonEditorsBuilder.Add(buttonAlignSetter);
            buttonEditorsBuilder.Add(buttonTextColorSetter);
            VL.Lib.Collections.Spread<PropertyEditor> buttonEditors = buttonEditorsBuilder.Commit();
            StyleRule_Spectral_R buttonRule;
            buttonRuleNode = buttonRuleNode.Update(buttonSelector, buttonEditors, out buttonRule);

            // The layout selector matches a single element name held in a field.
            Selector layoutSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string elementName = __slot_DXRPAO9zFd6P91H9ydZLT3;
                    ValidationResult result;
                    ValidationOperations.IsElement(element, elementName, out result);
                    return result;
                }
            };
            // All four layout setters are driven by parameters: background on/off, background
            // color, stroke on/off and stroke color.
            BoolSetter layoutBackgroundEnabledSetter = __p_Mbon95KfuupMZ7Q1VtWTFz;
            layoutBackgroundEnabledSetter = layoutBackgroundEnabledSetter.Update(layoutBackgroundEnabledProperty, Layout_Background_Enabled_In);
            ColorSetter layoutBackgroundColorSetter = __p_NL2jstjduWYMs5XmqyAgVE;
            layoutBackgroundColorSetter = layoutBackgroundColorSetter.Update(layoutBackgroundColorProperty, Layout_Background_Color_In);
            BoolSetter layoutStrokeEnabledSetter = __p_VkHHOLQqUsGL3OeDXlc50b;
            layoutStrokeEnabledSetter = layoutStrokeEnabledSetter.Update(layoutStrokeEnabledProperty, Layout_Background_Stroke_Enabled_In);
            ColorSetter layoutStrokeColorSetter = __p_JBfPybDSWLEO2wcTnCmn9s;
            layoutStrokeColorSetter = layoutStrokeColorSetter.Update(layoutStrokeColorProperty, Layout_Background_Stroke_Color_In);
            StyleRule_ABklNaEqNnrP3nDokg6gkL layoutRuleNode = __p_TuoG6bHyg9HMGStdBX2Fjt;
            var layoutEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt, 4);
            layoutEditorsBuilder.Add(layoutBackgroundEnabledSetter);
            layoutEditorsBuilder.Add(layoutBackgroundColorSetter);
            layoutEditorsBuilder.Add(layoutStrokeEnabledSetter);
            layoutEditorsBuilder.Add(layoutStrokeColorSetter);
            VL.Lib.Collections.Spread<PropertyEditor> layoutEditors = layoutEditorsBuilder.Commit();
            StyleRule_Spectral_R layoutRule;
            layoutRuleNode = layoutRuleNode.Update(layoutSelector, layoutEditors, out layoutRule);

            // The hovered selector tests a state rather than a name or tag. The matching rule sets
            // only the background color, from Hovered_Background_Color_In.
            Selector hoveredSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string state = __slot_RPkabOtV1y2LKELvh8vA13;
                    ValidationResult result;
                    ValidationOperations.InState(element, state, out result);
                    return result;
                }
            };
            ColorSetter hoveredBackgroundColorSetter = __p_K7l1BO6NVPUNMjILAwxnBM;
            hoveredBackgroundColorSetter = hoveredBackgroundColorSetter.Update(hoveredBackgroundColorProperty, Hovered_Background_Color_In);
            StyleRule_ABklNaEqNnrP3nDokg6gkL hoveredRuleNode = __p_BoCs8jh6UAQOLbw8U6SfgF;
            // The capacity of one matches the single editor added next.
            var hoveredEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF, 1);
            hoveredEditorsBuilder.Add(hoveredBackgroundColorSetter);
            VL.Lib.Collections.Spread<PropertyEditor> hoveredEditors = hoveredEditorsBuilder.Commit();
            StyleRule_Spectral_R hoveredRule;
            hoveredRuleNode = hoveredRuleNode.Update(hoveredSelector, hoveredEditors, out hoveredRule);

            // The editing selector checks for another state name from a field. Its rule writes
            // Text_Editing_Color_In and a typeface style taken from a field.
            Selector editingSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string state = __slot_IQ6h3cuBDjlNafmDfrP4PO;
                    ValidationResult result;
                    ValidationOperations.InState(element, state, out result);
                    return result;
                }
            };
            ColorSetter editingTextColorSetter = __p_TxDMD12ihmkQadbgeluQbw;
            editingTextColorSetter = editingTextColorSetter.Update(editingTextColorProperty, Text_Editing_Color_In);
            TypefaceStyleSetter editingTextStyleSetter = __p_QYyVzqkSlQqQBqMK9zNXxt;
            editingTextStyleSetter = editingTextStyleSetter.Update(editingTextStyleProperty, editingTextStyle);
            StyleRule_ABklNaEqNnrP3nDokg6gkL editingRuleNode = __p_EpDZ9xegP8CLyDoe5Pfurl;
            var editingEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl, 2);
            editingEditorsBuilder.Add(editingTextColorSetter);
            editingEditorsBuilder.Add(editingTextStyleSetter);
            VL.Lib.Collections.Spread<PropertyEditor> editingEditors = editingEditorsBuilder.Commit();
            StyleRule_Spectral_R editingRule;
            editingRuleNode = editingRuleNode.Update(editingSelector, editingEditors, out editingRule);

            // The label selector passes for an element with the named kind OR one carrying the
            // tag. For example, an element of another kind that still has the tag is styled as a
            // label.
            Selector labelSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string elementName = __slot_Upbm67w7XXLLKCa5c3T3Az;
                    string tag = __slot_RXSKSCsGCnEO1EIR6QNdij;
                    ValidationResult isElement;
                    ValidationOperations.IsElement(element, elementName, out isElement);
                    ValidationResult hasTag;
                    TagOperations.HasTag(element, tag, out hasTag);
                    var anyBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ValidationResult>((VL.Lib.Collections.Spread<ValidationResult>)null, 2);
                    anyBuilder.Add(isElement);
                    anyBuilder.Add(hasTag);
                    ValidationResult result;
                    ValidationOperations.OR(anyBuilder.Commit(), out result);
                    return result;
                }
            };
            BoolSetter labelBackgroundEnabledSetter = __p_ISo3FZ4xzkmMNC5s0ViKrW;
            labelBackgroundEnabledSetter = labelBackgroundEnabledSetter.Update(labelBackgroundEnabledProperty, Label_Background_Enabled_In);
            BoolSetter labelStrokeEnabledSetter = __p_HdLWBtct071MLd11tMjWU7;
            labelStrokeEnabledSetter = labelStrokeEnabledSetter.Update(labelStrokeEnabledProperty, Label_Background_Stroke_Enabled_In);
            TypefaceStyleSetter labelTextStyleSetter = __p_Id9ZHEsF2hXO3mP5QcDWkP;
            // Label_Text_Type_In holds an SKTypefaceStyle, so it feeds the typeface style setter.
            labelTextStyleSetter = labelTextStyleSetter.Update(labelTextStyleProperty, Label_Text_Type_In);
            ColorSetter labelTextColorSetter = __p_PpYCY3rLzERQALhKfhBQFj;
            labelTextColorSetter = labelTextColorSetter.Update(labelTextColorProperty, Label_Text_Color_In);
            StyleRule_ABklNaEqNnrP3nDokg6gkL labelRuleNode = __p_SNEJ18EjpA5M3Mbu4D1E1F;
            var labelEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F, 4);
            labelEditorsBuilder.Add(labelBackgroundEnabledSetter);
            labelEditorsBuilder.Add(labelStrokeEnabledSetter);
            labelEditorsBuilder.Add(labelTextStyleSetter);
            labelEditorsBuilder.Add(labelTextColorSetter);
            VL.Lib.Collections.Spread<PropertyEditor> labelEditors = labelEditorsBuilder.Commit();
            StyleRule_Spectral_R labelRule;
            labelRuleNode = labelRuleNode.Update(labelSelector, labelEditors, out labelRule);

            // ElementA matches one element name. Its three editors take every value from fields:
            // two strings and a typeface style.
            Selector elementASelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string elementName = __slot_AjNRtN2vMEeQDdfttZAgZh;
                    ValidationResult result;
                    ValidationOperations.IsElement(element, elementName, out result);
                    return result;
                }
            };
            StringSetter elementAStringSetter = __p_CLLV5oHYhBSMKziYXqwRKP;
            elementAStringSetter = elementAStringSetter.Update(elementAStringProperty, elementAString);
            StringSetter elementAStringSetter2 = __p_MLEuKZrDARyOpkzxgukAvA;
            elementAStringSetter2 = elementAStringSetter2.Update(elementAStringProperty2, elementAString2);
            TypefaceStyleSetter elementAStyleSetter = __p_SylPGkGx7QoNGgMT9ezvj9;
            elementAStyleSetter = elementAStyleSetter.Update(elementAStyleProperty, elementAStyle);
            StyleRule_ABklNaEqNnrP3nDokg6gkL elementARuleNode = __p_SE2mRDWACEILuHUnFdzTJh;
            var elementAEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh, 3);
            elementAEditorsBuilder.Add(elementAStringSetter);
            elementAEditorsBuilder.Add(elementAStringSetter2);
            elementAEditorsBuilder.Add(elementAStyleSetter);
            VL.Lib.Collections.Spread<PropertyEditor> elementAEditors = elementAEditorsBuilder.Commit();
            StyleRule_Spectral_R elementARule;
            elementARuleNode = elementARuleNode.Update(elementASelector, elementAEditors, out elementARule);

            // ElementB matches one element name and writes padding, vertical alignment and
            // typeface style, all taken from fields.
            Selector elementBSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string elementName = __slot_PYxmbqo79I6Oom7D4Vgg1u;
                    ValidationResult result;
                    ValidationOperations.IsElement(element, elementName, out result);
                    return result;
                }
            };
            PaddingSetter elementBPaddingSetter = __p_ETg2G9h68FAQdxwTvdFzww;
            elementBPaddingSetter = elementBPaddingSetter.Update(elementBPaddingProperty, elementBPadding);
            VerticalAlignSetter elementBVerticalAlignSetter = __p_IKrpGKF3qRoNUKGgpQWEni;
            elementBVerticalAlignSetter = elementBVerticalAlignSetter.Update(elementBVerticalAlignProperty, elementBVerticalAlign);
            TypefaceStyleSetter elementBStyleSetter = __p_HJOqWeAhUypPwoP6vdcdYt;
            elementBStyleSetter = elementBStyleSetter.Update(elementBStyleProperty, elementBStyle);
            StyleRule_ABklNaEqNnrP3nDokg6gkL elementBRuleNode = __p_CbeUleItSBoPu7e6cuSR4c;
            var elementBEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c, 3);
            elementBEditorsBuilder.Add(elementBPaddingSetter);
            elementBEditorsBuilder.Add(elementBVerticalAlignSetter);
            elementBEditorsBuilder.Add(elementBStyleSetter);
            VL.Lib.Collections.Spread<PropertyEditor> elementBEditors = elementBEditorsBuilder.Commit();
            StyleRule_Spectral_R elementBRule;
            elementBRuleNode = elementBRuleNode.Update(elementBSelector, elementBEditors, out elementBRule);

            // ElementC has a single string editor whose value comes from a field.
            Selector elementCSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string elementName = __slot_Byk1KT36VLFLO9CJFXhXvT;
                    ValidationResult result;
                    ValidationOperations.IsElement(element, elementName, out result);
                    return result;
                }
            };
            StringSetter elementCStringSetter = __p_UxsEUkHkub2PtBO9mhDm7i;
            elementCStringSetter = elementCStringSetter.Update(elementCStringProperty, elementCString);
            StyleRule_ABklNaEqNnrP3nDokg6gkL elementCRuleNode = __p_SxsQUmkvZ9UMO5xFZaUn8c;
            var elementCEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c, 1);
            elementCEditorsBuilder.Add(elementCStringSetter);
            VL.Lib.Collections.Spread<PropertyEditor> elementCEditors = elementCEditorsBuilder.Commit();
            StyleRule_Spectral_R elementCRule;
            elementCRuleNode = elementCRuleNode.Update(elementCSelector, elementCEditors, out elementCRule);

            // ElementD writes a color, a vertical alignment and a padding, all taken from fields.
            Selector elementDSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string elementName = __slot_Ne7hZEtUeimNTVL2NtqN9H;
                    ValidationResult result;
                    ValidationOperations.IsElement(element, elementName, out result);
                    return result;
                }
            };
            ColorSetter elementDColorSetter = __p_Pa2HBO3m4hoOhrj7EgdEZR;
            elementDColorSetter = elementDColorSetter.Update(elementDColorProperty, elementDColor);
            VerticalAlignSetter elementDVerticalAlignSetter = __p_JQfWUdrknDEOA7Zuw7Yf43;
            elementDVerticalAlignSetter = elementDVerticalAlignSetter.Update(elementDVerticalAlignProperty, elementDVerticalAlign);
            PaddingSetter elementDPaddingSetter = __p_VzaMmohV2zuOPAwYORZ07O;
            elementDPaddingSetter = elementDPaddingSetter.Update(elementDPaddingProperty, elementDPadding);
            StyleRule_ABklNaEqNnrP3nDokg6gkL elementDRuleNode = __p_JukdTUlgEp7PffNdsDt18e;
            var elementDEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e, 3);
            elementDEditorsBuilder.Add(elementDColorSetter);
            elementDEditorsBuilder.Add(elementDVerticalAlignSetter);
            elementDEditorsBuilder.Add(elementDPaddingSetter);
            VL.Lib.Collections.Spread<PropertyEditor> elementDEditors = elementDEditorsBuilder.Commit();
            StyleRule_Spectral_R elementDRule;
            elementDRuleNode = elementDRuleNode.Update(elementDSelector, elementDEditors, out elementDRule);

            // ElementE writes two strings, a vertical alignment and a horizontal alignment, in
            // that order, all from fields.
            Selector elementESelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string elementName = __slot_GnQAtgplidUMibK8lV3yyr;
                    ValidationResult result;
                    ValidationOperations.IsElement(element, elementName, out result);
                    return result;
                }
            };
            StringSetter elementEStringSetter = __p_IYKP7XYSG1GLM0nWwCgdsZ;
            elementEStringSetter = elementEStringSetter.Update(elementEStringProperty, elementEString);
            VerticalAlignSetter elementEVerticalAlignSetter = __p_Vp9DvaLiJa9ORMQqpVQKFz;
            elementEVerticalAlignSetter = elementEVerticalAlignSetter.Update(elementEVerticalAlignProperty, elementEVerticalAlign);
            TextAlignSetter elementEAlignSetter = __p_Gfq1oGYUGOtOuTFMV2lO2o;
            elementEAlignSetter = elementEAlignSetter.Update(elementEAlignProperty, elementEAlign);
            StringSetter elementEStringSetter2 = __p_Nkl9SO50o3oPqHoK4x5CPl;
            elementEStringSetter2 = elementEStringSetter2.Update(elementEStringProperty2, elementEString2);
            StyleRule_ABklNaEqNnrP3nDokg6gkL elementERuleNode = __p_RClbN6LZpd9QZuj5f6gSjk;
            var elementEEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk, 4);
            elementEEditorsBuilder.Add(elementEStringSetter);
            elementEEditorsBuilder.Add(elementEVerticalAlignSetter);
            elementEEditorsBuilder.Add(elementEAlignSetter);
            elementEEditorsBuilder.Add(elementEStringSetter2);
            VL.Lib.Collections.Spread<PropertyEditor> elementEEditors = elementEEditorsBuilder.Commit();
            StyleRule_Spectral_R elementERule;
            elementERuleNode = elementERuleNode.Update(elementESelector, elementEEditors, out elementERule);

            // The tagB selector matches by tag. Its rule writes two boolean properties whose
            // values come from fields.
            Selector tagBSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string tag = __slot_CDXP8Oguwd4Lig7v06Yyhc;
                    ValidationResult result;
                    TagOperations.HasTag(element, tag, out result);
                    return result;
                }
            };
            BoolSetter tagBFlagSetter = __p_PPvArfmAez7LUW7iDs4WF6;
            tagBFlagSetter = tagBFlagSetter.Update(tagBFlagProperty, tagBFlag);
            BoolSetter tagBFlagSetter2 = __p_F0MqWhtOoo0Lfth34Lns5u;
            tagBFlagSetter2 = tagBFlagSetter2.Update(tagBFlagProperty2, tagBFlag2);
            StyleRule_ABklNaEqNnrP3nDokg6gkL tagBRuleNode = __p_Nl2rGgTRvxNMoMwaAIJsKO;
            var tagBEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO, 2);
            tagBEditorsBuilder.Add(tagBFlagSetter);
            tagBEditorsBuilder.Add(tagBFlagSetter2);
            VL.Lib.Collections.Spread<PropertyEditor> tagBEditors = tagBEditorsBuilder.Commit();
            StyleRule_Spectral_R tagBRule;
            tagBRuleNode = tagBRuleNode.Update(tagBSelector, tagBEditors, out tagBRule);

            // The state selector matches elements in a state named by a field. Its rule sets a
            // flag and a color, both from fields.
            Selector stateSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string state = __slot_GhbBELqSCIYPCcueSlG0Y9;
                    ValidationResult result;
                    ValidationOperations.InState(element, state, out result);
                    return result;
                }
            };
            BoolSetter stateFlagSetter = __p_CLJNl2VtsbnLvQzLm0K1Gk;
            stateFlagSetter = stateFlagSetter.Update(stateFlagProperty, stateFlag);
            ColorSetter stateColorSetter = __p_B5eLLEIdU4QQaNaIGFvtGe;
            stateColorSetter = stateColorSetter.Update(stateColorProperty, stateColor);
            StyleRule_ABklNaEqNnrP3nDokg6gkL stateRuleNode = __p_M8DDaUsCgbTNkgc22FFeD6;
            var stateEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6, 2);
            stateEditorsBuilder.Add(stateFlagSetter);
            stateEditorsBuilder.Add(stateColorSetter);
            VL.Lib.Collections.Spread<PropertyEditor> stateEditors = stateEditorsBuilder.Commit();
            StyleRule_Spectral_R stateRule;
            stateRuleNode = stateRuleNode.Update(stateSelector, stateEditors, out stateRule);

            // ElementF matches one element name and mirrors the button rule's editor layout. It
            // reuses the button padding and the display text color inputs, while its alignments
            // come from fields.
            Selector elementFSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string elementName = __slot_HsZaFupBBA1M4BR9mZZfb0;
                    ValidationResult result;
                    ValidationOperations.IsElement(element, elementName, out result);
                    return result;
                }
            };
            PaddingSetter elementFPaddingSetter = __p_SBULLJG4extQNQ7Mg7kfcj;
            // The padding value is the same parameter the button padding setter received, so
            // changing it alters both rules.
            elementFPaddingSetter = elementFPaddingSetter.Update(elementFPaddingProperty, Buttons_Padding_Value_In);
            VerticalAlignSetter elementFVerticalAlignSetter = __p_FUZBM4a0aSCL2cb7plSuMI;
            elementFVerticalAlignSetter = elementFVerticalAlignSetter.Update(elementFVerticalAlignProperty, elementFVerticalAlign);
            TextAlignSetter elementFAlignSetter = __p_AKyXTjLzDRlPaFzgDOtZOL;
            elementFAlignSetter = elementFAlignSetter.Update(elementFAlignProperty, elementFAlign);
            ColorSetter elementFTextColorSetter = __p_KrmX7poNJkwOyEbhX6hvOc;
            elementFTextColorSetter = elementFTextColorSetter.Update(elementFTextColorProperty, Display_Text_Color_In);
            StyleRule_ABklNaEqNnrP3nDokg6gkL elementFRuleNode = __p_Nlg7PDSfZ09Pztsow83lxK;
            var elementFEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK, 4);
            elementFEditorsBuilder.Add(elementFPaddingSetter);
            elementFEditorsBuilder.Add(elementFVerticalAlignSetter);
            elementFEditorsBuilder.Add(elementFAlignSetter);
            elementFEditorsBuilder.Add(elementFTextColorSetter);
            VL.Lib.Collections.Spread<PropertyEditor> elementFEditors = elementFEditorsBuilder.Commit();
            StyleRule_Spectral_R elementFRule;
            elementFRuleNode = elementFRuleNode.Update(elementFSelector, elementFEditors, out elementFRule);

            // The combined selector passes only for an element that matches one of three names and
            // carries neither of two excluded tags. For example, a name match with the first tag
            // present gives isAnyElement passing and hasAnyTag passing. hasNoTag then fails, so
            // the AND fails and the rule is skipped.
            Selector combinedSelector = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    // Both previous spreads are null, so each selector run builds its result
                    // spreads from scratch.
                    VL.Lib.Collections.Spread<ValidationResult> tagsPrevious = null;
                    VL.Lib.Collections.Spread<ValidationResult> allPrevious = null;
                    string elementName1 = __slot_F4NjBT1ieRUOPkNmurWgBY;
                    string elementName2 = __slot_QApEgGaqWaXPbpvzh9BWD8;
                    string elementName3 = __slot_HoexCsvc7b6Nx8wgefEgW0;
                    string excludedTag1 = __slot_MkWaBTMEnyOPbehPlj22QM;
                    string excludedTag2 = __slot_Js3N0gQ4t5FQXobcTZmrlj;
                    ValidationResult isElement1;
                    ValidationOperations.IsElement(element, elementName1, out isElement1);
                    ValidationResult isElement2;
                    ValidationOperations.IsElement(element, elementName2, out isElement2);
                    ValidationResult isElement3;
                    ValidationOperations.IsElement(element, elementName3, out isElement3);
                    var elementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ValidationResult>((VL.Lib.Collections.Spread<ValidationResult>)null, 3);
                    elementsBuilder.Add(isElement1);
                    elementsBuilder.Add(isElement2);
                    elementsBuilder.Add(isElement3);
                    ValidationResult isAnyElement;
                    // The three name checks are ORed first, so any one matching name satisfies the
                    // element part.
                    ValidationOperations.OR(elementsBuilder.Commit(), out isAnyElement);
                    ValidationResult hasTag1;
                    TagOperations.HasTag(element, excludedTag1, out hasTag1);
                    ValidationResult hasTag2;
                    TagOperations.HasTag(element, excludedTag2, out hasTag2);
                    var tagsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ValidationResult>(tagsPrevious, 2);
                    tagsBuilder.Add(hasTag1);
                    tagsBuilder.Add(hasTag2);
                    ValidationResult hasAnyTag;
                    // The two tag checks are ORed, then negated on the next step. The tag part
                    // therefore passes only when neither tag is present.
                    ValidationOperations.OR(tagsBuilder.Commit(), out hasAnyTag);
                    ValidationResult hasNoTag;
                    ValidationOperations.NOT(hasAnyTag, out hasNoTag);
                    var allBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ValidationResult>(allPrevious, 2);
                    allBuilder.Add(isAnyElement);
                    allBuilder.Add(hasNoTag);
                    ValidationResult result;
                    // AND needs both parts to pass: a listed element kind, and no excluded tag.
                    ValidationOperations.AND(allBuilder.Commit(), out result);
                    return result;
                }
            };
            BoolSetter combinedFlagSetter = __p_Bws6NND3uOUMGrM8FekeRg;
            combinedFlagSetter = combinedFlagSetter.Update(combinedFlagProperty, combinedFlag);
            StyleRule_ABklNaEqNnrP3nDokg6gkL combinedRuleNode = __p_Th5KZjHanuOPYPkR5rO8md;
            // The combined rule reuses the background and foreground color setters built earlier.
            // One of its three editors is its own flag setter.
            var combinedEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md, 3);
            combinedEditorsBuilder.Add(backgroundColorSetter);
            combinedEditorsBuilder.Add(combinedFlagSetter);
            combinedEditorsBuilder.Add(foregroundColorSetter);
            VL.Lib.Collections.Spread<PropertyEditor> combinedEditors = combinedEditorsBuilder.Commit();
            StyleRule_Spectral_R combinedRule;
            combinedRuleNode = combinedRuleNode.Update(combinedSelector, combinedEditors, out combinedRule);

            ColorSetter tagCColorSetter = __p_Rq3HBsS29GvMdYih3HCYRI;
            tagCColorSetter = tagCColorSetter.Update(tagCColorProperty, tagCColor);
            StyleRule_ABklNaEqNnrP3nDokg6gkL tagCRuleNode = __p_PmsPXA4D4TsLNVD3huwMGo;
            var tagCEditorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<PropertyEditor>(__pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo, 1);
            tagCEditorsBuilder.Add(tagCColorSetter);
            VL.Lib.Collections.Spread<PropertyEditor> tagCEditors = tagCEditorsBuilder.Commit();
            StyleRule_Spectral_R tagCRule;
            // The tagC selector is passed inline instead of through a local. It matches by a tag
            // read from a field, and the rule sets one color from a field.
            tagCRuleNode = tagCRuleNode.Update(element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string tag = __slot_BHepUdnJIEpO4f5g6wQS5W;
                    ValidationResult result;
                    TagOperations.HasTag(element, tag, out result);
                    return result;
                }
            }, tagCEditors, out tagCRule);

            // The fifteen component rules are collected in a fixed order, from button through
            // tagC. Cons then turns them into the second cache input.
            var componentRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P, 15);
            componentRulesBuilder.Add(buttonRule);
            componentRulesBuilder.Add(layoutRule);
            componentRulesBuilder.Add(hoveredRule);
            componentRulesBuilder.Add(editingRule);
            componentRulesBuilder.Add(labelRule);
            componentRulesBuilder.Add(elementARule);
            componentRulesBuilder.Add(elementBRule);
            componentRulesBuilder.Add(elementCRule);
            componentRulesBuilder.Add(elementDRule);
            componentRulesBuilder.Add(elementERule);
            componentRulesBuilder.Add(tagBRule);
            componentRulesBuilder.Add(stateRule);
            componentRulesBuilder.Add(elementFRule);
            componentRulesBuilder.Add(combinedRule);
            componentRulesBuilder.Add(tagCRule);
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> componentRules = componentRulesBuilder.Commit();
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> componentRuleList;
            SpreadOperations.Cons<StyleRule_Spectral_R>(componentRules, out componentRuleList);

            // The folder, panel and image nodes take no inputs here. Each returns its own rule
            // list, which becomes the third, fourth and fifth cache input.
            DefaultStyleSheet.FolderStyleRules_DHFkhxep6sCQbrW9vSQ1ph folderRules = __p_GXTgWT5vXXgPbey5nWL3en;
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> folderRuleList;
            folderRules = folderRules.Update(out folderRuleList);
            DefaultStyleSheet.PanelStyleRules_Pnr1wW4K4OQNgLSkmmWWMr panelRules = __p_KJjrgzcLu53P5c31LovTk3;
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> panelRuleList;
            panelRules = panelRules.Update(out panelRuleList);
            DefaultStyleSheet.ImageStyleRule_SeyFKzVjKiSOAcMEsLW4sq imageRules = __p_CLzBmquXpLVLh6jUZmZmxq;
            VL.Lib.Collections.Spread<StyleRule_Spectral_R> imageRuleList;
            imageRules = imageRules.Update(out imageRuleList);

            bool forceUpdate = false;
            bool disposeCachedOutputs = false;
            // The cache keys on the five rule lists as a tuple, and its output is a one-item tuple
            // holding the joined rule list.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>>, System.ValueTuple<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>> cache = __cache_CUa3zYuVcq0MDqKsEFZKg0;
            if ((object)cache == null)
            {
                // On first use the cache starts with a default empty rule spread as its output.
                // Until the first recompute stores a real list, that is what cache.Outputs holds.
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>>, System.ValueTuple<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>>(System.ValueTuple.Create<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>(SpreadOperations.CreateDefault<StyleRule_Spectral_R>()));
            }

            var cacheInputs = new System.ValueTuple<VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>, VL.Lib.Collections.Spread<StyleRule_Spectral_R>>(baseRuleList, componentRuleList, folderRuleList, panelRuleList, imageRuleList);
            // Reading the last outputs up front lets the unchanged branch hand the previous joined
            // list straight to the style sheet.
            System.ValueTuple<VL.Lib.Collections.Spread<StyleRule_Spectral_R>> cacheOutputs = cache.Outputs;

            // Recomputation happens only when InputsChanged reports a difference between this
            // tuple and the stored one.
            if (forceUpdate || cache.InputsChanged(cacheInputs))
            {
                if (disposeCachedOutputs)
                {
                    cache.DisposeOutputs();
                }

                // The cache carries a small state object, restored through the node context. It
                // holds the rule-group spread from the previous recompute.
                DefaultStyleSheet_R.__KIkD0RLU154M9lVkv2oda0 cacheState = VL.AppServices.CompilationHelper.Restore<DefaultStyleSheet_R.__KIkD0RLU154M9lVkv2oda0>((object)cache.State, context);
                // When no state could be restored, a fresh one starts with a null group, so the
                // builder below has nothing to reuse.
                if (cacheState == null)
                {
                    cacheState = new DefaultStyleSheet_R.__KIkD0RLU154M9lVkv2oda0()
                    {
                        __pin_group_Input_In_QS5VEKuijn9P9osQ98VoPD = null
                    };
                }

                // The group builder is seeded with the stored group spread so the committed groups
                // can be compared with it afterwards.
                var ruleGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IEnumerable<StyleRule_Spectral_R>>(cacheState.__pin_group_Input_In_QS5VEKuijn9P9osQ98VoPD, 5);
                ruleGroupsBuilder.Add(baseRuleList);
                ruleGroupsBuilder.Add(componentRuleList);
                ruleGroupsBuilder.Add(folderRuleList);
                ruleGroupsBuilder.Add(panelRuleList);
                ruleGroupsBuilder.Add(imageRuleList);
                VL.Lib.Collections.Spread<IEnumerable<StyleRule_Spectral_R>> ruleGroups = ruleGroupsBuilder.Commit();
                VL.Lib.Collections.Spread<StyleRule_Spectral_R> allRules;
                // Concat flattens the groups in the order base, component, folder, panel, image.
                // For example, four base rules and fifteen component rules give a list whose first
                // nineteen entries are those rules, followed by the folder, panel and image rules.
                SpreadOperations.Concat<StyleRule_Spectral_R>(ruleGroups, out allRules);

                // The state object is copied before the new groups are stored. The object the
                // cache already holds is left as it was.
                if (!IsUnchanged(ruleGroups, cacheState.__pin_group_Input_In_QS5VEKuijn9P9osQ98VoPD))
                {
                    cacheState = new DefaultStyleSheet_R.__KIkD0RLU154M9lVkv2oda0(cacheState);
                    cacheState.__pin_group_Input_In_QS5VEKuijn9P9osQ98VoPD = ruleGroups;
                }

                // The joined list becomes the new output, and the cache update stores inputs,
                // state and outputs together.
                cacheOutputs = System.ValueTuple.Create<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>(allRules);
                cache = cache.Update(cacheInputs, context.IsImmutable, disposeCachedOutputs, (object)cacheState, cacheOutputs);
            }
            else
            {
                // When the inputs are unchanged, the cache still receives the current inputs and
                // the immutability flag, but keeps its previous state and outputs.
                cache.Update(cacheInputs, context.IsImmutable, disposeCachedOutputs);
            }

            // The style sheet node is fed the joined rule list, whether freshly concatenated or
            // taken from the cache, and its result becomes the method's output.
            StyleSheet_R styleSheet = __p_MpVVDOCsbv3MHqQC5qBXrf;
            styleSheet = styleSheet.Update(cacheOutputs.Item1);
            Output_Out = styleSheet;

            // Every updated setter, editor spread, rule node, rule list, nested node, the cache
            // and the style sheet are compared with the fields they came from. One difference
            // anywhere is enough to fail the chain. For example, if only the hovered color setter
            // returns a different instance, every other comparison passes and the method goes on
            // to build a copy.
            if (IsUnchanged(backgroundSetters, __p_KeTh0pmzNYbM5WFDr30j8J)
                && IsUnchanged(backgroundColorSetter, __p_DMh0XkXslBnMLX77a6Tc9p)
                && IsUnchanged(foregroundSetters, __p_GYvxcks2C6cNbD9zioDY8A)
                && IsUnchanged(textSetters, __p_HiPEPYZGU05Oz1tqvf7b6t)
                && IsUnchanged(tagAAlignSetter, __p_TG7OmEve9JoPUCpfkFhLmd)
                && IsUnchanged(tagAVerticalAlignSetter, __p_Skzpez8hJHSOzBdHSSYZEs)
                && IsUnchanged(tagAStringSetter, __p_PTlcOmVkiLtOvf740tKYNs)
                && IsUnchanged(tagAFlagSetter, __p_VlzAtXuJiT0QNWgmxJ7uOW)
                && IsUnchanged(tagAEditors, __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr)
                && IsUnchanged(tagARuleNode, __p_Oim4vzPFDIfPa6CREHedhr)
                && IsUnchanged(baseRules, __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu)
                && IsUnchanged(foregroundColorSetter, __p_FQRX7AecyBIMjENlgaebiC)
                && IsUnchanged(buttonPaddingSetter, __p_SwYV6wnAJTZP3Ori1YldIS)
                && IsUnchanged(buttonVerticalAlignSetter, __p_R16ztHjGKNSP4fVmtBSBJR)
                && IsUnchanged(buttonAlignSetter, __p_H5aZKaF10AMN0F3iy0XhUj)
                && IsUnchanged(buttonTextColorSetter, __p_IT3jiYFFJIROkdCojysnf3)
                && IsUnchanged(buttonEditors, __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77)
                && IsUnchanged(buttonRuleNode, __p_OTrJYe32w1vP1S2mfaBO77)
                && IsUnchanged(layoutBackgroundEnabledSetter, __p_Mbon95KfuupMZ7Q1VtWTFz)
                && IsUnchanged(layoutBackgroundColorSetter, __p_NL2jstjduWYMs5XmqyAgVE)
                && IsUnchanged(layoutStrokeEnabledSetter, __p_VkHHOLQqUsGL3OeDXlc50b)
                && IsUnchanged(layoutStrokeColorSetter, __p_JBfPybDSWLEO2wcTnCmn9s)
                && IsUnchanged(layoutEditors, __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt)
                && IsUnchanged(layoutRuleNode, __p_TuoG6bHyg9HMGStdBX2Fjt)
                && IsUnchanged(hoveredBackgroundColorSetter, __p_K7l1BO6NVPUNMjILAwxnBM)
                && IsUnchanged(hoveredEditors, __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF)
                && IsUnchanged(hoveredRuleNode, __p_BoCs8jh6UAQOLbw8U6SfgF)
                && IsUnchanged(editingTextColorSetter, __p_TxDMD12ihmkQadbgeluQbw)
                && IsUnchanged(editingTextStyleSetter, __p_QYyVzqkSlQqQBqMK9zNXxt)
                && IsUnchanged(editingEditors, __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl)
                && IsUnchanged(editingRuleNode, __p_EpDZ9xegP8CLyDoe5Pfurl)
                && IsUnchanged(labelBackgroundEnabledSetter, __p_ISo3FZ4xzkmMNC5s0ViKrW)
                && IsUnchanged(labelStrokeEnabledSetter, __p_HdLWBtct071MLd11tMjWU7)
                && IsUnchanged(labelTextStyleSetter, __p_Id9ZHEsF2hXO3mP5QcDWkP)
                && IsUnchanged(labelTextColorSetter, __p_PpYCY3rLzERQALhKfhBQFj)
                && IsUnchanged(labelEditors, __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F)
                && IsUnchanged(labelRuleNode, __p_SNEJ18EjpA5M3Mbu4D1E1F)
                && IsUnchanged(elementAStringSetter, __p_CLLV5oHYhBSMKziYXqwRKP)
                && IsUnchanged(elementAStringSetter2, __p_MLEuKZrDARyOpkzxgukAvA)
                && IsUnchanged(elementAStyleSetter, __p_SylPGkGx7QoNGgMT9ezvj9)
                && IsUnchanged(elementAEditors, __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh)
                && IsUnchanged(elementARuleNode, __p_SE2mRDWACEILuHUnFdzTJh)
                && IsUnchanged(elementBPaddingSetter, __p_ETg2G9h68FAQdxwTvdFzww)
                && IsUnchanged(elementBVerticalAlignSetter, __p_IKrpGKF3qRoNUKGgpQWEni)
                && IsUnchanged(elementBStyleSetter, __p_HJOqWeAhUypPwoP6vdcdYt)
                && IsUnchanged(elementBEditors, __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c)
                && IsUnchanged(elementBRuleNode, __p_CbeUleItSBoPu7e6cuSR4c)
                && IsUnchanged(elementCStringSetter, __p_UxsEUkHkub2PtBO9mhDm7i)
                && IsUnchanged(elementCEditors, __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c)
                && IsUnchanged(elementCRuleNode, __p_SxsQUmkvZ9UMO5xFZaUn8c)
                && IsUnchanged(elementDColorSetter, __p_Pa2HBO3m4hoOhrj7EgdEZR)
                && IsUnchanged(elementDVerticalAlignSetter, __p_JQfWUdrknDEOA7Zuw7Yf43)
                && IsUnchanged(elementDPaddingSetter, __p_VzaMmohV2zuOPAwYORZ07O)
                && IsUnchanged(elementDEditors, __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e)
                && IsUnchanged(elementDRuleNode, __p_JukdTUlgEp7PffNdsDt18e)
                && IsUnchanged(elementEStringSetter, __p_IYKP7XYSG1GLM0nWwCgdsZ)
                && IsUnchanged(elementEVerticalAlignSetter, __p_Vp9DvaLiJa9ORMQqpVQKFz)
                && IsUnchanged(elementEAlignSetter, __p_Gfq1oGYUGOtOuTFMV2lO2o)
                && IsUnchanged(elementEStringSetter2, __p_Nkl9SO50o3oPqHoK4x5CPl)
                && IsUnchanged(elementEEditors, __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk)
                && IsUnchanged(elementERuleNode, __p_RClbN6LZpd9QZuj5f6gSjk)
                && IsUnchanged(tagBFlagSetter, __p_PPvArfmAez7LUW7iDs4WF6)
                && IsUnchanged(tagBFlagSetter2, __p_F0MqWhtOoo0Lfth34Lns5u)
                && IsUnchanged(tagBEditors, __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO)
                && IsUnchanged(tagBRuleNode, __p_Nl2rGgTRvxNMoMwaAIJsKO)
                && IsUnchanged(stateFlagSetter, __p_CLJNl2VtsbnLvQzLm0K1Gk)
                && IsUnchanged(stateColorSetter, __p_B5eLLEIdU4QQaNaIGFvtGe)
                && IsUnchanged(stateEditors, __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6)
                && IsUnchanged(stateRuleNode, __p_M8DDaUsCgbTNkgc22FFeD6)
                && IsUnchanged(elementFPaddingSetter, __p_SBULLJG4extQNQ7Mg7kfcj)
                && IsUnchanged(elementFVerticalAlignSetter, __p_FUZBM4a0aSCL2cb7plSuMI)
                && IsUnchanged(elementFAlignSetter, __p_AKyXTjLzDRlPaFzgDOtZOL)
                && IsUnchanged(elementFTextColorSetter, __p_KrmX7poNJkwOyEbhX6hvOc)
                && IsUnchanged(elementFEditors, __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK)
                && IsUnchanged(elementFRuleNode, __p_Nlg7PDSfZ09Pztsow83lxK)
                && IsUnchanged(combinedFlagSetter, __p_Bws6NND3uOUMGrM8FekeRg)
                && IsUnchanged(combinedEditors, __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md)
                && IsUnchanged(combinedRuleNode, __p_Th5KZjHanuOPYPkR5rO8md)
                && IsUnchanged(tagCColorSetter, __p_Rq3HBsS29GvMdYih3HCYRI)
                && IsUnchanged(tagCEditors, __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo)
                && IsUnchanged(tagCRuleNode, __p_PmsPXA4D4TsLNVD3huwMGo)
                && IsUnchanged(componentRules, __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P)
                && IsUnchanged(folderRules, __p_GXTgWT5vXXgPbey5nWL3en)
                && IsUnchanged(panelRules, __p_KJjrgzcLu53P5c31LovTk3)
                && IsUnchanged(imageRules, __p_CLzBmquXpLVLh6jUZmZmxq)
                && IsUnchanged(cache, __cache_CUa3zYuVcq0MDqKsEFZKg0)
                && IsUnchanged(styleSheet, __p_MpVVDOCsbv3MHqQC5qBXrf))
            {
                // No held state changed, so the same instance is handed back and no copy is
                // allocated.
                return this;
            }

            // The copy starts from this object, so fields not listed below keep their current
            // values. The assignments then overwrite each node state with its freshly updated
            // value.
            DefaultStyleSheet_R updated = new DefaultStyleSheet_R(this);
            // These assignments mirror the comparison chain above one for one. A state added to
            // one list must be added to the other, or a change to it will be lost or go unnoticed.
            updated.__p_KeTh0pmzNYbM5WFDr30j8J = backgroundSetters;
            updated.__p_DMh0XkXslBnMLX77a6Tc9p = backgroundColorSetter;
            updated.__p_GYvxcks2C6cNbD9zioDY8A = foregroundSetters;
            updated.__p_HiPEPYZGU05Oz1tqvf7b6t = textSetters;
            updated.__p_TG7OmEve9JoPUCpfkFhLmd = tagAAlignSetter;
            updated.__p_Skzpez8hJHSOzBdHSSYZEs = tagAVerticalAlignSetter;
            updated.__p_PTlcOmVkiLtOvf740tKYNs = tagAStringSetter;
            updated.__p_VlzAtXuJiT0QNWgmxJ7uOW = tagAFlagSetter;
            updated.__pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr = tagAEditors;
            updated.__p_Oim4vzPFDIfPa6CREHedhr = tagARuleNode;
            updated.__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu = baseRules;
            updated.__p_FQRX7AecyBIMjENlgaebiC = foregroundColorSetter;
            updated.__p_SwYV6wnAJTZP3Ori1YldIS = buttonPaddingSetter;
            updated.__p_R16ztHjGKNSP4fVmtBSBJR = buttonVerticalAlignSetter;
            updated.__p_H5aZKaF10AMN0F3iy0XhUj = buttonAlignSetter;
            updated.__p_IT3jiYFFJIROkdCojysnf3 = buttonTextColorSetter;
            updated.__pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77 = buttonEditors;
            updated.__p_OTrJYe32w1vP1S2mfaBO77 = buttonRuleNode;
            updated.__p_Mbon95KfuupMZ7Q1VtWTFz = layoutBackgroundEnabledSetter;
            updated.__p_NL2jstjduWYMs5XmqyAgVE = layoutBackgroundColorSetter;
            updated.__p_VkHHOLQqUsGL3OeDXlc50b = layoutStrokeEnabledSetter;
            updated.__p_JBfPybDSWLEO2wcTnCmn9s = layoutStrokeColorSetter;
            updated.__pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt = layoutEditors;
            updated.__p_TuoG6bHyg9HMGStdBX2Fjt = layoutRuleNode;
            updated.__p_K7l1BO6NVPUNMjILAwxnBM = hoveredBackgroundColorSetter;
            updated.__pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF = hoveredEditors;
            updated.__p_BoCs8jh6UAQOLbw8U6SfgF = hoveredRuleNode;
            updated.__p_TxDMD12ihmkQadbgeluQbw = editingTextColorSetter;
            updated.__p_QYyVzqkSlQqQBqMK9zNXxt = editingTextStyleSetter;
            updated.__pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl = editingEditors;
            updated.__p_EpDZ9xegP8CLyDoe5Pfurl = editingRuleNode;
            updated.__p_ISo3FZ4xzkmMNC5s0ViKrW = labelBackgroundEnabledSetter;
            updated.__p_HdLWBtct071MLd11tMjWU7 = labelStrokeEnabledSetter;
            updated.__p_Id9ZHEsF2hXO3mP5QcDWkP = labelTextStyleSetter;
            updated.__p_PpYCY3rLzERQALhKfhBQFj = labelTextColorSetter;
            updated.__pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F = labelEditors;
            updated.__p_SNEJ18EjpA5M3Mbu4D1E1F = labelRuleNode;
            updated.__p_CLLV5oHYhBSMKziYXqwRKP = elementAStringSetter;
            updated.__p_MLEuKZrDARyOpkzxgukAvA = elementAStringSetter2;
            updated.__p_SylPGkGx7QoNGgMT9ezvj9 = elementAStyleSetter;
            updated.__pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh = elementAEditors;
            updated.__p_SE2mRDWACEILuHUnFdzTJh = elementARuleNode;
            updated.__p_ETg2G9h68FAQdxwTvdFzww = elementBPaddingSetter;
            updated.__p_IKrpGKF3qRoNUKGgpQWEni = elementBVerticalAlignSetter;
            updated.__p_HJOqWeAhUypPwoP6vdcdYt = elementBStyleSetter;
            updated.__pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c = elementBEditors;
            updated.__p_CbeUleItSBoPu7e6cuSR4c = elementBRuleNode;
            updated.__p_UxsEUkHkub2PtBO9mhDm7i = elementCStringSetter;
            updated.__pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c = elementCEditors;
            updated.__p_SxsQUmkvZ9UMO5xFZaUn8c = elementCRuleNode;
            updated.__p_Pa2HBO3m4hoOhrj7EgdEZR = elementDColorSetter;
            updated.__p_JQfWUdrknDEOA7Zuw7Yf43 = elementDVerticalAlignSetter;
            updated.__p_VzaMmohV2zuOPAwYORZ07O = elementDPaddingSetter;
            updated.__pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e = elementDEditors;
            updated.__p_JukdTUlgEp7PffNdsDt18e = elementDRuleNode;
            updated.__p_IYKP7XYSG1GLM0nWwCgdsZ = elementEStringSetter;
            updated.__p_Vp9DvaLiJa9ORMQqpVQKFz = elementEVerticalAlignSetter;
            updated.__p_Gfq1oGYUGOtOuTFMV2lO2o = elementEAlignSetter;
            updated.__p_Nkl9SO50o3oPqHoK4x5CPl = elementEStringSetter2;
            updated.__pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk = elementEEditors;
            updated.__p_RClbN6LZpd9QZuj5f6gSjk = elementERuleNode;
            updated.__p_PPvArfmAez7LUW7iDs4WF6 = tagBFlagSetter;
            updated.__p_F0MqWhtOoo0Lfth34Lns5u = tagBFlagSetter2;
            updated.__pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO = tagBEditors;
            updated.__p_Nl2rGgTRvxNMoMwaAIJsKO = tagBRuleNode;
            updated.__p_CLJNl2VtsbnLvQzLm0K1Gk = stateFlagSetter;
            updated.__p_B5eLLEIdU4QQaNaIGFvtGe = stateColorSetter;
            updated.__pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6 = stateEditors;
            updated.__p_M8DDaUsCgbTNkgc22FFeD6 = stateRuleNode;
            updated.__p_SBULLJG4extQNQ7Mg7kfcj = elementFPaddingSetter;
            updated.__p_FUZBM4a0aSCL2cb7plSuMI = elementFVerticalAlignSetter;
            updated.__p_AKyXTjLzDRlPaFzgDOtZOL = elementFAlignSetter;
            updated.__p_KrmX7poNJkwOyEbhX6hvOc = elementFTextColorSetter;
            updated.__pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK = elementFEditors;
            updated.__p_Nlg7PDSfZ09Pztsow83lxK = elementFRuleNode;
            updated.__p_Bws6NND3uOUMGrM8FekeRg = combinedFlagSetter;
            updated.__pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md = combinedEditors;
            updated.__p_Th5KZjHanuOPYPkR5rO8md = combinedRuleNode;
            updated.__p_Rq3HBsS29GvMdYih3HCYRI = tagCColorSetter;
            updated.__pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo = tagCEditors;
            updated.__p_PmsPXA4D4TsLNVD3huwMGo = tagCRuleNode;
            // The component and nested rule states are stored just like the per-rule states, so
            // the next call seeds its builders and nodes from them.
            updated.__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P = componentRules;
            updated.__p_GXTgWT5vXXgPbey5nWL3en = folderRules;
            updated.__p_KJjrgzcLu53P5c31LovTk3 = panelRules;
            updated.__p_CLzBmquXpLVLh6jUZmZmxq = imageRules;
            // The cache stored here is the instance that the cache update returned when its inputs
            // changed. Otherwise it is the existing cache instance.
            updated.__cache_CUa3zYuVcq0MDqKsEFZKg0 = cache;
            updated.__p_MpVVDOCsbv3MHqQC5qBXrf = styleSheet;
            // The caller receives the copy and must use it from now on; this instance still holds
            // the previous states.
            return updated;
        }
    }
}
