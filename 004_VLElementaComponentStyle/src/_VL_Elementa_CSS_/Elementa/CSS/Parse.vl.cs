/*
 * Turns one parsed CSS rule, a selector plus its declarations, into a spread of Elementa style
 * rules with exactly one entry per declaration. The selector text is split on commas and wrapped
 * in a matcher that ORs the per-selector validations, and every rule built in the same update
 * shares that matcher. Each declaration value has its spaces removed and runs through a chain of
 * RGBA, RGB, point and pixel parsers, with a string parser used when the chain ends on its
 * starting sentinel. The parsed value is then paired with an enum setter and, for border names, a
 * stroke-enabled setter. Per-declaration node state lives in nested box classes kept by a lifetime
 * manager across updates, and each state write copies on change in an immutable context and writes
 * in place otherwise.
 */
using System.Collections.Generic;
using ExCSS;
using Stride.Core.Mathematics;

namespace _VL_Elementa_CSS_.Elementa.CSS
{
    /// <summary>
    /// Node wrapper built by Create or CreateDefault and driven by Update once per evaluation.
    /// Update returns either this instance or, in an immutable context, a changed copy, so callers
    /// must keep the returned instance rather than the one they called on.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.Name("Parse")]
    public sealed class Parse_T3oVlzcJ9GHPmj27Hj2GsN : VL.Core.PatchedObject<Parse_T3oVlzcJ9GHPmj27Hj2GsN>, System.IDisposable
    {
        /// <summary>
        /// Regex split subnode that breaks the selector text into comma-separated pieces; replaced
        /// by whatever instance Update returns.
        /// </summary>
        public _VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW __p_Emwq4bMohPCPlKH7QvwnAH; //Split
        /// <summary>
        /// Holds one state box per processed declaration between updates; null until the first
        /// Update, which creates an empty manager on demand.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_KNXBdE0S6vPNh30mIzuk8v;
        /// <summary>
        /// Output spread of the previous update, used to seed the rule builder on the next one.
        /// </summary>
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __cp_FVSa88dRcIiNEgymgBipIY;

        /// <summary>
        /// Separator for selector lists, e.g. "h1,.title" gives "h1" and ".title"; "h1, .title"
        /// gives "h1" and " .title" with its leading space.
        /// </summary>
        public static string __slot_Tuk6X66aKw2QWi2UvMjAmw = ",";
        /// <summary>
        /// Regex options for the split, deserialized from the stored value Compiled.
        /// </summary>
        public static System.Text.RegularExpressions.RegexOptions __v_TgqsnX3qxjPOPU9JXt2zGj = VL.AppServices.CompilationHelper.Deserialize<System.Text.RegularExpressions.RegexOptions>("Compiled", false, "PvowaB2LI0tPu4VJ67vWHh", "TgqsnX3qxjPOPU9JXt2zGj"); //Options
        /// <summary>
        /// Removed from every declaration value before parsing, because none of the value patterns
        /// allow spaces: "rgb(255, 0, 0)" becomes "rgb(255,0,0)".
        /// </summary>
        public static string __slot_KS4zWFZtk2ZOvda6N5ft9b = " ";
        /// <summary>
        /// Any declaration name containing this text also gets the stroke-enabled setter, e.g.
        /// border-width or border-top-color.
        /// </summary>
        public static string __slot_FKbjxftnpAnNb0wjmb7JvQ = "border";
        /// <summary>
        /// Anchored only at the start and digits only: "12px" matches with 12 captured, while
        /// "1.5px" does not because a dot follows the digits.
        /// </summary>
        public static string __slot_GnK95FQpiYcO22wDR748nw = "^(\\d+)px";
        /// <summary>
        /// Four channels, the last needing a decimal point: "rgba(0,0,0,0.5)" matches,
        /// "rgba(0,0,0,1)" does not.
        /// </summary>
        public static string __slot_KtVYLkYEuckP0IwtcgX6H4 = "^rgba\\((\\d+),(\\d+),(\\d+),(\\d+\\.\\d+)\\)";
        /// <summary>
        /// Sentinel passed into the first parser stage; comparing the pixel stage's result against
        /// this same object decides whether the string fallback runs.
        /// </summary>
        public static object __slot_ONFooFKGqLhMQ2Q50u0ApJ = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
        /// <summary>
        /// Three integer channels; an rgba value cannot match because the pattern needs an opening
        /// parenthesis right after rgb.
        /// </summary>
        public static string __slot_IYtfjct8KaeM2svtiL9j93 = "^rgb\\((\\d+),(\\d+),(\\d+)\\)";
        /// <summary>
        /// Integer point values such as "10pt", with the same start-only anchoring as the pixel
        /// pattern.
        /// </summary>
        public static string __slot_I0b6jNkGP9YLmeMh6YvHjb = "^(\\d+)pt";
        /// <summary>
        /// Matches any text, so the string stage accepts whatever value reaches it.
        /// </summary>
        public static string __slot_JzOrkdqJEUsPah44GtXYFp = "(.*)";
        /// <summary>
        /// Value written to the stroke-enabled property for border declarations.
        /// </summary>
        public static bool __slot_TkMeMOBkt3NOWKRTqVU67e = true;
        /// <summary>
        /// Target property of the extra setter added for border declarations.
        /// </summary>
        public static global::Elementa.StyleProperties __v_LzQxK8xt9uPQDlwKdoVmth = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.StyleProperties>("Background_Stroke_Enabled", false, "PvowaB2LI0tPu4VJ67vWHh", "LzQxK8xt9uPQDlwKdoVmth"); //Property Name

        /// <summary>
        /// Per-thread guard for CreateDefault; non-null only while a default instance is being
        /// built on this thread.
        /// </summary>
        [System.ThreadStatic] public static Parse_T3oVlzcJ9GHPmj27Hj2GsN __instanceBeingConstructed__;

        /// <summary>
        /// Tags the context with this definition's id, builds the instance and lets __Create__ set
        /// up the split subnode and empty state.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        public static Parse_T3oVlzcJ9GHPmj27Hj2GsN Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("PvowaB2LI0tPu4VJ67vWHh", "T3kRcxuF5CCGfr64Sg5JiY");
            Parse_T3oVlzcJ9GHPmj27Hj2GsN @as = new Parse_T3oVlzcJ9GHPmj27Hj2GsN(Node_Context, NewIdentity());
            return @as.__Create__(Node_Context);
        }
        /// <summary>
        /// Builds a default instance from the current root context, with no sub-context for the
        /// split.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        public static Parse_T3oVlzcJ9GHPmj27Hj2GsN CreateDefault()
        {
            // If a default instance is already under construction on this thread, the recursion is
            // reported instead of building another; the finally clears the guard even when
            // construction throws.
            if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<Parse_T3oVlzcJ9GHPmj27Hj2GsN>(__instanceBeingConstructed__);
            try { return (__instanceBeingConstructed__ = new Parse_T3oVlzcJ9GHPmj27Hj2GsN(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("PvowaB2LI0tPu4VJ67vWHh", "T3kRcxuF5CCGfr64Sg5JiY"), NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }
        /// <summary>
        /// Builds one style rule per declaration in Properties_In; an empty sequence gives an empty
        /// output spread. Input_In is dereferenced without a check, so a null selector throws here.
        /// </summary>
        public Parse_T3oVlzcJ9GHPmj27Hj2GsN Update(System.Collections.Generic.IEnumerable<ExCSS.Property> Properties_In, ExCSS.ISelector Input_In, out VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> Output_Out)
        {
            VL.Lib.Collections.Spread<string> Result_4;
            _VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW split = __p_Emwq4bMohPCPlKH7QvwnAH;
            // Splits the selector list before the loop; the resulting pieces are captured by
            // matchSelectors below.
            split = split.Update(Input_In.Text, __slot_Tuk6X66aKw2QWi2UvMjAmw, __v_TgqsnX3qxjPOPU9JXt2zGj, out Result_4);
            // Captured so the lambdas, which the style rules may call later outside this frame,
            // can make this app host current when none is.
            VL.Core.AppHost __fallback___5 = VL.Core.AppHost.Current;
            // Matcher handed to every style rule built in this update: tests an element against
            // each selector piece and ORs the results, so an element matching any comma-separated
            // selector passes; "h1,.title" yields two validations combined into one.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> matchSelectors = (Arg_In_7) => {
                using (VL.Core.AppHost.Frame __outer___1 = __fallback___5.MakeCurrentIfNone())
                {
                    // Builder seeded with an empty spread and capacity 16; the finally below
                    // commits it even if a selector parse throws.
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> validationsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>(), 16);
                    VL.Lib.Collections.Spread<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> validations;
                    _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R anyValidation;
                    try
                    {
                        // Pieces are used as-is, without trimming, so "h1, p" hands " p" to
                        // ParseSelectors.
                        System.ReadOnlySpan<string> selectors = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(Result_4);
                        for (int _iterator_3 = 0; _iterator_3 < selectors.Length; _iterator_3++)
                        {
                            string selector = selectors[_iterator_3];
                            _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R item;
                            // Each piece becomes one validation for this element; every call of
                            // the closure parses all pieces again.
                            _Operations_.ParseSelectors(Arg_In_7, selector, out item);
                            validationsBuilder.Add(item);
                        }
                    }
                    finally
                    {
                        validations = validationsBuilder.Commit();
                    }
                    // Reduces all per-selector validations into one with OR; a single selector
                    // gives a spread of one item.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.OR_Spectral(validations, out anyValidation);
                    return anyValidation;
                }
            };
            // Reuses the manager from the previous update, or creates an empty one on the first
            // call while the field is still null.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager lifetimeManager = (__loop_KNXBdE0S6vPNh30mIzuk8v != null) ? __loop_KNXBdE0S6vPNh30mIzuk8v : new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>) null);
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator iterator = lifetimeManager.GetIterator(__GetContext__());
            // Seeded with the previous output spread; one rule is added per declaration, including
            // those with no Elementa mapping.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__cp_FVSa88dRcIiNEgymgBipIY, 16);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> rules;
            try
            {
                // Each pass ends with iterator.Update and one rulesBuilder.Add, which keeps state
                // boxes and output entries aligned with the declarations.
                foreach (var property in Properties_In)
                {
                    Property iterator_2 = property;
                    __H2weArAGTbEPGSNDQDzgip box___1;
                    // Fetches the state box stored for this position in the loop; when MoveNext
                    // yields none, a fresh empty box is added.
                    if (!iterator.MoveNext<__H2weArAGTbEPGSNDQDzgip>(out box___1))
                        iterator.Add(box___1 = new __H2weArAGTbEPGSNDQDzgip());
                    string separator = __slot_KS4zWFZtk2ZOvda6N5ft9b;
                    string Name_23 = iterator_2.Name;
                    string Value_13 = iterator_2.Value;
                    string String = "";
                    string String_1;
                    // Strips every space from the value, so "rgb(1, 2, 3)" becomes "rgb(1,2,3)"
                    // and "1px solid red" becomes "1pxsolidred", which still matches the
                    // start-anchored pixel pattern.
                    _CoreLibBasics_.Primitive.String._Operations_.Replace(Value_13, separator, String, out String_1);
                    global::Elementa.StyleProperties? elementaProperty;
                    bool CSSToElementaProperty_HasValue;
                    // Maps the CSS name to an Elementa style property; HasValue splits the
                    // nullable into the value and the flag that picks the branch below.
                    _CoreLibBasics_.Primitive.Nullable._Operations_.HasValue<global::Elementa.StyleProperties>(global::Elementa.CSSUtils.CSSToElementaProperty(Name_23), out elementaProperty, out CSSToElementaProperty_HasValue);
                    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R matchOperation;
                    // Restores the mapped-branch state from the per-declaration box; null until
                    // the mapped branch has run for this box.
                    __RJnmr1SEPceLWz7OLcbzCo box1 = VL.AppServices.CompilationHelper.Restore<__RJnmr1SEPceLWz7OLcbzCo>(box___1.__if_V5JL2LKvitWOvDyWnP68oj, __GetContext__());
                    // Declarations whose name has no Elementa property skip all parsing and yield
                    // a default rule.
                    if (CSSToElementaProperty_HasValue)
                    {
                        // First time this box takes the mapped branch: creates the style rule, the
                        // object setter and the four typed value parsers, each under its own
                        // sub-context id.
                        if (box1 == null)
                        {
                            box1 = new __RJnmr1SEPceLWz7OLcbzCo();
                            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL subroutine = box1.__p_OeVRIAuis26OzuOgv7rX19;
                            subroutine = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(__GetContext__().CreateSubContext("PvowaB2LI0tPu4VJ67vWHh", "OeJDFTxvq34HfcHkq0rQ96"));
                            box1.__p_OeVRIAuis26OzuOgv7rX19 = subroutine;
                            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Object_Enum_R Setter = box1.__p_V2ML3sRBqs1LUQMkqiVU0c;
                            Setter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Object_Enum_R.Create(__GetContext__().CreateSubContext("PvowaB2LI0tPu4VJ67vWHh", "V2UZ0yHFno4AXDRiqnIQ0n"));
                            box1.__p_V2ML3sRBqs1LUQMkqiVU0c = Setter;
                            ParseValue_Jks0QBrqnzRP3iJDhrhmVa pParsePixelValue = box1.__p_RWO1UCMKxwxMl9TCe8vqvU;
                            pParsePixelValue = ParseValue_Jks0QBrqnzRP3iJDhrhmVa.Create(__GetContext__().CreateSubContext("PvowaB2LI0tPu4VJ67vWHh", "RWP0NPGFgxvTe7MMz9fzmF"));
                            box1.__p_RWO1UCMKxwxMl9TCe8vqvU = pParsePixelValue;
                            ParseValue_Jks0QBrqnzRP3iJDhrhmVa pParsePointValue = box1.__p_Hdhb07XZZ6PPCRASC4qE0S;
                            pParsePointValue = ParseValue_Jks0QBrqnzRP3iJDhrhmVa.Create(__GetContext__().CreateSubContext("PvowaB2LI0tPu4VJ67vWHh", "Hdxl30JSS9CJCWDKW2wA2D"));
                            box1.__p_Hdhb07XZZ6PPCRASC4qE0S = pParsePointValue;
                            ParseValue_Jks0QBrqnzRP3iJDhrhmVa pParseRGBValue = box1.__p_LzcwtfbE1SjOiZDVBTJHp3;
                            pParseRGBValue = ParseValue_Jks0QBrqnzRP3iJDhrhmVa.Create(__GetContext__().CreateSubContext("PvowaB2LI0tPu4VJ67vWHh", "LzkrhugJ9TkEaFZQPOUTl5"));
                            box1.__p_LzcwtfbE1SjOiZDVBTJHp3 = pParseRGBValue;
                            ParseValue_Jks0QBrqnzRP3iJDhrhmVa pParseRGBA = box1.__p_LDuue8NrBHeNg9t7Lz69Gv;
                            pParseRGBA = ParseValue_Jks0QBrqnzRP3iJDhrhmVa.Create(__GetContext__().CreateSubContext("PvowaB2LI0tPu4VJ67vWHh", "LDibi2YsKMjJv0f2Cq29Hu"));
                            box1.__p_LDuue8NrBHeNg9t7Lz69Gv = pParseRGBA;
                        }
                        // Local copies of the static patterns and sentinel; changing a slot value
                        // changes matching for every declaration.
                        string borderPrefix = __slot_FKbjxftnpAnNb0wjmb7JvQ;
                        string pixelPattern = __slot_GnK95FQpiYcO22wDR748nw;
                        string rgbaPattern = __slot_KtVYLkYEuckP0IwtcgX6H4;
                        object ParseValue_DefaultValue_1 = __slot_ONFooFKGqLhMQ2Q50u0ApJ;
                        string rgbPattern = __slot_IYtfjct8KaeM2svtiL9j93;
                        string pointPattern = __slot_I0b6jNkGP9YLmeMh6YvHjb;
                        string anyPattern = __slot_JzOrkdqJEUsPah44GtXYFp;
                        // Unwraps the mapped property, which has a value whenever this branch
                        // runs.
                        _CoreLibBasics_.Primitive.Nullable._Operations_.Value<global::Elementa.StyleProperties>(elementaProperty, out _, out var IfNotNull_9_Value);
                        ParseValue_Jks0QBrqnzRP3iJDhrhmVa pParseRGBA1 = box1.__p_LDuue8NrBHeNg9t7Lz69Gv;
                        // First stage, RGBA. Each stage gets a converter lambda, the cleaned value
                        // and its pattern. Its result goes into the next stage's default-value
                        // slot, and this stage starts from the shared sentinel.
                        pParseRGBA1 = pParseRGBA1.Update((Input_1_In_44) => {
                            using (VL.Core.AppHost.Frame __outer___2 = __fallback___5.MakeCurrentIfNone())
                            {
                                Stride.Core.Mathematics.Color4 output;
                                _Operations_.ParseRGBA(Input_1_In_44, out output);
                                return output;
                            }
                        }, ParseValue_DefaultValue_1, String_1, rgbaPattern, out var rgbaResult);
                        // RGB stage, fed the RGBA stage's result as its default value.
                        ParseValue_Jks0QBrqnzRP3iJDhrhmVa pParseRGB = box1.__p_LzcwtfbE1SjOiZDVBTJHp3;
                        pParseRGB = pParseRGB.Update((Input_1_In_51) => {
                            using (VL.Core.AppHost.Frame __outer___3 = __fallback___5.MakeCurrentIfNone())
                            {
                                Stride.Core.Mathematics.Color4 output_1;
                                _Operations_.ParseRGB(Input_1_In_51, out output_1);
                                return output_1;
                            }
                        }, rgbaResult, String_1, rgbPattern, out var rgbResult);
                        // Point stage, converting e.g. "10pt" to a float through ParsePointValue,
                        // fed the RGB result.
                        ParseValue_Jks0QBrqnzRP3iJDhrhmVa pParsePointValue1 = box1.__p_Hdhb07XZZ6PPCRASC4qE0S;
                        pParsePointValue1 = pParsePointValue1.Update((Input_1_In_59) => {
                            using (VL.Core.AppHost.Frame __outer___4 = __fallback___5.MakeCurrentIfNone())
                            {
                                float output_2;
                                _Operations_.ParsePointValue(Input_1_In_59, out output_2);
                                return output_2;
                            }
                        }, rgbResult, String_1, pointPattern, out var pointResult);
                        // Pixel stage, last of the typed parsers; its result is what the fallback
                        // check and the setter see.
                        ParseValue_Jks0QBrqnzRP3iJDhrhmVa pParsePixelValue1 = box1.__p_RWO1UCMKxwxMl9TCe8vqvU;
                        pParsePixelValue1 = pParsePixelValue1.Update((Input_1_In_67) => {
                            using (VL.Core.AppHost.Frame __outer___5 = __fallback___5.MakeCurrentIfNone())
                            {
                                float output_3;
                                _Operations_.ParsePixelValue(Input_1_In_67, out output_3);
                                return output_3;
                            }
                        }, pointResult, String_1, pixelPattern, out var pixelResult);
                        // True when the pixel stage's result is still the sentinel object handed
                        // to the first stage; only then does the string fallback run.
                        _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(pixelResult, ParseValue_DefaultValue_1, out var isUnparsed);
                        __JUmg6DQLrwvMxpg9LLlBmi box12 = VL.AppServices.CompilationHelper.Restore<__JUmg6DQLrwvMxpg9LLlBmi>(box1.__if_PHLsbzew5wFOw6YdJ5bGT3, __GetContext__());
                        object pureValue;
                        // String fallback; its parser lives in its own box, created only the first
                        // time a declaration at this position needs it.
                        if (isUnparsed)
                        {
                            if (box12 == null)
                            {
                                box12 = new __JUmg6DQLrwvMxpg9LLlBmi();
                                ParseValue_Jks0QBrqnzRP3iJDhrhmVa pParseStringValue = box12.__p_J3dexP9DHMrOpalPgCBEXg;
                                pParseStringValue = ParseValue_Jks0QBrqnzRP3iJDhrhmVa.Create(__GetContext__().CreateSubContext("PvowaB2LI0tPu4VJ67vWHh", "J3pgjW6UHZhXhorKdSCOBx"));
                                box12.__p_J3dexP9DHMrOpalPgCBEXg = pParseStringValue;
                            }
                            ParseValue_Jks0QBrqnzRP3iJDhrhmVa pParseStringValue1 = box12.__p_J3dexP9DHMrOpalPgCBEXg;
                            // Matches the whole cleaned value with the match-all pattern and
                            // passes the CSS name along to ParseStringValue, with the pixel result
                            // in the default-value slot.
                            pParseStringValue1 = pParseStringValue1.Update((Input_1_In_72) => {
                                using (VL.Core.AppHost.Frame __outer___7 = __fallback___5.MakeCurrentIfNone())
                                {
                                    object output_5;
                                    _Operations_.ParseStringValue(Input_1_In_72, Name_23, out output_5);
                                    return output_5;
                                }
                            }, pixelResult, String_1, anyPattern, out var stringResult);
                            pureValue = stringResult;
                            // Immutable context: keep the existing box when the parser instance is
                            // unchanged, otherwise store the new one in a copy so earlier
                            // snapshots keep their state; a mutable context writes the field in
                            // place.
                            if (__GetContext__().IsImmutable)
                            {
                                __JUmg6DQLrwvMxpg9LLlBmi iBranch;
                                if (EqualityComparer<ParseValue_Jks0QBrqnzRP3iJDhrhmVa>.Default.Equals(pParseStringValue1, box12.__p_J3dexP9DHMrOpalPgCBEXg))
                                {
                                    iBranch = box12;
                                }
                                else
                                {
                                    iBranch = new __JUmg6DQLrwvMxpg9LLlBmi(box12);
                                    iBranch.__p_J3dexP9DHMrOpalPgCBEXg = pParseStringValue1;
                                }
                                box12 = iBranch;
                            }
                            else
                            {
                                box12.__p_J3dexP9DHMrOpalPgCBEXg = pParseStringValue1;
                            }
                        }
                        else
                        {
                            // The chain ended on something other than the sentinel; the
                            // string-branch box is left as stored.
                            pureValue = pixelResult;
                        }
                        _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Object_Enum_R SetStylePropertyValue = box1.__p_V2ML3sRBqs1LUQMkqiVU0c;
                        // Pairs the mapped property with the parsed value; this setter becomes the
                        // first editor of the rule.
                        SetStylePropertyValue = SetStylePropertyValue.Update(IfNotNull_9_Value, pureValue);
                        _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I AsPropertyEditor = SetStylePropertyValue;
                        // Uses Contains, so any name with border anywhere in it takes the stroke
                        // branch.
                        _CoreLibBasics_.Primitive.String._Operations_.Contains(Name_23, borderPrefix, out var isBorder);
                        __VbCovveLiSAOvr8BrdWjGx box13 = VL.AppServices.CompilationHelper.Restore<__VbCovveLiSAOvr8BrdWjGx>(box1.__if_Nb6k2SVgRScPXQHv65oo8t, __GetContext__());
                        _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> strokeEnabledSetter;
                        // Border declarations also set Background_Stroke_Enabled to true, giving
                        // the rule a second real editor.
                        if (isBorder)
                        {
                            if (box13 == null)
                            {
                                box13 = new __VbCovveLiSAOvr8BrdWjGx();
                                _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> SetStylePropertyValue_Enum0 = box13.__p_VKLHwTgCuKVNjL0qhlN87L;
                                SetStylePropertyValue_Enum0 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh>(__GetContext__().CreateSubContext("PvowaB2LI0tPu4VJ67vWHh", "VKZFdWmXyFMDhL2jkjL98T"));
                                box13.__p_VKLHwTgCuKVNjL0qhlN87L = SetStylePropertyValue_Enum0;
                            }
                            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> SetStylePropertyValue_Enum = box13.__p_VKLHwTgCuKVNjL0qhlN87L;
                            // Updates the enum setter with the stroke-enabled property and the
                            // value true.
                            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> SetStylePropertyValue_Enum1 = SetStylePropertyValue_Enum.Update(__v_LzQxK8xt9uPQDlwKdoVmth, __slot_TkMeMOBkt3NOWKRTqVU67e);
                            strokeEnabledSetter = SetStylePropertyValue_Enum1;
                            // Same copy-on-change rule as the string branch, applied to the stroke
                            // setter.
                            if (__GetContext__().IsImmutable)
                            {
                                __VbCovveLiSAOvr8BrdWjGx iBranch;
                                if (EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(SetStylePropertyValue_Enum1, box13.__p_VKLHwTgCuKVNjL0qhlN87L))
                                {
                                    iBranch = box13;
                                }
                                else
                                {
                                    iBranch = new __VbCovveLiSAOvr8BrdWjGx(box13);
                                    iBranch.__p_VKLHwTgCuKVNjL0qhlN87L = SetStylePropertyValue_Enum1;
                                }
                                box13 = iBranch;
                            }
                            else
                            {
                                box13.__p_VKLHwTgCuKVNjL0qhlN87L = SetStylePropertyValue_Enum1;
                            }
                        }
                        else
                        {
                            // Non-border declarations still fill the second editor slot with a
                            // default setter, so the editor spread in this branch holds two
                            // entries every time.
                            strokeEnabledSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh>();
                        }
                        _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I AsPropertyEditor_1 = strokeEnabledSetter;
                        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL StyleRule = box1.__p_OeVRIAuis26OzuOgv7rX19;
                        // Builder seeded with this box's previous editor spread, capacity 2,
                        // taking the value setter first and the stroke setter second.
                        VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> Put = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(box1.__pin_group_Property_Setter_In_OeVRIAuis26OzuOgv7rX19, 2);
                        Put.Add(AsPropertyEditor);
                        Put.Add(AsPropertyEditor_1);
                        VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> Set_Property = Put.Commit();
                        // Builds the rule from the shared selector matcher and the two editors;
                        // Output_9 is the entry placed in the output spread.
                        StyleRule = StyleRule.Update(matchSelectors, Set_Property, out var Output_9);
                        matchOperation = Output_9;
                        // Writes back all nine pieces of mapped-branch state; in an immutable
                        // context a new box is made only when at least one piece differs under
                        // EqualityComparer.
                        if (__GetContext__().IsImmutable)
                        {
                            __RJnmr1SEPceLWz7OLcbzCo iBranch;
                            if (EqualityComparer<ParseValue_Jks0QBrqnzRP3iJDhrhmVa>.Default.Equals(pParseRGBA1, box1.__p_LDuue8NrBHeNg9t7Lz69Gv) && EqualityComparer<ParseValue_Jks0QBrqnzRP3iJDhrhmVa>.Default.Equals(pParseRGB, box1.__p_LzcwtfbE1SjOiZDVBTJHp3) && EqualityComparer<ParseValue_Jks0QBrqnzRP3iJDhrhmVa>.Default.Equals(pParsePointValue1, box1.__p_Hdhb07XZZ6PPCRASC4qE0S) && EqualityComparer<ParseValue_Jks0QBrqnzRP3iJDhrhmVa>.Default.Equals(pParsePixelValue1, box1.__p_RWO1UCMKxwxMl9TCe8vqvU) && EqualityComparer<object>.Default.Equals(box12, box1.__if_PHLsbzew5wFOw6YdJ5bGT3) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Object_Enum_R>.Default.Equals(SetStylePropertyValue, box1.__p_V2ML3sRBqs1LUQMkqiVU0c) && EqualityComparer<object>.Default.Equals(box13, box1.__if_Nb6k2SVgRScPXQHv65oo8t) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(Set_Property, box1.__pin_group_Property_Setter_In_OeVRIAuis26OzuOgv7rX19) && EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(StyleRule, box1.__p_OeVRIAuis26OzuOgv7rX19))
                            {
                                iBranch = box1;
                            }
                            else
                            {
                                iBranch = new __RJnmr1SEPceLWz7OLcbzCo(box1);
                                iBranch.__p_LDuue8NrBHeNg9t7Lz69Gv = pParseRGBA1;
                                iBranch.__p_LzcwtfbE1SjOiZDVBTJHp3 = pParseRGB;
                                iBranch.__p_Hdhb07XZZ6PPCRASC4qE0S = pParsePointValue1;
                                iBranch.__p_RWO1UCMKxwxMl9TCe8vqvU = pParsePixelValue1;
                                iBranch.__if_PHLsbzew5wFOw6YdJ5bGT3 = box12;
                                iBranch.__p_V2ML3sRBqs1LUQMkqiVU0c = SetStylePropertyValue;
                                iBranch.__if_Nb6k2SVgRScPXQHv65oo8t = box13;
                                iBranch.__pin_group_Property_Setter_In_OeVRIAuis26OzuOgv7rX19 = Set_Property;
                                iBranch.__p_OeVRIAuis26OzuOgv7rX19 = StyleRule;
                            }
                            box1 = iBranch;
                        }
                        else
                        {
                            box1.__p_LDuue8NrBHeNg9t7Lz69Gv = pParseRGBA1;
                            box1.__p_LzcwtfbE1SjOiZDVBTJHp3 = pParseRGB;
                            box1.__p_Hdhb07XZZ6PPCRASC4qE0S = pParsePointValue1;
                            box1.__p_RWO1UCMKxwxMl9TCe8vqvU = pParsePixelValue1;
                            box1.__if_PHLsbzew5wFOw6YdJ5bGT3 = box12;
                            box1.__p_V2ML3sRBqs1LUQMkqiVU0c = SetStylePropertyValue;
                            box1.__if_Nb6k2SVgRScPXQHv65oo8t = box13;
                            box1.__pin_group_Property_Setter_In_OeVRIAuis26OzuOgv7rX19 = Set_Property;
                            box1.__p_OeVRIAuis26OzuOgv7rX19 = StyleRule;
                        }
                    }
                    else
                    {
                        // No Elementa property for this CSS name: the output gets a default rule,
                        // and box1 is written back unchanged, so state from an earlier mapped run
                        // at this position is kept.
                        matchOperation = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                    }
                    // Stores the branch state into the per-declaration box, copying the box only
                    // in an immutable context and only if box1 changed.
                    if (__GetContext__().IsImmutable)
                    {
                        __H2weArAGTbEPGSNDQDzgip iBranch;
                        if (EqualityComparer<object>.Default.Equals(box1, box___1.__if_V5JL2LKvitWOvDyWnP68oj))
                        {
                            iBranch = box___1;
                        }
                        else
                        {
                            iBranch = new __H2weArAGTbEPGSNDQDzgip(box___1);
                            iBranch.__if_V5JL2LKvitWOvDyWnP68oj = box1;
                        }
                        box___1 = iBranch;
                    }
                    else
                    {
                        box___1.__if_V5JL2LKvitWOvDyWnP68oj = box1;
                    }
                    // Hands the possibly new box back to the iterator for this position.
                    iterator.Update(box___1);
                    rulesBuilder.Add(matchOperation);
                }
            }
            finally
            {
                // Committed in a finally so the boxes and rules gathered so far are taken even
                // when a parser throws.
                lifetimeManager = iterator.Commit();
                rules = rulesBuilder.Commit();
            }
            Output_Out = rules;
            Parse_T3oVlzcJ9GHPmj27Hj2GsN taskResult = this;
            // Returns this instance when split, manager and output are all unchanged; otherwise an
            // immutable context gets a copy carrying the new values, while a mutable one updates
            // its own fields.
            if (__GetContext__().IsImmutable)
            {
                Parse_T3oVlzcJ9GHPmj27Hj2GsN iBranch;
                if (EqualityComparer<_VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW>.Default.Equals(split, __p_Emwq4bMohPCPlKH7QvwnAH) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(lifetimeManager, __loop_KNXBdE0S6vPNh30mIzuk8v) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(rules, __cp_FVSa88dRcIiNEgymgBipIY))
                {
                    iBranch = taskResult;
                }
                else
                {
                    iBranch = new Parse_T3oVlzcJ9GHPmj27Hj2GsN(this);
                    iBranch.__p_Emwq4bMohPCPlKH7QvwnAH = split;
                    iBranch.__loop_KNXBdE0S6vPNh30mIzuk8v = lifetimeManager;
                    iBranch.__cp_FVSa88dRcIiNEgymgBipIY = rules;
                }
                taskResult = iBranch;
            }
            else
            {
                __p_Emwq4bMohPCPlKH7QvwnAH = split;
                __loop_KNXBdE0S6vPNh30mIzuk8v = lifetimeManager;
                __cp_FVSa88dRcIiNEgymgBipIY = rules;
            }
            return taskResult;
        }
        /// <summary>
        /// Creates the regex split subnode under its own sub-context; the manager stays null until
        /// the first Update creates one, and the output starts as an empty spread.
        /// </summary>
        public Parse_T3oVlzcJ9GHPmj27Hj2GsN __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException rather than overflowing the stack when
            // creation nests too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var split = __p_Emwq4bMohPCPlKH7QvwnAH;
            split = _VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW.Create(Node_Context.CreateSubContext("PvowaB2LI0tPu4VJ67vWHh", "Emtj4sSwsLRDyQW7ZrhkZM"));
            var @out = this;
            __p_Emwq4bMohPCPlKH7QvwnAH = split;
            __loop_KNXBdE0S6vPNh30mIzuk8v = null;
            __cp_FVSa88dRcIiNEgymgBipIY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            return @out;
        }
        /// <summary>
        /// Default setup used by CreateDefault: a default split, no lifetime manager and an empty
        /// output spread.
        /// </summary>
        public Parse_T3oVlzcJ9GHPmj27Hj2GsN __CreateDefault__()
        {
            var instance = this;
            __p_Emwq4bMohPCPlKH7QvwnAH = _VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW.CreateDefault();
            __loop_KNXBdE0S6vPNh30mIzuk8v = null;
            __cp_FVSa88dRcIiNEgymgBipIY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            return instance;
        }
        /// <summary>
        /// Disposes the split subnode and the lifetime manager, which holds the per-declaration
        /// boxes; the cached output spread is not disposed.
        /// </summary>
        public void Dispose()
        {
            try
            { }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Emwq4bMohPCPlKH7QvwnAH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_KNXBdE0S6vPNh30mIzuk8v);
            }
        }
        /// <summary>
        /// Explicit interface entry: makes this node's app host current if none is, then runs the
        /// public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame f = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        /// <summary>
        /// Leaves every state field null; Create or CreateDefault fill them.
        /// </summary>
        public Parse_T3oVlzcJ9GHPmj27Hj2GsN()
        { }
        public Parse_T3oVlzcJ9GHPmj27Hj2GsN(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Copy constructor used by the immutable paths; it assigns the three state fields from
        /// other, and callers then overwrite the ones that changed.
        /// </summary>
        public Parse_T3oVlzcJ9GHPmj27Hj2GsN(Parse_T3oVlzcJ9GHPmj27Hj2GsN other) : base(other)
        {
            __p_Emwq4bMohPCPlKH7QvwnAH = other.__p_Emwq4bMohPCPlKH7QvwnAH;
            __loop_KNXBdE0S6vPNh30mIzuk8v = other.__loop_KNXBdE0S6vPNh30mIzuk8v;
            __cp_FVSa88dRcIiNEgymgBipIY = other.__cp_FVSa88dRcIiNEgymgBipIY;
        }
        /// <summary>
        /// Takes each state field from values when its key is present, otherwise the current field,
        /// and applies them through __WITH__. The split's key is its sub-context id, not the field
        /// name, and must match the key in __ReadProperty__.
        /// </summary>
        protected override sealed VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW>(values, "__p_Emtj4sSwsLRDyQW7ZrhkZM", ref __p_Emwq4bMohPCPlKH7QvwnAH), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_KNXBdE0S6vPNh30mIzuk8v", ref __loop_KNXBdE0S6vPNh30mIzuk8v), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__cp_FVSa88dRcIiNEgymgBipIY", ref __cp_FVSa88dRcIiNEgymgBipIY));
        }
        /// <summary>
        /// Same copy-on-change rule as Update: unchanged values return this, changed ones give a
        /// copy in an immutable context or in-place writes otherwise.
        /// </summary>
        internal Parse_T3oVlzcJ9GHPmj27Hj2GsN __WITH__(_VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW __p_Emwq4bMohPCPlKH7QvwnAH, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_KNXBdE0S6vPNh30mIzuk8v, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __cp_FVSa88dRcIiNEgymgBipIY)
        {
            var w = this;
            if (__GetContext__().IsImmutable)
            {
                Parse_T3oVlzcJ9GHPmj27Hj2GsN iBranch;
                if (EqualityComparer<_VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW>.Default.Equals(__p_Emwq4bMohPCPlKH7QvwnAH, this.__p_Emwq4bMohPCPlKH7QvwnAH) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_KNXBdE0S6vPNh30mIzuk8v, this.__loop_KNXBdE0S6vPNh30mIzuk8v) && EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__cp_FVSa88dRcIiNEgymgBipIY, this.__cp_FVSa88dRcIiNEgymgBipIY))
                {
                    iBranch = w;
                }
                else
                {
                    iBranch = new Parse_T3oVlzcJ9GHPmj27Hj2GsN(this);
                    iBranch.__p_Emwq4bMohPCPlKH7QvwnAH = __p_Emwq4bMohPCPlKH7QvwnAH;
                    iBranch.__loop_KNXBdE0S6vPNh30mIzuk8v = __loop_KNXBdE0S6vPNh30mIzuk8v;
                    iBranch.__cp_FVSa88dRcIiNEgymgBipIY = __cp_FVSa88dRcIiNEgymgBipIY;
                }
                w = iBranch;
            }
            else
            {
                this.__p_Emwq4bMohPCPlKH7QvwnAH = __p_Emwq4bMohPCPlKH7QvwnAH;
                this.__loop_KNXBdE0S6vPNh30mIzuk8v = __loop_KNXBdE0S6vPNh30mIzuk8v;
                this.__cp_FVSa88dRcIiNEgymgBipIY = __cp_FVSa88dRcIiNEgymgBipIY;
            }
            return w;
        }
        /// <summary>
        /// Reads a state field by the same keys __With__ accepts; any other key gives null.
        /// </summary>
        protected override sealed object __ReadProperty__(string key)
        {
            if (key == "__p_Emtj4sSwsLRDyQW7ZrhkZM")
                return __p_Emwq4bMohPCPlKH7QvwnAH;
            if (key == "__loop_KNXBdE0S6vPNh30mIzuk8v")
                return __loop_KNXBdE0S6vPNh30mIzuk8v;
            if (key == "__cp_FVSa88dRcIiNEgymgBipIY")
                return __cp_FVSa88dRcIiNEgymgBipIY;
            return null;
        }

        /// <summary>
        /// Per-declaration state box kept by the lifetime manager; its one field holds the
        /// mapped-branch box, or null if that branch has never run here.
        /// </summary>
        [System.Serializable]
        sealed class __H2weArAGTbEPGSNDQDzgip : System.IDisposable
        {
            public object __if_V5JL2LKvitWOvDyWnP68oj;
            public __H2weArAGTbEPGSNDQDzgip() { }
            public __H2weArAGTbEPGSNDQDzgip(__H2weArAGTbEPGSNDQDzgip other)
            {
                __if_V5JL2LKvitWOvDyWnP68oj = other.__if_V5JL2LKvitWOvDyWnP68oj;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_V5JL2LKvitWOvDyWnP68oj);
            }
        }
        /// <summary>
        /// State of the mapped branch for one declaration position: the rule, the value setter, the
        /// four typed parsers, the nested string and stroke branch boxes, and the last editor
        /// spread.
        /// </summary>
        [System.Serializable]
        sealed class __RJnmr1SEPceLWz7OLcbzCo : System.IDisposable
        {
            public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_OeVRIAuis26OzuOgv7rX19; //StyleRule
            public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Object_Enum_R __p_V2ML3sRBqs1LUQMkqiVU0c; //SetStylePropertyValue (Object Enum)
            /// <summary>
            /// Pixel-stage parser; the next three fields hold the point, RGB and RGBA stages in
            /// that order, as assigned in Update.
            /// </summary>
            public ParseValue_Jks0QBrqnzRP3iJDhrhmVa __p_RWO1UCMKxwxMl9TCe8vqvU; //ParseValue
            public ParseValue_Jks0QBrqnzRP3iJDhrhmVa __p_Hdhb07XZZ6PPCRASC4qE0S; //ParseValue
            public ParseValue_Jks0QBrqnzRP3iJDhrhmVa __p_LzcwtfbE1SjOiZDVBTJHp3; //ParseValue
            public ParseValue_Jks0QBrqnzRP3iJDhrhmVa __p_LDuue8NrBHeNg9t7Lz69Gv; //ParseValue
            /// <summary>
            /// String-fallback branch box, null until a declaration at this position needed the
            /// fallback.
            /// </summary>
            public object __if_PHLsbzew5wFOw6YdJ5bGT3;
            /// <summary>
            /// Stroke branch box, null until a border declaration was mapped at this position.
            /// </summary>
            public object __if_Nb6k2SVgRScPXQHv65oo8t;
            /// <summary>
            /// Editor spread from the last update, used to seed the next one.
            /// </summary>
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_OeVRIAuis26OzuOgv7rX19;
            public __RJnmr1SEPceLWz7OLcbzCo() { }
            public __RJnmr1SEPceLWz7OLcbzCo(__RJnmr1SEPceLWz7OLcbzCo other)
            {
                __p_OeVRIAuis26OzuOgv7rX19 = other.__p_OeVRIAuis26OzuOgv7rX19;
                __p_V2ML3sRBqs1LUQMkqiVU0c = other.__p_V2ML3sRBqs1LUQMkqiVU0c;
                __p_RWO1UCMKxwxMl9TCe8vqvU = other.__p_RWO1UCMKxwxMl9TCe8vqvU;
                __p_Hdhb07XZZ6PPCRASC4qE0S = other.__p_Hdhb07XZZ6PPCRASC4qE0S;
                __p_LzcwtfbE1SjOiZDVBTJHp3 = other.__p_LzcwtfbE1SjOiZDVBTJHp3;
                __p_LDuue8NrBHeNg9t7Lz69Gv = other.__p_LDuue8NrBHeNg9t7Lz69Gv;
                __if_PHLsbzew5wFOw6YdJ5bGT3 = other.__if_PHLsbzew5wFOw6YdJ5bGT3;
                __if_Nb6k2SVgRScPXQHv65oo8t = other.__if_Nb6k2SVgRScPXQHv65oo8t;
                __pin_group_Property_Setter_In_OeVRIAuis26OzuOgv7rX19 = other.__pin_group_Property_Setter_In_OeVRIAuis26OzuOgv7rX19;
            }
            /// <summary>
            /// Disposes every held node and both branch boxes; the editor spread is not disposed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OeVRIAuis26OzuOgv7rX19);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Nb6k2SVgRScPXQHv65oo8t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V2ML3sRBqs1LUQMkqiVU0c);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_PHLsbzew5wFOw6YdJ5bGT3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RWO1UCMKxwxMl9TCe8vqvU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hdhb07XZZ6PPCRASC4qE0S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LzcwtfbE1SjOiZDVBTJHp3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LDuue8NrBHeNg9t7Lz69Gv);
            }
        }
        /// <summary>
        /// State of the string fallback: the parser run with the match-all pattern.
        /// </summary>
        [System.Serializable]
        sealed class __JUmg6DQLrwvMxpg9LLlBmi : System.IDisposable
        {
            public ParseValue_Jks0QBrqnzRP3iJDhrhmVa __p_J3dexP9DHMrOpalPgCBEXg; //ParseValue
            public __JUmg6DQLrwvMxpg9LLlBmi() { }
            public __JUmg6DQLrwvMxpg9LLlBmi(__JUmg6DQLrwvMxpg9LLlBmi other)
            {
                __p_J3dexP9DHMrOpalPgCBEXg = other.__p_J3dexP9DHMrOpalPgCBEXg;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J3dexP9DHMrOpalPgCBEXg);
            }
        }
        /// <summary>
        /// State of the border branch: the bool enum setter that turns the stroke on.
        /// </summary>
        [System.Serializable]
        sealed class __VbCovveLiSAOvr8BrdWjGx : System.IDisposable
        {
            public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_VKLHwTgCuKVNjL0qhlN87L; //SetStylePropertyValue (Enum)
            public __VbCovveLiSAOvr8BrdWjGx() { }
            public __VbCovveLiSAOvr8BrdWjGx(__VbCovveLiSAOvr8BrdWjGx other)
            {
                __p_VKLHwTgCuKVNjL0qhlN87L = other.__p_VKLHwTgCuKVNjL0qhlN87L;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VKLHwTgCuKVNjL0qhlN87L);
            }
        }
    }
}
