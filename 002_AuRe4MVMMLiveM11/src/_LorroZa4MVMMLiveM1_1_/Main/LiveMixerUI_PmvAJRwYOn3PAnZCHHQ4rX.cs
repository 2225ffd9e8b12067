/*
 * Builds the live mixer interface object in a single pass. __Create__ copies its configuration
 * slots into locals, turns them into style rules, widgets, layout nodes and loaded images, stores
 * every result in the object's fields, and returns the object itself. Styling is assembled
 * bottom-up: paint nodes (drop shadow, stroke) feed property setters, the setters emit
 * StyleRule_Spectral_R values guarded by element-state conditions, and those rules either go into
 * a six-rule stylesheet for the processor settings or are wrapped one at a time in LocalStyle
 * nodes. Radio groups, sliders, value boxes, toggles and text labels get their counts, labels,
 * orientations and ranges here, while the renderer, input, damper and sender nodes are only
 * created. Each Create, Update or setter call hands back the instance to keep, so locals are
 * reassigned at every step and copied to fields only at the end, after which pin-group fields and
 * public state properties are reset.
 */
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using _CoreLibBasics_.Control;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component.Processor;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Layout_Stack_.Elementa.Layout;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_Value_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.IO;
using _VL_Skia_.Graphics.Skia.Paint;
using _VL_Stride_Rendering_.Stride.Textures;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX : global::VL.Core.PatchedObject<_AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX>, IDisposable
    {
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public _AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Short alias for the node context. Each CreateSubContext call below derives a child
            // context from it, and some children (the int state holder, stackY, the damper, the
            // renderer) receive that context through a named local instead of inline.
            global::VL.Core.NodeContext c = Node_Context;
            // Throws InsufficientExecutionStackException if too little stack is left on the
            // current thread. Because it runs before any child is created, a deeply nested
            // creation fails here rather than part-way through building this object.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Configuration is copied out of the slot fields once, up front. Everything built
            // below uses these locals, so a slot that changes after this point has no effect on
            // what this call constructs.
            float strokeWidth = __slot_Q1minCoP29oOkUo3t2hiAa;
            Vector2 Whalf = __slot_F7Sdv0GuxcMOH2E51n05rs;
            Vector2 wShodow = __slot_PqAnaGZCJWXLQ7m4QGDmWa;
            Color4 shadowC = __slot_QM4IHH8VowOMo1kWqupXER;
            global::VL.Lib.Collections.Spread<float> style3 = __slot_DgLkwF2SD1xPXcgK2pqavz;
            Color4 s3Fill = __slot_NfOySWsXPeCLkyC3J3iJDu;
            Color4 s3ItemBaCol = __slot_TtD67aAI7InMuAsCQTXQ1z;
            global::VL.Lib.Collections.Spread<float> style2 = __slot_CSXYERcb8rmMIBly3e4xRr;
            Color4 s2ItemBaCol = __slot_SUC8rAFTHPUNwIHXsmqJMs;
            Color4 s2Stroke = __slot_NFQga9LlGgIPi4vXrWy0JT;
            bool draggable = __slot_HllUgiRpRaoOEC47EiEbdc;
            // Names here do not always match use. ItemTextCol is a float spread passed to the
            // hover foreground setter. s1SliderOrientation and s2SliderOrientation are ints used
            // as element counts for two radio groups, not as orientations.
            global::VL.Lib.Collections.Spread<float> ItemTextCol = __slot_OnUSKrMx2Q4QW7UwBsksIY;
            global::VL.Lib.Collections.Spread<string> ButtonItmes = __slot_QZa5HXAxyXUPXuqgcsA7n5;
            int selectorLenght = __slot_IWT2d3f9WOpLIZk3O12kkt;
            string s0Active = __slot_DqW9OhJbygsPt4UN4nCKBU;
            string s0Deactive = __slot_NeUexycmHS9QCXahHyIM5t;
            string s1Active = __slot_FrTXJa6i3u6L6Dj7RrDa9b;
            string s1Deactive = __slot_OoyYaAZUSXCLDtaWjr6UGC;
            string s0Bang = __slot_M5i0opdHxhHPJCK4kMiYol;
            Color4 zeroFill = __slot_UPnvp8bbFptPcAtKxXWbcc;
            Elementa.Orientation SliderOrientation = __slot_VQh3SVpVg75L0zvdc6TTaH;
            int s1SliderOrientation = __slot_Bw2ZEUXPzKfQae1KuHVTjt;
            float MinSlider0 = __slot_LlDb9xaq43qLyonAo4HRem;
            float MaxSlider0 = __slot_OUp0H8Zn1w6PfQGSCVbNIr;
            Elementa.Orientation SliderOrientation2 = __slot_J3QfNPTCVDzMF53h2vL8M0;
            Elementa.Orientation SliderOrientation3 = __slot_I7ltyMikSCJPkHqpPh03sU;
            int s2SliderOrientation = __slot_Vv2DtMB50IHOV9dJr1Dbvw;
            Elementa.Orientation SliderOrientation4 = __slot_EC2k4pi1ivKMOEMUEWUn69;
            float MinSlider3 = __slot_MopIfK6Wtp8OVaLvluJPH3;
            float MaxSlider3 = __slot_M9pjVin5tBxQZ8cQ7EDL8O;
            string Slider0Lable = __slot_R26XzA5ZcYALg3n8dtHFGJ;
            string Slider1Lable = __slot_VfKrI7dquclOK1ypkFAe5V;
            string Slider2Lable = __slot_ECcjKBq3bMuPiU08JIenDD;
            float Min1Value = __slot_KngifpNKT5HLCRVz6CMlcF;
            float Max1Value = __slot_LiecymZPyXVN0gXYMjtSAW;
            Color4 tringleCol = __slot_EKjrosrh3oRQXFSLyyMgzv;
            float Min23Value = __slot_CbLvLBfNsIDNKRVxZB9780;
            float Max23Value = __slot_ETKi3gfp99iNtQI1jMfMKy;
            // SizeManagerMargin and SizeManagerPadding end up as the margin and padding of stackX.
            // The size manager node itself is created below without receiving either value.
            float SizeManagerMargin = __slot_OlxcXUFnfi9PZ29ibzxNp0;
            global::VL.Lib.Collections.Spread<float> SizeManagerPadding = __slot_At2DvMRw91wMCKvKGE7Nvr;
            bool overrideParent = __slot_Hq7bs8MEzssMBIdTK2WTKp;
            // s0Pic, s1Pic and s2Pic are file names, not paths. Each is appended after the project
            // folder and an Img subfolder to locate the setup, full and audio pictures
            // respectively.
            string s0Pic = __slot_DgXP8diULXlMXFMWU2uCk9;
            string s1Pic = __slot_N4LFTvUOTHWP318eE7mN3y;
            string s2Pic = __slot_FClpWupTl7rL8JX0qD4noi;

            // Foreground setter for the hovered state. Its output HvHover3Style becomes the fourth
            // entry of the six-rule stylesheet built further down.
            ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT VDStyleSheet = __p_VdD08vmHtaFQUPHssnw3vM;
            VDStyleSheet = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VdS37xlAfzWLOKAmmgh8sM"));
            // The AppHost current at creation time is captured for the lambda below. When the
            // condition is evaluated later, MakeCurrentIfNone is given that host, and the frame
            // returned is disposed when the using block ends.
            global::VL.Core.AppHost fallbackHost = global::VL.Core.AppHost.Current;
            // Hover condition shared by two setters: it checks whether an element is in the
            // "Hovered" state and returns the validation result. VDStyleSheet and HvMouseStyle
            // both use it, so their two rules apply to the same hovered elements.
            Func<IElementum_I, Validation_R> InState = (IElementum_I element) =>
            {
                using (global::VL.Core.AppHost.Frame frame = fallbackHost.MakeCurrentIfNone())
                {
                    string state = "Hovered";
                    Validation_R validation;
                    // The state query reports through an out parameter. The lambda captures it in
                    // a local and returns it while still inside the host frame.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, state, out validation);
                    return validation;
                }
            };
            // HvShadow, the drop-shadow paint built from an input paint, the vectors Whalf and
            // wShodow, a shadow colour and a shadow mode, is the common base paint. The hover,
            // active and down setters take it directly, and the stroke node derives CHVhCommon
            // from it, so it has to be built before all of them.
            DropShadow_JPSDFyhw2edQJMfB46nSz2 HvDropShadow = __p_NCZYiZ2kpIZP4oX4cv1a1P;
            HvDropShadow = DropShadow_JPSDFyhw2edQJMfB46nSz2.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NCSArF9uyXZS1zH3rr1g4K"));
            SkiaPaint_R dropShadowInput = __v_AG2d9Yv6L6rPLOXJURcPHd;
            Color4 dropShadowColor = __v_Ja4gzhDKuhWPaBGZGHUOml;
            SKDropShadowImageFilterShadowMode shadowMode = __v_MG9qd2gkA9kOPkHplhdcB4;
            SkiaPaint_R HvShadow;
            HvDropShadow = HvDropShadow.Update(dropShadowInput, Whalf, wShodow, dropShadowColor, shadowMode, out HvShadow);
            // For this rule cache is true and awake is false. The same s3ItemBaCol is passed in
            // both colour positions, so both colours this setter writes receive one value.
            bool cache = true;
            bool awake = false;
            StyleRule_Spectral_R HvHover3Style;
            VDStyleSheet = VDStyleSheet.Update(InState, cache, HvShadow, s3ItemBaCol, s3ItemBaCol, ItemTextCol, awake, HvShadow, s3Fill, out HvHover3Style);

            // Background setter for the hovered state. It is created here but updated only after
            // the stroke paint it needs exists.
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb HvMouseStyle = __p_AJ0P8rio5BgQSVyZfIMB03;
            HvMouseStyle = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AJ6R6fus0GiFPIeIkBOJ71"));
            // Stroke node that turns HvShadow into a stroked paint filled with s3Fill at
            // strokeWidth, using the join and cap read from fields.
            Stroke_ApdGyamrLDXOTiJpdyhyN9 HvHoverShape = __p_CU2RGAwE7nKPvKBYjPlIq6;
            HvHoverShape = Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "CU9RTRzC2dHJqVKPoKkKh2"));
            SKStrokeJoin strokeJoin = __v_Q2Syi4uhZCWPlRuwtOAlc2;
            SKStrokeCap strokeCap = __v_JLeOckbv5G7MK86Lj1wzqD;
            // Miter limit passed to the stroke. Skia applies it only to miter joins, so its effect
            // depends on the strokeJoin value read just above.
            float miter = 0.08f;
            SkiaPaint_R CHVhCommon;
            // CHVhCommon is the stroked version of HvShadow. HvMouseStyle and HvActiveStyle both
            // pass it as their stroke paint, so changing the stroke width or fill here restyles
            // both rules.
            HvHoverShape = HvHoverShape.Update(HvShadow, s3Fill, strokeWidth, strokeJoin, strokeCap, miter, out CHVhCommon);
            bool awake1 = false;
            SkiaPaint_R HvMouseBg = __v_LmIpeKeXZ50P8wvEOVwkoY;
            global::VL.Lib.Collections.Spread<float> StyleX_ = __v_IsG0QFcThd9O2tv56699CA;
            bool awake2 = true;
            StyleRule_Spectral_R HvMouseRule;
            // HvMouseRule reuses the InState hover condition with awake1 false and awake2 true. It
            // takes shadowC and StyleX_ alongside the shared stroke paint and s2Stroke.
            HvMouseStyle = HvMouseStyle.Update(InState, awake1, HvMouseBg, shadowC, StyleX_, awake2, CHVhCommon, s2Stroke, out HvMouseRule);

            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb HvActiveStyle = __p_T9jQcJgfdtDOZc0RDHIQdx;
            HvActiveStyle = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "T9oZfCwuzqSYAp2EUOTClk"));
            // Unlike InState, the active condition is not built here. It is read from a field, so
            // whatever predicate that field holds decides when Hv3Style2 applies.
            Func<IElementum_I, Validation_R> ElementuInStateAcive = __v_QZOe1PPx1boLEuHMH74Jal;
            bool awake3 = true;
            bool awake4 = false;
            StyleRule_Spectral_R Hv3Style2;
            // Hv3Style2 uses style3 and s3Fill and becomes the first rule of the stylesheet.
            HvActiveStyle = HvActiveStyle.Update(ElementuInStateAcive, awake3, HvShadow, shadowC, style3, awake4, CHVhCommon, s3Fill, out Hv3Style2);

            StyleSheet_SvgxTJZ3lXsOTfneTNceji StyleH = __p_BRXfWNYda1WPpg1JPzgBAa;
            StyleH = StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BRXxAHUeg2NJzf9WSosKFz"));
            ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT DownStyleSheet = __p_NkjTjHKG8nVP67aX72bmL5;
            DownStyleSheet = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NkjRoYRI9yTG76wK54teY6"));
            // The down rule pairs a condition read from a field with a second foreground setter.
            // It puts s2ItemBaCol and s3ItemBaCol in its two colour positions, uses style2 instead
            // of style3, and sets both awake flags to true.
            Func<IElementum_I, Validation_R> InActiveStateButton = __v_EN2fKNz0TlVM5qsqj0qm3r;
            bool awake5 = true;
            bool awake6 = true;
            SkiaPaint_R s2active = __v_FnnTzP4WcXRO9S44yLdtis;
            StyleRule_Spectral_R DowmStyleSheet;
            DownStyleSheet = DownStyleSheet.Update(InActiveStateButton, awake5, HvShadow, s2ItemBaCol, s3ItemBaCol, style2, awake6, s2active, s3Fill, out DowmStyleSheet);

            // Text rule for the down condition, with text size 0.09 and spacing 1.5. The edge and
            // selector text rules below use the same size and spacing, while the edit text rule
            // uses 0.22.
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF DownTextStyle = __p_N8FZki8auJtLKusJslmvs7;
            DownTextStyle = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "N8YWyq4weBrLWseKtnrdn9"));
            Func<IElementum_I, Validation_R> down = __v_RC8VwjGhplvO9tZ25NI8Tg;
            bool awake7 = true;
            global::VL.Lib.Text.FontList fontList = __v_PeqnFg8RDJVLGbEaCewiWX;
            SKTypefaceStyle typefaceStyle = __v_IeOttWTv40RPrn8ZcqQHGD;
            float wTextsize = 0.09f;
            Color4 DoMStyle = __v_StfgykbEdueMgVqMA5htio;
            float space = 1.5f;
            SKTextAlign textAlign = __v_QG0vdqRfNSgPstNRCfe3Qt;
            global::VL.Skia.VerticalTextAlignment verticalTextAlignment = __v_FaUMiZAmzmZML8MJBIqvCl;
            global::VL.Lib.Collections.Spread<float> downTextPadding = __v_U27Hic99niJOo088bMsUfZ;
            StyleRule_Spectral_R DowmStyleSheet_2;
            DownTextStyle = DownTextStyle.Update(down, awake7, fontList, typefaceStyle, wTextsize, DoMStyle, space, textAlign, verticalTextAlignment, downTextPadding, out DowmStyleSheet_2);
            // baseRule is taken unchanged from a field and goes last in the stylesheet.
            StyleRule_Spectral_R baseRule = __v_Jg6Guc9J9LfM8hospVEiGI;

            // Collects the six rules into one spread. The builder gets no earlier spread and a
            // capacity of 6, matching the six Add calls. The order of the Adds is the order of the
            // rules in the spread the stylesheet receives, so inserting or reordering here changes
            // that sequence. The same spread is also kept in a pin-group field at the end.
            var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>)null, 6);
            builder.Add(Hv3Style2);
            builder.Add(DowmStyleSheet);
            builder.Add(DowmStyleSheet_2);
            builder.Add(HvHover3Style);
            builder.Add(HvMouseRule);
            builder.Add(baseRule);
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> styleRules = builder.Commit();
            StyleSheet_R ele2hv4stylesXvSv;
            // StyleH turns the rule spread into the StyleSheet_R that the processor settings
            // receive next.
            StyleH = StyleH.Update(styleRules, out ele2hv4stylesXvSv);

            StyleableProcessorSettings_C StyleSheetUbhaicna = __p_O6BvMnvkdSJNE0SWyKDhAN;
            StyleSheetUbhaicna = StyleableProcessorSettings_C.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "O6FyQhrxcHMXD9JJvFGdEB"));
            // forceStyle is false and draggable comes from configuration. The sheet is handed over
            // twice: first through Update, then through SetBaseStyleSheet on the instance Update
            // returned. That final instance is the one stored in the field.
            bool forceStyle = false;
            StyleSheetUbhaicna = StyleSheetUbhaicna.Update(forceStyle, draggable, ele2hv4stylesXvSv);
            StyleSheetUbhaicna = StyleSheetUbhaicna.SetBaseStyleSheet(ele2hv4stylesXvSv);

            // Builds the selector's number labels. Range is updated with from = 1 and to = 16, and
            // each integer of its output r is turned into text, so 1 becomes "1" and 16 becomes
            // "16".
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt Range = __p_T5pAwztCcanL1sD0oMGRO0;
            Range = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "T5lQkoxLbexI5rA5tSCWP6"));
            int from = 1;
            int to = 16;
            global::VL.Lib.Collections.Spread<int> r;
            Range = Range.Update(from, to, out r);
            // The builder starts from the spread cached in __cp_Hg0X3YHH0c1Lg31fToFd9V by a
            // previous build and is sized for 16 strings. The committed spread is written back to
            // that cache field at the end, so a later build starts from this result.
            var builder_1 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_Hg0X3YHH0c1Lg31fToFd9V, 16);
            global::VL.Lib.Collections.Spread<string> CPNumbers;
            // Commit sits in finally so the builder is completed even if a conversion throws. The
            // exception still leaves the method, so CPNumbers is only used further on the normal
            // path.
            try
            {
                // The loop walks a read-only span over r instead of enumerating the spread. An
                // empty r gives an empty CPNumbers.
                ReadOnlySpan<int> span = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(r);
                for (int i = 0; i < span.Length; i++)
                {
                    string str;
                    // Each int is boxed to object for the generic ToString helper, which returns
                    // the text through its out parameter.
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)span[i], out str);
                    builder_1.Add(str);
                }
            }
            finally
            {
                CPNumbers = builder_1.Commit();
            }
            // numberLabels becomes the label set of the selector radio group, and the same spread
            // is published through Numbers at the end.
            global::VL.Lib.Collections.Spread<string> numberLabels = CPNumbers;

            // The first radio group takes its orientation from SliderOrientation, its element
            // count from s1SliderOrientation and its labels from ButtonItmes. Each setter returns
            // the instance the next setter works on.
            RadioGroup_F4ctQCxH92sMOCxoqvqGJs localRG = __p_KI6017mSeQ4QbDP8rWSYaD;
            localRG = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "KI1267iWiC6LkXN4mROFdU"));
            // The size manager is created and stored but not configured in this method.
            SizeManager_JnqEUCh4MtjOKQi6PGg104 sizeManager = __p_ThYXrjsw9RWNmbgfB7qqD0;
            sizeManager = SizeManager_JnqEUCh4MtjOKQi6PGg104.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ThVWfpzm6HUPbeneO2bnU0"));
            localRG = localRG.SetOrientation(SliderOrientation);
            localRG = localRG.SetElementCount(s1SliderOrientation);
            localRG = localRG.SetLabels(ButtonItmes);
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Style1 = __p_KRiLu7czadLOqZ2WjuFfmb;
            Style1 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "KRgRv7dssiKAnE6WacKveh"));
            // IsZeroColor is a rule with one property setter. It sets the style property selected
            // by semantics to tringleCol whenever cond holds. The rule it yields,
            // Style1Ax63IsEdiInput_, is kept in a slot field, and the one-element properties
            // spread is kept in a pin-group field.
            StyleRule_ABklNaEqNnrP3nDokg6gkL IsZeroColor = __p_QZYffd9hFDYPG5fJd8x2Ue;
            IsZeroColor = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "QZObss4mMAHPG5fLz7p8Vs"));
            SetStyleProperty_Enum_R setStyleProperty = __p_JiwHOSlBAygNTbhXYv3VpG;
            setStyleProperty = SetStyleProperty_Enum_R.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JiuPFNcDFblAXsrDMn1DfP"));
            // The Color4 is boxed to object because the property setter takes its value and
            // default as plain objects.
            object propertyValue = (object)tringleCol;
            Elementa.StyleProperties semantics = __v_VUhayOxOjBiMhWXxDwlTpw;
            // The default is a newly created default object, and all three editable flags are
            // passed as false.
            object Default = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            bool editable = false;
            bool editableBind = false;
            bool editableValue = false;
            setStyleProperty = setStyleProperty.Update(semantics, propertyValue, Default, editable, editableBind, editableValue);
            // The setter node itself is used as the single property editor placed in the rule's
            // property list.
            IPropertyEditor_I propertyEditor = setStyleProperty;
            Func<IElementum_I, Validation_R> cond = __v_PU9wyfGRqyELRWpRj6Vl2l;
            var propertiesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<IPropertyEditor_I>((global::VL.Lib.Collections.Spread<IPropertyEditor_I>)null, 1);
            propertiesBuilder.Add(propertyEditor);
            global::VL.Lib.Collections.Spread<IPropertyEditor_I> properties = propertiesBuilder.Commit();
            StyleRule_Spectral_R Style1Ax63IsEdiInput_;
            IsZeroColor = IsZeroColor.Update(cond, properties, out Style1Ax63IsEdiInput_);

            // Edit text rule with the larger text size 0.22 and spacing 1.5, guarded by a
            // condition read from a field. Its output EditStyle0_13 is shared by three local
            // styles below.
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF EditStyle0 = __p_FS4F7xNTydkLY0L2XnH0o9;
            EditStyle0 = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FS1W5hENlcgHZ1D2VfI2k2"));
            Func<IElementum_I, Validation_R> in5 = __v_AywoTBk8jbrMDlKXEgC3SP;
            bool awake8 = true;
            global::VL.Lib.Text.FontList fontList2 = __v_K6g4u1QUEcyQZeGoOv54n9;
            SKTypefaceStyle typefaceStyle2 = __v_L3WPLjJ9UOGO7WnorUA2Yx;
            float EditStyle0_8 = 0.22f;
            Color4 editTextColor = __v_RTv2e02zMRtNVDgTscP8WL;
            float EditStyle0_9 = 1.5f;
            SKTextAlign EditStyle0_10 = __v_IwRVudMmUIRMRMtzR7LE7x;
            global::VL.Skia.VerticalTextAlignment EditStyle0_11 = __v_Rwk0jiGYen5QHWi48DClBU;
            global::VL.Lib.Collections.Spread<float> EditStyle0_12 = __v_IgAG1JF0VyMPOLFR0wZrBl;
            StyleRule_Spectral_R EditStyle0_13;
            EditStyle0 = EditStyle0.Update(in5, awake8, fontList2, typefaceStyle2, EditStyle0_8, editTextColor, EditStyle0_9, EditStyle0_10, EditStyle0_11, EditStyle0_12, out EditStyle0_13);

            // Egde0EnterStyle, Edge1ItemStyle and Edge1EnterStyle all carry EditStyle0_13. Each
            // wraps it in its own one-element spread, and each spread is also written to its own
            // pin-group field at the end.
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Egde0EnterStyle = __p_Isy3SCRIfZvO1s0jEfliUa;
            Egde0EnterStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Isg1RVEGlFnA9z1oVwtzDm"));
            var spread_builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>)null, 1);
            spread_builder.Add(EditStyle0_13);
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> seq = spread_builder.Commit();
            Egde0EnterStyle = Egde0EnterStyle.SetStyleRules(seq);

            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Edge1ItemStyle = __p_UBafpNnMt3QNCwSFdNLB0l;
            Edge1ItemStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UBezrHjDg2KMQyTHuJAB5n"));
            var spread_builder_1 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>)null, 1);
            spread_builder_1.Add(EditStyle0_13);
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> seq_1 = spread_builder_1.Commit();
            Edge1ItemStyle = Edge1ItemStyle.SetStyleRules(seq_1);

            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Edge1EnterStyle = __p_Q6zclW5nelCMJAAvMk7vVN;
            Edge1EnterStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Q6hbqO5ogkRAKRWgUz2hHV"));
            var spread_builder_2 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>)null, 1);
            spread_builder_2.Add(EditStyle0_13);
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> spread = spread_builder_2.Commit();
            Edge1EnterStyle = Edge1EnterStyle.SetStyleRules(spread);

            // Second text rule with size 0.09 and spacing 1.5, using its own font, colour,
            // alignment and padding values read from fields. Its output edgeTextRule is also kept
            // in a slot field.
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Edge0EntTextStyle = __p_T1cl3L7DXOIMCSqNcoLB7y;
            Edge0EntTextStyle = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "T1pa3E1VBPCJQRqKluBT9n"));
            Func<IElementum_I, Validation_R> in5_ = __v_EzRAtmCqClBLdSgwwZDPnK;
            bool awake9 = true;
            global::VL.Lib.Text.FontList fontList3 = __v_DMDDNFIkDsRPWlm27Y5KTB;
            SKTypefaceStyle typefaceStyle3 = __v_K5d90G0tmAeNs4ZTK3EYm9;
            float EditStyle0_8_ = 0.09f;
            Color4 edgeTextColor = __v_UoE7QAZt6f3LOKnLnJM3SE;
            float EditStyle0_9_ = 1.5f;
            SKTextAlign EditStyle0_10_ = __v_K3XiEjO0ZhDLiuebUfAbqB;
            global::VL.Skia.VerticalTextAlignment EditStyle0_11_ = __v_Nl7uHkUamUvMkzwUu7WwVn;
            global::VL.Lib.Collections.Spread<float> EditStyle0_12_ = __v_HebzJu6SHhYLM2XkIZqZ2B;
            StyleRule_Spectral_R edgeTextRule;
            Edge0EntTextStyle = Edge0EntTextStyle.Update(in5_, awake9, fontList3, typefaceStyle3, EditStyle0_8_, edgeTextColor, EditStyle0_9_, EditStyle0_10_, EditStyle0_11_, EditStyle0_12_, out edgeTextRule);

            // Edge1OutStyle and Edge0OutStyle both apply edgeTextRule, each through a separate
            // one-element spread.
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Edge1OutStyle = __p_PIOSA4A56lwNg6aZKFcdqn;
            Edge1OutStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PIWIW7W84bwRt7kWABqqjs"));
            var spread_builder_3 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>)null, 1);
            spread_builder_3.Add(edgeTextRule);
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> seq_2 = spread_builder_3.Commit();
            Edge1OutStyle = Edge1OutStyle.SetStyleRules(seq_2);

            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Edge0OutStyle = __p_GGVc3LZuQCMOCsrMkPVjrf;
            Edge0OutStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GGNy4EHdOETQAkwQnVJdjx"));
            var spread_builder_4 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>)null, 1);
            spread_builder_4.Add(edgeTextRule);
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> seq_3 = spread_builder_4.Commit();
            Edge0OutStyle = Edge0OutStyle.SetStyleRules(seq_3);

            // selectorTextRule is built the same way as the edge text rule. It is not given to any
            // local style here; it is only kept in a slot field at the end, and selectorStyle is
            // created without rules.
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF SelectorTextStyle = __p_QSSJCwK2bH2MkrIUPtlKy1;
            SelectorTextStyle = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "QSTNZhD9wL3QtnSGZdcSr4"));
            Func<IElementum_I, Validation_R> selectorCondition = __v_D4fZnJh8PTiPjuPMRC3gmw;
            bool awake10 = true;
            global::VL.Lib.Text.FontList fontList4 = __v_CJYtn36dOUeLugoaw16F2G;
            SKTypefaceStyle typefaceStyle4 = __v_KRgDPQZ0S47PEAdN1qNyMG;
            float selectorTextSize = 0.09f;
            Color4 selectorTextColor = __v_GJN7FlcscFkOV7XPzVqHXs;
            float selectorSpace = 1.5f;
            SKTextAlign selectorTextAlign = __v_HNVm2XX9rSdN6gmRHnzwPj;
            global::VL.Skia.VerticalTextAlignment selectorVerticalAlign = __v_Mp21eJtxgK3Om0O0qGqaQp;
            global::VL.Lib.Collections.Spread<float> selectorPadding = __v_EYFTvOr1u56LhKxVGv4JVn;
            StyleRule_Spectral_R selectorTextRule;
            SelectorTextStyle = SelectorTextStyle.Update(selectorCondition, awake10, fontList4, typefaceStyle4, selectorTextSize, selectorTextColor, selectorSpace, selectorTextAlign, selectorVerticalAlign, selectorPadding, out selectorTextRule);

            // The selector radio group gets selectorLenght elements and the number labels; its
            // orientation is not set here. With the labels built above and selectorLenght at 16,
            // each element has one label from "1" to "16".
            RadioGroup_F4ctQCxH92sMOCxoqvqGJs selectorRG = __p_JB4tllXVYIQLynT3wilewK;
            selectorRG = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JB4tllXVYIQLynT3wilewK"));
            selectorRG = selectorRG.SetElementCount(selectorLenght);
            selectorRG = selectorRG.SetLabels(numberLabels);
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp selectorStyle = __p_RPxe3VnVSt0L4VT1sx2SRm;
            selectorStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RPzn6QtDHi1Z0IF3of8ELc"));
            // Static caption widgets for the active and deactive texts. transparent_0 through
            // transparent_2 are all false, so each label is set up with the same flag.
            Text_UNYsS3dTHuoMNQLdalx4Y4 s0ActiveText = __p_FjqhUEEHRUoOevj1HsErCM;
            s0ActiveText = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FjrkXAIPYNpMfai6CvCzKA"));
            bool transparent_0 = false;
            s0ActiveText = s0ActiveText.SetTextAttributes(s0Active, transparent_0);
            Text_UNYsS3dTHuoMNQLdalx4Y4 s0DeactiveText = __p_FMT65jAKkZfM1ciNEghb2m;
            s0DeactiveText = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FMN96iUEiYcW5eaFFwke0b"));
            bool transparent_1 = false;
            s0DeactiveText = s0DeactiveText.SetTextAttributes(s0Deactive, transparent_1);
            Text_UNYsS3dTHuoMNQLdalx4Y4 s1ActiveText = __p_NI1wyBcDX1UOD8nJRcwEJK;
            s1ActiveText = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NI9wcCcLM5FFC6kPUzaMPO"));
            bool transparent_2 = false;
            s1ActiveText = s1ActiveText.SetTextAttributes(s1Active, transparent_2);
            // The toggle shows only the deactive caption as its display text. The active caption
            // lives in the separate s1ActiveText widget.
            Toggle_JneaUEkydbXN7navQ8p2Xr s1Toggle = __p_KdfIUUcUFS5PRk6J35BJcq;
            s1Toggle = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "KdaDDIuWKJ3MIs2K53UMon"));
            s1Toggle = s1Toggle.SetDisplayText(s1Deactive);
            // The channel updater and the change tracker for int sequences are only created;
            // nothing is fed to them in this method.
            PDChannelUpdater_JCZitTc25OWNWVYegK0amb selectorUpdate = __p_VwooBPR4hEfL1j242QGob9;
            selectorUpdate = PDChannelUpdater_JCZitTc25OWNWVYegK0amb.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VwvsVOO0oMhH8v115IFiv7"));
            _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<int> selectorChanged = __p_PtgsWdTmYpVOi47NgurAd5;
            selectorChanged = _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<int>.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PtfnKhUoIoMWc76YzbcSg1"));
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp toggleStyle = __p_NxFQXZXRtQoQIaUXZXu4cO;
            toggleStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NxIDAJCTtKdTZoUHPTi8pM"));
            // The bang widget gets s0Bang as its display text. bangStyle is created without rules
            // here, and its pin group stays null.
            Bang_Aofqdqkh6ZUNoryskg2z2G s0BangWidget = __p_PJ4PzvJjJFcNnjupqjZAZh;
            s0BangWidget = Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PJ1VlyWcUQxDgfwzjwQLCi"));
            s0BangWidget = s0BangWidget.SetDisplayText(s0Bang);
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp bangStyle = __p_HCOJLfKEOE1LLw6uKQnTYd;
            bangStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HCCTAaBNSW6FCa9gPNwZHx"));

            // Background rule that fills with zeroFill under a condition read from a field, with
            // both awake flags false. The resulting zeroRule is shared by four local styles.
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb ZeroBgStyle = __p_NlL39M5WcHGO47OqIst5M3;
            ZeroBgStyle = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NlH25O9ToMXY65PxLob1O5"));
            Func<IElementum_I, Validation_R> zeroCondition = __v_LnfvHzSM4kWL9zKIG7gTCg;
            bool awake11 = false;
            SkiaPaint_R zeroPaint = __v_EjfWSq6oCTIP3op5ZC1YTB;
            global::VL.Lib.Collections.Spread<float> zeroPadding = __v_AjxVBJyKM4eNJgvBCAyJUM;
            bool awake12 = false;
            SkiaPaint_R zeroStroke = __v_B8aY5QNrZySNIfSxUQghDU;
            Color4 zeroStrokeColor = __v_RZx5AnoMOqjLv0VmXetvMF;
            StyleRule_Spectral_R zeroRule;
            ZeroBgStyle = ZeroBgStyle.Update(zeroCondition, awake11, zeroPaint, zeroFill, zeroPadding, awake12, zeroStroke, zeroStrokeColor, out zeroRule);

            // Edge0DownStyle, Edge1DownStyle, AudioStyle7 and AudioStyle4 each wrap zeroRule in
            // their own one-element spread, so all four apply the same background rule.
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Edge0DownStyle = __p_KgBvk30RgacMn81PqrzPQM;
            Edge0DownStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "KgHyf38YddtGa44RnwdVWL"));
            var spread_builder_5 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>)null, 1);
            spread_builder_5.Add(zeroRule);
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> seq_4 = spread_builder_5.Commit();
            Edge0DownStyle = Edge0DownStyle.SetStyleRules(seq_4);

            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Edge1DownStyle = __p_Mbj5iCcc5LcM3ZVlVlfBly;
            Edge1DownStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Mbm5hTqg3GlW7YJsNpaKir"));
            var spread_builder_6 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>)null, 1);
            spread_builder_6.Add(zeroRule);
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> seq_5 = spread_builder_6.Commit();
            Edge1DownStyle = Edge1DownStyle.SetStyleRules(seq_5);

            LocalStyle_CatfYxNQOaOLU7bpCSwmdp AudioStyle7 = __p_AUXjHn5a5VwLaStd4KkJIO;
            AudioStyle7 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AUHdAp0w7BuYqRqi3UnLRG"));
            var spread_builder_7 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>)null, 1);
            spread_builder_7.Add(zeroRule);
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> seq_6 = spread_builder_7.Commit();
            AudioStyle7 = AudioStyle7.SetStyleRules(seq_6);

            LocalStyle_CatfYxNQOaOLU7bpCSwmdp AudioStyle4 = __p_Af4XdFIIjJoLwdba2zw0wv;
            AudioStyle4 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Af8LwEDEvRlTliny1gd1mk"));
            var spread_builder_8 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((global::VL.Lib.Collections.Spread<StyleRule_Spectral_R>)null, 1);
            spread_builder_8.Add(zeroRule);
            global::VL.Lib.Collections.Spread<StyleRule_Spectral_R> seq_7 = spread_builder_8.Commit();
            AudioStyle4 = AudioStyle4.SetStyleRules(seq_7);

            // First slider: orientation from SliderOrientation2 and range MinSlider0 to
            // MaxSlider0. Its style node is created right after without rules.
            Slider_J9XGTLavRGIMGgTqGDlmn9 SliderPS0 = __p_A8hhukQlsmNLhmFRMBGnHE;
            SliderPS0 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "A8yunyVxzeLUpzRZGXRrUP"));
            SliderPS0 = SliderPS0.SetOrientation(SliderOrientation2);
            SliderPS0 = SliderPS0.SetMin(MinSlider0);
            SliderPS0 = SliderPS0.SetMax(MaxSlider0);
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Stl0sliderStyle = __p_Gr61UpuIuSyOY4DWcfWhAx;
            Stl0sliderStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Gr99EtaEcDmVK7YFbxAnCe"));
            // Second radio group: orientation from SliderOrientation3 and element count from
            // s2SliderOrientation. It gets no labels here.
            RadioGroup_F4ctQCxH92sMOCxoqvqGJs sliderRadio = __p_BUvBvkbr9FENs7yt2EI7Rh;
            sliderRadio = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BUwHcvob3IFMt5pf2IY7By"));
            sliderRadio = sliderRadio.SetOrientation(SliderOrientation3);
            sliderRadio = sliderRadio.SetElementCount(s2SliderOrientation);
            // Int state holder created with its own sub-context and a starting value of 0.
            SPH_RESwCzqU3iTMc4Ig82Av03<int> sliderRadioState = __p_HLWKQK9kWOjOkWlJlG79Ga;
            global::VL.Core.NodeContext sliderRadioStateContext = c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HLPGIK3nDWzNuCqCcI58Ps");
            int sliderRadioInitial = 0;
            sliderRadioState = SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(sliderRadioStateContext, sliderRadioInitial);
            // A second channel updater and change tracker, like the selector pair above, created
            // and stored without inputs.
            PDChannelUpdater_JCZitTc25OWNWVYegK0amb update = __p_SyHLf6G3P3TLlFyzL0z4VQ;
            update = PDChannelUpdater_JCZitTc25OWNWVYegK0amb.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SyJPp3P9F3FMdMuxA8m3UI"));
            _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<int> cps = __p_U3P06mNdUBULCDcB8bSQiZ;
            cps = _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<int>.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "U3Z53eBfJBAHBHgP5tHWaM"));
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Stl1sliderStyle = __p_VBR11dT02XxQWdB1TSvSgP;
            Stl1sliderStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VBT68mT77PyLRxV5DQcLzM"));
            // Second slider: orientation from SliderOrientation4 and range MinSlider3 to
            // MaxSlider3. Its bounds are separate from the first slider's.
            Slider_J9XGTLavRGIMGgTqGDlmn9 SliderPS1 = __p_LHdyYwOcoPLOJMyX5Umdbm;
            SliderPS1 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LHqlTcYtrXEZAQeY6Kqvkc"));
            SliderPS1 = SliderPS1.SetOrientation(SliderOrientation4);
            SliderPS1 = SliderPS1.SetMin(MinSlider3);
            SliderPS1 = SliderPS1.SetMax(MaxSlider3);
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Stl2sliderStyle = __p_UBC2XOC3hR5OvPDfbBYgZ1;
            Stl2sliderStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UBG3HBY6iT3VkLGaqXDdO2"));
            // Caption widgets for the three slider labels, each created with its transparent flag
            // false.
            Text_UNYsS3dTHuoMNQLdalx4Y4 Slider0Text = __p_JvZKLKAeciSNOq2jpNr6OV;
            Slider0Text = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JvCERASfkbWMBd9orMv9MF"));
            bool transparent = false;
            Slider0Text = Slider0Text.SetTextAttributes(Slider0Lable, transparent);
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp Stl0ValueTextStyle = __p_IoEBRBTkplDPbye2Rk6xjG;
            Stl0ValueTextStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "IoUPXMLnirAFmmt4Mp1gqW"));
            Text_UNYsS3dTHuoMNQLdalx4Y4 Slider1Text = __p_LNFP6lUAS3PO751XNJ9crZ;
            Slider1Text = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LNUJ4fTRT3QW928AJF1cdB"));
            bool transparent_3 = false;
            Slider1Text = Slider1Text.SetTextAttributes(Slider1Lable, transparent_3);
            Text_UNYsS3dTHuoMNQLdalx4Y4 Slider2Text = __p_RAkgkGtxv1sOX8ZQXpDhR1;
            Slider2Text = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RAngvKucx6bLE1MLMsFlM5"));
            bool transparent_4 = false;
            Slider2Text = Slider2Text.SetTextAttributes(Slider2Lable, transparent_4);
            // Four numeric value boxes in two pairs. Slider0Value and Slider1Value share Min1Value
            // to Max1Value, and Slider2Value and Slider3Value share Min23Value to Max23Value, so
            // changing one of those bounds affects both boxes of its pair.
            Value_NueLpE0vRUlPJISdaygYBg Slider0Value = __p_MDKyPpDGKKaPc26UP8rsAF;
            Slider0Value = Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "MDEnAmXQNPiVb12ZZ8txMU"));
            Slider0Value = Slider0Value.SetMin(Min1Value);
            Slider0Value = Slider0Value.SetMax(Max1Value);
            Value_NueLpE0vRUlPJISdaygYBg Slider1Value = __p_DPXKCzqE2DQPneW8MiWP9Y;
            Slider1Value = Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "DPDVNrhA0LZGbzR2AgNL3W"));
            Slider1Value = Slider1Value.SetMin(Min1Value);
            Slider1Value = Slider1Value.SetMax(Max1Value);
            Value_NueLpE0vRUlPJISdaygYBg Slider2Value = __p_QocTNHA4dC6LdgDRRphiy1;
            Slider2Value = Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "QoqWSZK2jV2HopEUUfpnq0"));
            Slider2Value = Slider2Value.SetMin(Min23Value);
            Slider2Value = Slider2Value.SetMax(Max23Value);
            Value_NueLpE0vRUlPJISdaygYBg Slider3Value = __p_FSMhQ3CBvwtPAwjdMEyS1I;
            Slider3Value = Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FSRdB1MAtdlWTdzvUMqO7Q"));
            Slider3Value = Slider3Value.SetMin(Min23Value);
            Slider3Value = Slider3Value.SetMax(Max23Value);

            // stackY is created with an empty component sequence, so it starts with no children
            // from this method.
            StackX_FVUyUedzBkPLzoR6HNkPnT stackX = __p_RPrkX2ke8IVPh1STVwZDg9;
            stackX = StackX_FVUyUedzBkPLzoR6HNkPnT.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RPihH1jp0WGNe8CMKnGCw6"));
            StackY_Gb5eWr0OB7PQST9drDFMSB stackY = __p_DLazwhgVO3GQQDxmhq0Dn0;
            global::VL.Core.NodeContext stackYContext = c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "DLmssliOG4OMMKunmj5To7");
            System.Collections.Generic.IEnumerable<_VL_Elementa_Core_.Elementa.Component.IComponent_I> Appoach = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            stackY = StackY_Gb5eWr0OB7PQST9drDFMSB.Create(stackYContext, Appoach);
            // This block creates seven Hoverable components, six Image widgets, three
            // TextureToImage converters and one rectangle, and only stores them; none of them
            // receives inputs here.
            Rectangle_DwyY6SJOmNpLASU5zE4kZM rectangle = __p_H4qfeJeXH2XP5sjlierOFt;
            rectangle = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "H4qfeJeXH2XP5sjlierOFt"));
            Hoverable_C hoverable = __p_QCpWCJanuoUQPNgGkKPC11;
            hoverable = Hoverable_C.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "QCoFKGbbbrAJHBtLdXDT95"));
            Image_DKr3qkRmju4OOtqvvJ1G6o image = __p_UlSqINtDNQZPGbUFE9Fv9i;
            image = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UlBdIRdMESOTIoCHX7Ru4c"));
            Hoverable_C hoverable_1 = __p_JJLucJtHpyIN4CFFfR3bIj;
            hoverable_1 = Hoverable_C.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JJSavNjCrmGK1JNGzK1yLg"));
            Image_DKr3qkRmju4OOtqvvJ1G6o image_1 = __p_AWI79Kw7G8DMLklsJIhpDZ;
            image_1 = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AWX59On5V7ANWgqfSWaqJA"));
            Hoverable_C hoverable_2 = __p_LshjIOP6sj6PQEp9q8y4jV;
            hoverable_2 = Hoverable_C.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LsstFPL1mn5VONh9r2z7oQ"));
            Image_DKr3qkRmju4OOtqvvJ1G6o image_2 = __p_JttPZY4mprqOb0ou9AkJ71;
            image_2 = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JtqGRZ7jrsdLa7vo5GjW40"));
            Hoverable_C hoverable_3 = __p_MZxotuALzmcLEBdEITcL3j;
            hoverable_3 = Hoverable_C.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "MZdkgoUQesfEZEwDELnO0k"));
            Image_DKr3qkRmju4OOtqvvJ1G6o image_3 = __p_UKxrottsc3vNOUFqkjWmY2;
            image_3 = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UKnzfydfu9iPIAIkqoLfQ0"));
            TextureToImage_V5rkdEbku2xLhp2yiawFb9 tex2Img = __p_RjgAF2QuMlROSKpL8Dq2mx;
            tex2Img = TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RjxBB1JeMeZQWTaY8Dg8vs"));
            Hoverable_C hoverable_4 = __p_NuH6aQe6WSCOhZfK2LrfeP;
            hoverable_4 = Hoverable_C.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NuF6kNw2TZYLoOqF6QkekW"));
            Image_DKr3qkRmju4OOtqvvJ1G6o image_4 = __p_V6OmnRhy3VuMwjrbMaHG9I;
            image_4 = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "V6IajRfr5CjSzqanYcNZ0H"));
            TextureToImage_V5rkdEbku2xLhp2yiawFb9 tex2Img_1 = __p_Evi7wK6mgpsPN1wHRkhDLt;
            tex2Img_1 = TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Evp0fW8iheiDM0iREolWXx"));
            Hoverable_C hoverable_5 = __p_Hp8VfMHrJiLQUhYCLg4RZH;
            hoverable_5 = Hoverable_C.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Hp2BdZNuSzOCMtXGSb8IMS"));
            Image_DKr3qkRmju4OOtqvvJ1G6o image_5 = __p_U6NRe2kLAZSNn5TLNfQjRp;
            image_5 = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "U6TNj3tQDGEUc5FRGyVnPm"));
            TextureToImage_V5rkdEbku2xLhp2yiawFb9 tex2Img_2 = __p_McT1uhLkRXJMmnh9lR2qv8;
            tex2Img_2 = TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "McZ5taQhQTAIbpn4qM6vt9"));
            Hoverable_C hoverable_6 = __p_UZJ7OWErFdNLHut4RYVI0j;
            hoverable_6 = Hoverable_C.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UZC0CCHqPdWJByi4PGBZ4l"));
            // stackX takes the size manager margin and padding values from configuration. The
            // returned instances are chained, so the padding call works on the margin-updated
            // node.
            stackX = stackX.SetMargin(SizeManagerMargin);
            stackX = stackX.SetPadding(SizeManagerPadding);

            // The project folder is resolved with overrideParent from configuration, kept as a
            // path in a slot field, and converted to text for the path building below.
            global::VL.Lib.IO.Path ProjectFolder;
            _AuRe4MVMMLiveM1_2_.Main.GlobalSystemFolder._Operations_.GetProjectPaths(overrideParent, out ProjectFolder);
            string projectFolderText;
            _CoreLibBasics_.IO.Path._Operations_.ToString(ProjectFolder, out projectFolderText);

            // The logo path is built by plain string concatenation with backslash separators:
            // folder text, then "\\", then "Img\\", then a fixed file name. For folder text P, the
            // result is P\Img\ followed by that name, and it is then converted back to a path.
            string logoFile;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolderText, "\\", out logoFile);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(logoFile, "Img\\", out logoFile);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(logoFile, "LogoBelnevo2023_VM.png", out logoFile);
            global::VL.Lib.IO.Path logoFilePath;
            _CoreLibBasics_.IO._Operations_.ToPath(logoFile, out logoFilePath);
            // The reader is updated with reloadLogo false. The SKImage it returns is converted to
            // an IImage and published through Logo.
            ImageReader_UC1s8DxbdtUNPDaHW24IK1 imageReader = __p_K2mxQr69rDFMBMJ2hgZYdl;
            imageReader = ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "K2xyKq01rKOIROT8zxXHix"));
            bool reloadLogo = false;
            SKImage logoSkImage;
            imageReader = imageReader.Update(logoFilePath, reloadLogo, out logoSkImage);
            global::VL.Lib.Basics.Imaging.IImage logoImage;
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(logoSkImage, out logoImage);

            // Same scheme for the setup picture, with s0Pic as the file name. For s0Pic "a.png"
            // and folder text P the path is P\Img\a.png, and the converted image goes to SetupPic.
            string setupFile;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolderText, "\\", out setupFile);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(setupFile, "Img\\", out setupFile);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(setupFile, s0Pic, out setupFile);
            global::VL.Lib.IO.Path setupFilePath;
            _CoreLibBasics_.IO._Operations_.ToPath(setupFile, out setupFilePath);
            ImageReader_UC1s8DxbdtUNPDaHW24IK1 imageReader_ = __p_UYmVZUS1v9HQdRFF6rv6KH;
            imageReader_ = ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UYpMTVA9p3YUgVWB2mt2JK"));
            bool reloadSetup = false;
            SKImage setupSkImage;
            imageReader_ = imageReader_.Update(setupFilePath, reloadSetup, out setupSkImage);
            global::VL.Lib.Basics.Imaging.IImage setupImage;
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(setupSkImage, out setupImage);

            // Same scheme with s1Pic. Its reader is stored separately and its image goes to
            // FullPic.
            string fullFile;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolderText, "\\", out fullFile);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fullFile, "Img\\", out fullFile);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fullFile, s1Pic, out fullFile);
            global::VL.Lib.IO.Path fullFilePath;
            _CoreLibBasics_.IO._Operations_.ToPath(fullFile, out fullFilePath);
            ImageReader_UC1s8DxbdtUNPDaHW24IK1 imageReader_AuRiClose = __p_RIMTgQAp7hkPb855wmlCMD;
            imageReader_AuRiClose = ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RIIQmUKm3luZb836pctXIP"));
            bool reloadFull = false;
            SKImage fullSkImage;
            imageReader_AuRiClose = imageReader_AuRiClose.Update(fullFilePath, reloadFull, out fullSkImage);
            global::VL.Lib.Basics.Imaging.IImage fullImage;
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(fullSkImage, out fullImage);

            // Same scheme with s2Pic. The image goes to AudioPic, so a file name change only needs
            // the matching slot.
            string audioFile;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolderText, "\\", out audioFile);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(audioFile, "Img\\", out audioFile);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(audioFile, s2Pic, out audioFile);
            global::VL.Lib.IO.Path audioFilePath;
            _CoreLibBasics_.IO._Operations_.ToPath(audioFile, out audioFilePath);
            ImageReader_UC1s8DxbdtUNPDaHW24IK1 imageReader_AuRiClose_ = __p_MYIDKJu0TcRM6tGnctmS0H;
            imageReader_AuRiClose_ = ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "MYKOTCo6FbBW5rWntozL7Y"));
            bool reloadAudio = false;
            SKImage audioSkImage;
            imageReader_AuRiClose_ = imageReader_AuRiClose_.Update(audioFilePath, reloadAudio, out audioSkImage);
            global::VL.Lib.Basics.Imaging.IImage audioImage;
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(audioSkImage, out audioImage);

            // The remaining nodes, from the group and background through the renderer, window and
            // senders, are created here and only stored. None of them is updated in this method.
            Group_TKtMtIW1WMIOfh4AlYkjTy group = __p_U9kFq1IJuUcOVK2ob1aGKo;
            group = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "U9zNr5LSdMrVOI7yy1xJOj"));
            LiveMixerUiBackGround_SzBgRTPweSrOvo5oDncygX background_ = __p_FOVdorhpImKMsQYNJ5z1Xt;
            background_ = LiveMixerUiBackGround_SzBgRTPweSrOvo5oDncygX.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FOVesqniNiKIiPOJI1t0Zb"));
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl elementum_ = __p_IYDRXxg71E4MQ9KL10qgee;
            elementum_ = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "IYZZIar43R5FC2JO73jsfn"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu LayemG = __p_JoeXqSjaT09PGgxSTAXI13;
            LayemG = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JonGxGrgQ12PJxaXYIJI22"));
            Image_DKr3qkRmju4OOtqvvJ1G6o ImageOut = __p_Qe22P31wCS3OSndFtSwzdJ;
            ImageOut = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Qe91D48eQP0OAcgEnKxlmP"));
            TextureToImage_V5rkdEbku2xLhp2yiawFb9 tex2ImgPGM = __p_D1h9E6gDSszNw1QK4tFhG5;
            tex2ImgPGM = TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "D1w0Y5sKXaeBr3BU3qXmV5"));
            Hoverable_C StStackHiddenH = __p_VfISh6HbnU0QQMNvoU9onn;
            StStackHiddenH = Hoverable_C.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VfPIl2LjlI3BKWGjkF7qtu"));
            PTZUI_R6AFQAC7UyNLaveAKPCxP8 PTZUI = __p_RO4Xu1JZcTXPDZyjlDzi18;
            PTZUI = PTZUI_R6AFQAC7UyNLaveAKPCxP8.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RO2Ad3XCoBVADAcsoGup13"));
            StackX_FVUyUedzBkPLzoR6HNkPnT stackX_ = __p_FzkOWQlb4q8Nv1bk5IP7NG;
            stackX_ = StackX_FVUyUedzBkPLzoR6HNkPnT.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FzoRZJwq4f9Ls2li3MB5DW"));
            Rectangle_DwyY6SJOmNpLASU5zE4kZM BugBug_ = __p_MZzX1gZuXIjLaxpP6rDuvJ;
            BugBug_ = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "MZxN5bEaTTmIwonE1jLvpZ"));
            TextureSetup_Gm7DvtmzYKRP3lis5r47bc TextureSetupMix_ = __p_HYdnGGrtbRvO6baZIQqqWZ;
            TextureSetupMix_ = TextureSetup_Gm7DvtmzYKRP3lis5r47bc.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HYjbMIapjMnM3hrZKXreZQ"));
            Toggle_NRtjXBFlZv8LkW1dAEOgnz ModeSelectMix_ = __p_MhZDzzVGqClNa15jUJqvXZ;
            ModeSelectMix_ = Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "MhCBhpELcOxOj87jNDvjAX"));
            TogEdge_GJoUlOOEtqiM4g67HVecyr TransActionTypSiMix_ = __p_FHFUGObl8ZHLqnentwNl3q;
            TransActionTypSiMix_ = TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FHFUGObl8ZHLqnentwNl3q"));
            TogEdge_GJoUlOOEtqiM4g67HVecyr takeSimix = __p_Rvyv5DetdhBOEe6E4Of264;
            takeSimix = TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Rvqi7ErqnpUBOx2L0Nf215"));
            Mouse_RRIr7MnhWPsLv3N4JaZGne Mouse = __p_KAtm3x0eDmZNGzV82pLzs6;
            Mouse = Mouse_RRIr7MnhWPsLv3N4JaZGne.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "KAgi4w7mHeMHZbS21pWny1"));
            AudioSetup_PdFohXwJvepMztCPidmgII AudioSetup = __p_McgN9gv3yCTLn6cQhZcLIn;
            AudioSetup = AudioSetup_PdFohXwJvepMztCPidmgII.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "McrQ1ky1aBXTp0vEjWkKRw"));
            Toggle_NRtjXBFlZv8LkW1dAEOgnz ModeSelectSeup_ = __p_MOoPp6XXJ9eNVc3uy5SsNN;
            ModeSelectSeup_ = Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "MOqOs9XWZ2eUSo9oc7OgAB"));
            TogEdge_GJoUlOOEtqiM4g67HVecyr TransActionTypSiSetup_ = __p_CdPtxepaiENOx5b2loayWQ;
            TransActionTypSiSetup_ = TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "CdPtxepaiENOx5b2loayWQ"));
            Image_DKr3qkRmju4OOtqvvJ1G6o ImageOut_ = __p_L4Amz3LFP8VOuAJc1coBH9;
            ImageOut_ = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "L4Ocg7KJI9NEyRDw0cfBQ5"));
            // The damper is created with a default clock made here instead of a clock passed in.
            _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z DampInX = __p_G2zzBQEWoSBPEn3o4wEtGj;
            global::VL.Core.NodeContext dampContext = c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "G2kfVYSOjZUPKc4i9zGoLn");
            global::VL.Lib.Animation.IClock clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            DampInX = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(dampContext, clock);
            Keyboard_Dy3U5ocD9m1QTbPlaoxMVN keyboard_ = __p_UnfXRMlSjsaPyeINjO2olm;
            keyboard_ = Keyboard_Dy3U5ocD9m1QTbPlaoxMVN.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UnnOIBnNcdpUhhXBsS2wbt"));
            // The renderer is created with bounds parsed from a fixed text value, with vSync and
            // AutoSize on and input off.
            Renderer_OJ1oTnNZv8VQL8P2l3hkH7 render = __p_IQCE0fHPNpKN9ORHcuiJce;
            System.Drawing.Rectangle bounds = global::VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("213, 181, 1030, 791", false, "SdGl60J7EADPZlJQFKYKy5", "DgTth0JUQ5OQUOexwYJvvA");
            bool vSync = true;
            bool AutoSize = true;
            global::VL.Core.NodeContext rendererContext = c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "IQCB7cRQXhSY2EVBvfqDun");
            bool input = false;
            render = Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(bounds, vSync, AutoSize, rendererContext, input);
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK window = __p_VTJkRomMgGULpJX3JPkAfk;
            window = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VTNkPzsFxENPhNT9CWuFqh"));
            Toggle_JneaUEkydbXN7navQ8p2Xr fullScreenToggle = __p_JEQh1VUNKRFNNUNP9RVoPX;
            fullScreenToggle = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JEQh1VUNKRFNNUNP9RVoPX"));
            Send_Global_VQOk09nEQqkLD0yhXBiRto NodeMagmt = __p_Tc00eda9pAROon8I18j0lH;
            NodeMagmt = Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Tc51wyz4aKLUjf5E85w1kX"));
            Send_Global_VQOk09nEQqkLD0yhXBiRto ZlotNtMgmt = __p_FYi4hrKlCcfMPAwGfB7hnv;
            ZlotNtMgmt = Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FYv9rxTfNwtBMFaOxZ7bla"));
            keyBoardShorts_JfOhe2pQqmUM7nF9vb5CID KeyBoardShorts = __p_JbKVPk0ekCwOd1l9zHn8UY;
            KeyBoardShorts = keyBoardShorts_JfOhe2pQqmUM7nF9vb5CID.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JbFQHi9whGtWa4q9yUm9UU"));
            TogEdge_GJoUlOOEtqiM4g67HVecyr RecallFPIP = __p_KM1NsQnO3o9NmdxQdlgUnf;
            RecallFPIP = TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "KM5NdIjR3s3IfkeQepqBxt"));
            Toggle_NRtjXBFlZv8LkW1dAEOgnz ModeSelect = __p_OPKIPXCpVudPSlHb7aJIOU;
            ModeSelect = Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OPCRLSMcDriGTwQf5cRMTT"));
            Send_Global_VQOk09nEQqkLD0yhXBiRto Resend = __p_AzJS6x6sDnwPk7V6NT0cNW;
            Resend = Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AzEP1u2pLahNq1J8OQ3bBP"));

            // The returned object is this instance, so the fields assigned below are what the
            // caller sees.
            LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX result = this;
            // Pin groups with no value at creation are cleared to null. The ones after them are
            // set to the spreads built above: the stylesheet rules, the property list and each
            // local style's rule list.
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
            __pin_group_Component_Processor_Settings_In_IYDRXxg71E4MQ9KL10qgee = null;
            __pin_group_Input_In_NijrDy3MTDqOUb4t70hJX7 = null;
            __pin_group_Input_In_MsalIRKhW5vMy6ZGM5NSZ6 = null;
            __pin_group_Rule_In_BRXfWNYda1WPpg1JPzgBAa = styleRules;
            __pin_group_Property_Setter_In_QZYffd9hFDYPG5fJd8x2Ue = properties;
            __pin_group_Style_Rule_In_Isy3SCRIfZvO1s0jEfliUa = seq;
            __pin_group_Style_Rule_In_UBafpNnMt3QNCwSFdNLB0l = seq_1;
            __pin_group_Style_Rule_In_Q6zclW5nelCMJAAvMk7vVN = spread;
            __pin_group_Style_Rule_In_PIOSA4A56lwNg6aZKFcdqn = seq_2;
            __pin_group_Style_Rule_In_GGVc3LZuQCMOCsrMkPVjrf = seq_3;
            __pin_group_Style_Rule_In_KgBvk30RgacMn81PqrzPQM = seq_4;
            __pin_group_Style_Rule_In_Mbj5iCcc5LcM3ZVlVlfBly = seq_5;
            __pin_group_Style_Rule_In_AUXjHn5a5VwLaStd4KkJIO = seq_6;
            __pin_group_Style_Rule_In_Af4XdFIIjJoLwdba2zw0wv = seq_7;
            // Each node local is copied back to its field. The locals hold the instances returned
            // by Create, Update and the setters, so this copy has to come after all of those
            // calls.
            __p_VdD08vmHtaFQUPHssnw3vM = VDStyleSheet;
            __p_NCZYiZ2kpIZP4oX4cv1a1P = HvDropShadow;
            __p_AJ0P8rio5BgQSVyZfIMB03 = HvMouseStyle;
            __p_CU2RGAwE7nKPvKBYjPlIq6 = HvHoverShape;
            __p_T9jQcJgfdtDOZc0RDHIQdx = HvActiveStyle;
            __p_BRXfWNYda1WPpg1JPzgBAa = StyleH;
            __p_NkjTjHKG8nVP67aX72bmL5 = DownStyleSheet;
            __p_N8FZki8auJtLKusJslmvs7 = DownTextStyle;
            __p_O6BvMnvkdSJNE0SWyKDhAN = StyleSheetUbhaicna;
            __p_T5pAwztCcanL1sD0oMGRO0 = Range;
            // The label spread is stored both in the builder cache used at the next build and in
            // the public Numbers property.
            __cp_Hg0X3YHH0c1Lg31fToFd9V = CPNumbers;
            Numbers = CPNumbers;
            __p_KI6017mSeQ4QbDP8rWSYaD = localRG;
            __p_ThYXrjsw9RWNmbgfB7qqD0 = sizeManager;
            __p_KRiLu7czadLOqZ2WjuFfmb = Style1;
            __p_QZYffd9hFDYPG5fJd8x2Ue = IsZeroColor;
            __p_JiwHOSlBAygNTbhXYv3VpG = setStyleProperty;
            // The rules not attached to any local style here are kept in slot fields, so they
            // remain reachable after this call.
            __slot_PuTzY7iHFuLPOrkSeRDzTu = Style1Ax63IsEdiInput_;
            __p_FS4F7xNTydkLY0L2XnH0o9 = EditStyle0;
            __p_Isy3SCRIfZvO1s0jEfliUa = Egde0EnterStyle;
            __p_UBafpNnMt3QNCwSFdNLB0l = Edge1ItemStyle;
            __p_Q6zclW5nelCMJAAvMk7vVN = Edge1EnterStyle;
            __p_T1cl3L7DXOIMCSqNcoLB7y = Edge0EntTextStyle;
            __slot_Gpx8YChLsyJO5StEzBDG9x = edgeTextRule;
            __p_PIOSA4A56lwNg6aZKFcdqn = Edge1OutStyle;
            __p_GGVc3LZuQCMOCsrMkPVjrf = Edge0OutStyle;
            __p_QSSJCwK2bH2MkrIUPtlKy1 = SelectorTextStyle;
            __slot_GkgX9fZlKL0PzBJUKc8Xr3 = selectorTextRule;
            __p_JB4tllXVYIQLynT3wilewK = selectorRG;
            __p_RPxe3VnVSt0L4VT1sx2SRm = selectorStyle;
            __p_FjqhUEEHRUoOevj1HsErCM = s0ActiveText;
            __p_FMT65jAKkZfM1ciNEghb2m = s0DeactiveText;
            __p_NI1wyBcDX1UOD8nJRcwEJK = s1ActiveText;
            __p_KdfIUUcUFS5PRk6J35BJcq = s1Toggle;
            __p_VwooBPR4hEfL1j242QGob9 = selectorUpdate;
            __p_PtgsWdTmYpVOi47NgurAd5 = selectorChanged;
            __p_NxFQXZXRtQoQIaUXZXu4cO = toggleStyle;
            __p_PJ4PzvJjJFcNnjupqjZAZh = s0BangWidget;
            __p_HCOJLfKEOE1LLw6uKQnTYd = bangStyle;
            __p_NlL39M5WcHGO47OqIst5M3 = ZeroBgStyle;
            __p_KgBvk30RgacMn81PqrzPQM = Edge0DownStyle;
            __p_Mbj5iCcc5LcM3ZVlVlfBly = Edge1DownStyle;
            __p_AUXjHn5a5VwLaStd4KkJIO = AudioStyle7;
            __p_Af4XdFIIjJoLwdba2zw0wv = AudioStyle4;
            __p_A8hhukQlsmNLhmFRMBGnHE = SliderPS0;
            __p_Gr61UpuIuSyOY4DWcfWhAx = Stl0sliderStyle;
            __p_BUvBvkbr9FENs7yt2EI7Rh = sliderRadio;
            __p_HLWKQK9kWOjOkWlJlG79Ga = sliderRadioState;
            __p_SyHLf6G3P3TLlFyzL0z4VQ = update;
            __p_U3P06mNdUBULCDcB8bSQiZ = cps;
            __p_VBR11dT02XxQWdB1TSvSgP = Stl1sliderStyle;
            __p_LHdyYwOcoPLOJMyX5Umdbm = SliderPS1;
            __p_UBC2XOC3hR5OvPDfbBYgZ1 = Stl2sliderStyle;
            __p_JvZKLKAeciSNOq2jpNr6OV = Slider0Text;
            __p_IoEBRBTkplDPbye2Rk6xjG = Stl0ValueTextStyle;
            __p_LNFP6lUAS3PO751XNJ9crZ = Slider1Text;
            __p_RAkgkGtxv1sOX8ZQXpDhR1 = Slider2Text;
            __p_MDKyPpDGKKaPc26UP8rsAF = Slider0Value;
            __p_DPXKCzqE2DQPneW8MiWP9Y = Slider1Value;
            __p_QocTNHA4dC6LdgDRRphiy1 = Slider2Value;
            __p_FSMhQ3CBvwtPAwjdMEyS1I = Slider3Value;
            __p_RPrkX2ke8IVPh1STVwZDg9 = stackX;
            __p_DLazwhgVO3GQQDxmhq0Dn0 = stackY;
            __p_H4qfeJeXH2XP5sjlierOFt = rectangle;
            __p_QCpWCJanuoUQPNgGkKPC11 = hoverable;
            __p_UlSqINtDNQZPGbUFE9Fv9i = image;
            __p_JJLucJtHpyIN4CFFfR3bIj = hoverable_1;
            __p_AWI79Kw7G8DMLklsJIhpDZ = image_1;
            __p_LshjIOP6sj6PQEp9q8y4jV = hoverable_2;
            __p_JttPZY4mprqOb0ou9AkJ71 = image_2;
            __p_MZxotuALzmcLEBdEITcL3j = hoverable_3;
            __p_UKxrottsc3vNOUFqkjWmY2 = image_3;
            __p_RjgAF2QuMlROSKpL8Dq2mx = tex2Img;
            __p_NuH6aQe6WSCOhZfK2LrfeP = hoverable_4;
            __p_V6OmnRhy3VuMwjrbMaHG9I = image_4;
            __p_Evi7wK6mgpsPN1wHRkhDLt = tex2Img_1;
            __p_Hp8VfMHrJiLQUhYCLg4RZH = hoverable_5;
            __p_U6NRe2kLAZSNn5TLNfQjRp = image_5;
            __p_McT1uhLkRXJMmnh9lR2qv8 = tex2Img_2;
            __p_UZJ7OWErFdNLHut4RYVI0j = hoverable_6;
            // The resolved project folder is kept so the path does not have to be resolved again
            // from this object.
            __slot_IfUT8W3YHoTQdENPeIaVuk = ProjectFolder;
            __p_K2mxQr69rDFMBMJ2hgZYdl = imageReader;
            // Each image reader is stored next to the image it produced, published through Logo,
            // SetupPic, FullPic and AudioPic.
            Logo = logoImage;
            __p_UYmVZUS1v9HQdRFF6rv6KH = imageReader_;
            SetupPic = setupImage;
            __p_RIMTgQAp7hkPb855wmlCMD = imageReader_AuRiClose;
            FullPic = fullImage;
            __p_MYIDKJu0TcRM6tGnctmS0H = imageReader_AuRiClose_;
            AudioPic = audioImage;
            __p_U9kFq1IJuUcOVK2ob1aGKo = group;
            __p_FOVdorhpImKMsQYNJ5z1Xt = background_;
            __p_IYDRXxg71E4MQ9KL10qgee = elementum_;
            __p_JoeXqSjaT09PGgxSTAXI13 = LayemG;
            __p_Qe22P31wCS3OSndFtSwzdJ = ImageOut;
            __p_D1h9E6gDSszNw1QK4tFhG5 = tex2ImgPGM;
            __p_VfISh6HbnU0QQMNvoU9onn = StStackHiddenH;
            __p_RO4Xu1JZcTXPDZyjlDzi18 = PTZUI;
            __p_FzkOWQlb4q8Nv1bk5IP7NG = stackX_;
            __p_MZzX1gZuXIjLaxpP6rDuvJ = BugBug_;
            __p_HYdnGGrtbRvO6baZIQqqWZ = TextureSetupMix_;
            __p_MhZDzzVGqClNa15jUJqvXZ = ModeSelectMix_;
            __p_FHFUGObl8ZHLqnentwNl3q = TransActionTypSiMix_;
            __p_Rvyv5DetdhBOEe6E4Of264 = takeSimix;
            __p_KAtm3x0eDmZNGzV82pLzs6 = Mouse;
            __p_McgN9gv3yCTLn6cQhZcLIn = AudioSetup;
            __p_MOoPp6XXJ9eNVc3uy5SsNN = ModeSelectSeup_;
            __p_CdPtxepaiENOx5b2loayWQ = TransActionTypSiSetup_;
            __p_L4Amz3LFP8VOuAJc1coBH9 = ImageOut_;
            __p_G2zzBQEWoSBPEn3o4wEtGj = DampInX;
            __p_UnfXRMlSjsaPyeINjO2olm = keyboard_;
            __p_IQCE0fHPNpKN9ORHcuiJce = render;
            __p_VTJkRomMgGULpJX3JPkAfk = window;
            __p_JEQh1VUNKRFNNUNP9RVoPX = fullScreenToggle;
            __p_Tc00eda9pAROon8I18j0lH = NodeMagmt;
            __p_FYi4hrKlCcfMPAwGfB7hnv = ZlotNtMgmt;
            __p_JbKVPk0ekCwOd1l9zHn8UY = KeyBoardShorts;
            __p_KM1NsQnO3o9NmdxQdlgUnf = RecallFPIP;
            __p_OPKIPXCpVudPSlHb7aJIOU = ModeSelect;
            __p_AzJS6x6sDnwPk7V6NT0cNW = Resend;
            // Internal slots are reset: an empty rectangle, zeros, empty spreads, false, an empty
            // string, a default style rule and a default vector.
            __slot_BXEtANrsj30LBLP4MNKR9b = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            __slot_OpC0XLbC1KCLjOd34GdUDt = 0;
            __slot_TvksKC2EuppLG7rMeOy2gI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_NH31jHrWcWdNnFRAT281b2 = false;
            __slot_QEAiQ69FvyHLsmLkpWS2iW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_H5uiLN3sZPMNUfcrsPC0AE = "";
            __slot_GcMueQrjMMVP6n0Fyeh2AR = 0;
            __slot_NqwOgTyj5kHO7IRMcg6tW1 = 0f;
            __slot_N1e73CZfpxvN62Ss4UfiSa = StyleRule_Spectral_R.CreateDefault();
            __slot_T31j4tH8EPeNxVlGlrmAiT = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Public state properties are reset to defaults last, so any value assigned to them
            // before this call is replaced. Nothing earlier in the method reads them.
            EditMode = 0;
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Color4>();
            Open = false;
            ClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            QuadCount = 0;
            SharedTextureSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            EnableInteraction = false;
            SelectedToTake = 0;
            Take = false;
            MixerMode = 0;
            TransitionTime = 0f;
            ControlSelector = 0;
            // LiveMixerControls becomes a default five-item tuple of int, bool, int, float and
            // int.
            LiveMixerControls = _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<int, bool, int, float, int, _AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            ProjectsPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            trentesize = 0f;
            SeizeX = 0f;
            FXPIPActive = false;
            FXPIPAlpha = 0f;
            FXPIPPoseX = 0f;
            FXPIPPoseY = 0f;
            FxPIPSizeX = 0f;
            FXPIPSizeY = 0f;
            ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            // PDLiveMixer starts as a default model instance, and the saved mixer, setup and audio
            // spreads start empty.
            PDLiveMixer = _AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R.CreateDefault();
            SavedMixerParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>>();
            SavedMixerNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            FullScreen = false;
            SavedSetupSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SavedAudioData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // Returns this instance with all children, rules, images and defaults in place.
            return result;
        }
    }
}
