/*
 * Builds the starting state of a PTZUI_R6AFQAC7UyNLaveAKPCxP8 object in one __Create__ method. It
 * reads configured values from slot fields, creates each widget, style, layout and helper node the
 * object holds, and stores them in instance fields. Text, spread and colour inputs are first
 * turned into display texts, joined multi-line strings, style rules and a spread of preset
 * strings. Each node gets a sub-context of the passed NodeContext and is kept in its own __p_
 * field, so other members of this partial class can reach it after creation. Pin-group, slot, loop
 * and cache fields are then set to null, zero, empty or default values, and the method returns the
 * instance it was called on.
 */
using System;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using _CoreLibBasics_.Control;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Layout_Stack_.Elementa.Layout;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Press_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_PTZ_.PTZ;

namespace _AuRe4MVMMLiveM1_1_
{
    namespace Main
    {
        public sealed partial class PTZUI_R6AFQAC7UyNLaveAKPCxP8 : global::VL.Core.PatchedObject<PTZUI_R6AFQAC7UyNLaveAKPCxP8>, global::System.IDisposable
        {
            /// <summary>
            /// Runs in four phases: read configuration slots into locals, derive spreads, strings
            /// and style rules, create and configure nodes, then write everything into fields and
            /// return this. No field is written before the first pin-group assignment near the end.
            /// So if a Create or Update call throws partway, this call has changed no field of the
            /// instance.
            /// </summary>
            [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
            public PTZUI_R6AFQAC7UyNLaveAKPCxP8 __Create__(global::VL.Core.NodeContext Node_Context)
            {
                // c is the parent context. Every Create call below gets a child context from
                // c.CreateSubContext, always with the same first id and a second id that goes with
                // that node.
                NodeContext c = Node_Context;
                // Throws InsufficientExecutionStackException while too little stack is left,
                // before any node is built. Without this check, the long chain of nested Create
                // calls below could run into a stack overflow, which a .NET process cannot catch.
                RuntimeHelpers.EnsureSufficientExecutionStack();
                // Configured values are copied from slot fields into locals before anything else.
                // This method only reads these slots, so whatever they hold when __Create__ runs
                // fixes this instance's labels, line texts, colour, slider maximum and stack
                // layout.
                string firstStateText = __slot_RD4RTk8Sk43P0dSmnNeScG;
                string secondStateText = __slot_OiW0xiQGSdlPZJO2mkNAV2;
                string pressText1 = __slot_SQJurbPzWuVP3yLWCgrgz9;
                string pressText2 = __slot_IYJZ9DE0C2vN0JpdoBU5xp;
                string pressText3 = __slot_DkxXJi5BrbJOawPPjhSDLs;
                string pressText4 = __slot_Akr5FS8cu2eLDuCG28MJpS;
                // bangText labels the single bang that is placed between the fourth and fifth
                // press.
                string bangText = __slot_KVSNtHCSjiKPJXlRx3uNOS;
                string pressText5 = __slot_Bd8Xo7EeDLlLW6tJHdDjvK;
                string pressText6 = __slot_NSVbOEFWDEmOugoj6TSj4c;
                string pressText7 = __slot_IwMMT0UL6VcM4vJI3YH4qQ;
                string pressText8 = __slot_PL7Te7UWfGiNNKAaHSq3Vs;
                // firstLines and secondLines are each joined into one multi-line string further
                // down. The spreads themselves are not stored.
                Spread<string> firstLines = __slot_Liv53ZyHdYBPhw1IhefkrZ;
                Spread<string> secondLines = __slot_PNduXyyNjWxP2QKX8Y8oWz;
                // textColor is boxed to object further down, because the property setter that
                // applies it takes its value as object.
                Color4 textColor = __slot_CM7KntDQzPENUELuOxRuhm;
                string toggleText1 = __slot_H8Vu9q2NPhSPGtVXyV1FPU;
                string toggleText2 = __slot_AH2zlXF6dF7OC1MYfQ1Bsv;
                string toggleText3 = __slot_UTos0vRXKTTOdThxwB1E6w;
                string toggleText4 = __slot_EXqhkOiwdzfQLUjB5BRxPy;
                string toggleText5 = __slot_GQXjOFWOAYvOkQQ6eHWlVz;
                // sliderMax is the maximum of slider1 through slider9 alike. slider10 to slider13
                // get no maximum in this method.
                float sliderMax = __slot_KfpIGKqcAmVMenLtN2IVeS;
                // stackSize, stackMargin and stackPadding are shared by the four StackX
                // containers. Only their position arguments come from separate fields.
                Vector2 stackSize = __slot_NB3jJrdi0NuQFWkeBLjujK;
                float stackMargin = __slot_RqUMQ48VFEdOPcsK2nCafJ;
                Spread<float> stackPadding = __slot_IcSt6NhTLmOLMrZPTmetV7;

                // Collects the two state texts in order, first then second. With first "On" and
                // second "Off", stateTexts is ["On", "Off"]. The same spread is later stored in a
                // pin-group field and also passed to Cons.
                var stateBuilder = CollectionBuilders.GetBuilder<string>((Spread<string>)null, 2);
                stateBuilder.Add(firstStateText);
                stateBuilder.Add(secondStateText);
                // Commit ends the builder and gives back the finished spread. The builder is not
                // used after this.
                Spread<string> stateTexts = stateBuilder.Commit();
                Spread<string> onOffSpread;
                // Cons gets only stateTexts here, so onOffSpread comes from that one spread alone.
                // It is stored as OnOFFSpread at the end.
                _VL_Collections_.Collections.Spread._Operations_.Cons<string>(stateTexts, out onOffSpread);

                // Each Press is created and then given its label with SetDisplayText. The local is
                // reassigned because the setter returns the instance to keep, and that returned
                // value is what goes into the __p_ field.
                Press_FzL4zWmh22LNd7rUotrxdY press1 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GDjkEy5VXfPVKDbB9vEdnf"));
                // sizeManager is created between the first press and its multipush. It gets no
                // setting or update in this method.
                SizeManager_JnqEUCh4MtjOKQi6PGg104 sizeManager = SizeManager_JnqEUCh4MtjOKQi6PGg104.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SBSSGGP1YUmLU3Fd8rMhxz"));
                press1 = press1.SetDisplayText(pressText1);
                // One multipush node follows each of press1 to press8. None of them is configured
                // here; they are created and stored next to their press.
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush1 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SuDM8L2oEqeRVdJxUYsELk"));
                // The press and multipush pairs repeat the same steps with pressText2, pressText3
                // and so on. A press's position in this sequence decides which label it gets.
                Press_FzL4zWmh22LNd7rUotrxdY press2 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "TXqWTMpaUOqKSJBE1F5IHx"));
                press2 = press2.SetDisplayText(pressText2);
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush2 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AzgYpTEZCmGYub6fniJcRl"));
                Press_FzL4zWmh22LNd7rUotrxdY press3 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SVWV9tyR5cNLF9ahO7h8Lj"));
                press3 = press3.SetDisplayText(pressText3);
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush3 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LijBe5TruFPQbVL1cqUOHY"));
                Press_FzL4zWmh22LNd7rUotrxdY press4 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "IC19AvFJgnfIzWbCmyHjww"));
                press4 = press4.SetDisplayText(pressText4);
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush4 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Inrjv4T5iBIYBgSQTGSC7Q"));
                // bang1 follows the same create-then-SetDisplayText pattern as the presses, with
                // bangText. The returned instance is the one that gets stored.
                Bang_Aofqdqkh6ZUNoryskg2z2G bang1 = Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LNyHsviHoVDLYeYKBBXIAQ"));
                bang1 = bang1.SetDisplayText(bangText);
                // press5 to press8 take up the pattern again after the bang, each with its own
                // pressText.
                Press_FzL4zWmh22LNd7rUotrxdY press5 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "G85PTabNfyxYuWdsfD7pSQ"));
                press5 = press5.SetDisplayText(pressText5);
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush5 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HEvgruUajD2EZ4Pv7gUS8H"));
                Press_FzL4zWmh22LNd7rUotrxdY press6 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "DkZ6o41vgVSOFqAvzx0IYh"));
                press6 = press6.SetDisplayText(pressText6);
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush6 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RC4g9MzYon3ULoRvuawHGl"));
                Press_FzL4zWmh22LNd7rUotrxdY press7 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "E4iZs0Yk3fZTpVHascKgS2"));
                press7 = press7.SetDisplayText(pressText7);
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush7 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HgZ7TuLbWMBPnywqjkQhEE"));
                Press_FzL4zWmh22LNd7rUotrxdY press8 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UtmhErPvYUxPR6QrDngTDd"));
                press8 = press8.SetDisplayText(pressText8);
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush8 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RgDykEIKVMeO9l4KGHOMJH"));

                // rangeNode gets the arguments 1 and 10 in its Update call and hands back an int
                // spread through rangeValues. The node itself is stored in a field, so later code
                // can keep updating it.
                _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt rangeNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "QtrXL0UumFEBjGXBTcmTLY"));
                Spread<int> rangeValues;
                // The reassignment keeps the instance that Update returns, in the same way the
                // setters are handled above.
                rangeNode = rangeNode.Update(1, 10, out rangeValues);
                // The presets builder gets the spread last stored in __cp_NVOGZQy2WNULfwMqOL88BP.
                // That field is read here and only overwritten with the new presets near the end.
                // If those two steps were swapped, the new spread would be passed in as its own
                // predecessor.
                var presetBuilder = CollectionBuilders.GetBuilder<string>(__cp_NVOGZQy2WNULfwMqOL88BP, 16);
                Spread<string> presets;
                // The finally still commits the builder when ToString throws, so the builder is
                // always closed. The exception still leaves the method, and none of the field
                // assignments below run.
                try
                {
                    // Loops over a read-only span of rangeValues instead of the spread. The values
                    // are read in order and nothing is copied into a new collection.
                    ReadOnlySpan<int> values = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(rangeValues);
                    for (int index = 0; index < values.Length; index++)
                    {
                        string text;
                        // Each int is boxed to object and turned into text. An output of 1, 2, 3
                        // from rangeNode becomes "1", "2", "3". An empty rangeValues gives an
                        // empty presets spread.
                        _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)values[index], out text);
                        presetBuilder.Add(text);
                    }
                }
                finally
                {
                    // The committed spread is stored in two places at the end: the cache field
                    // read above and Presewts.
                    presets = presetBuilder.Commit();
                }

                // Builds style rule A. The background setter's Update gives a StyleRule_Spectral_R
                // through backgroundRuleA. That rule is wrapped in a one-item spread and set as
                // the rules of localStyleA.
                BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetterA = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SS7HjpjVyCjE2uXH7fxXjJ"));
                StyleRule_Spectral_R backgroundRuleA;
                // Both boolean arguments are false here. Set B below passes true in the same two
                // positions, together with its own __v_ values, so the two rules differ in these
                // flags and in those values.
                backgroundSetterA = backgroundSetterA.Update(__v_IseLmDIDu3vO2AdbJJwOEf, false, __v_Cmxx5XzAin4POcGDrSEKZ0, __v_ReBmXQVC2OFOc7Lp5ZDgma, __v_FdYYBDOPUwJLNBCWsJDKPS, false, __v_EizwAQEkdblLyxAlOyp6EH, __v_UZNub2ErZEEOjOyV6OeoIH, out backgroundRuleA);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyleA = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NzKN0jAJv4eIjqDnU6GggO"));
                // A spread with this single rule is what SetStyleRules takes. More rules for
                // localStyleA would be added to this builder before Commit.
                var rulesBuilderA = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((Spread<StyleRule_Spectral_R>)null, 1);
                rulesBuilderA.Add(backgroundRuleA);
                Spread<StyleRule_Spectral_R> styleRulesA = rulesBuilderA.Commit();
                // The local style keeps the instance SetStyleRules returns. styleRulesA is also
                // stored in a pin-group field at the end.
                localStyleA = localStyleA.SetStyleRules(styleRulesA);

                // Style rule B goes through the same path as A: setter Update, one-rule spread,
                // SetStyleRules on localStyleB.
                BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetterB = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RTXdbUZw84DUUEWrUAHEuL"));
                StyleRule_Spectral_R backgroundRuleB;
                backgroundSetterB = backgroundSetterB.Update(__v_OeSxD5kVqpALEF3YTirpsz, true, __v_QkjoQ22gZmKLSRdXLzrD6A, __v_RUNQIP9m9jePdyX3WZMa1v, __v_DVI71U9mpwhOuupNu378Py, true, __v_LdfzKQ9v9tVOIWp8o4GGcl, __v_HhJEisGNofqMwjdNNh7SUO, out backgroundRuleB);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyleB = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "A4fnaYgrTQgQAPCC3bQow3"));
                var rulesBuilderB = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>((Spread<StyleRule_Spectral_R>)null, 1);
                rulesBuilderB.Add(backgroundRuleB);
                Spread<StyleRule_Spectral_R> styleRulesB = rulesBuilderB.Commit();
                // styleRulesB ends up in its own pin-group field, next to styleRulesA.
                localStyleB = localStyleB.SetStyleRules(styleRulesB);

                // textRule comes from the text setter's Update. The literal values 0.1f and 1.5f
                // are among its arguments.
                TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetter = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RZBScjYKkQPMIxJRJDUA4I"));
                StyleRule_Spectral_R textRule;
                // This rule is not put into a local style here. It is kept in
                // __slot_AJLiSU2synMNAsVmkYf6NP for later use.
                textSetter = textSetter.Update(__v_RmRPwoDQt3YL5xiDPW8DIr, false, __v_CfccZdOHozIO9k7524cre6, __v_FoZNvz6XE3bNxGOvXolfwJ, 0.1f, __v_PPDPXOmIN3gM2EAx2LWKeh, 1.5f, __v_LLf0Ndz4TUOOrpEnzV3jal, __v_GYaTyUnqguKQc1vENwceMb, __v_Lb6o5rzFU6LNWNTPfCzibc, out textRule);

                string firstNewLine;
                // The separator comes from NewLine and is not hard-coded. Both joins therefore use
                // the same line break.
                _CoreLibBasics_.Primitive.String._Operations_.NewLine(out firstNewLine);
                string joinedFirstLines;
                // Joins the lines in order with the newline between them. ["a", "b"] becomes "a",
                // then the newline, then "b", with no newline after the last line.
                _CoreLibBasics_.Primitive.String._Operations_.Join(firstNewLine, firstLines, out joinedFirstLines);
                string secondNewLine;
                // NewLine is called again for the second join. Both joined strings are stored in
                // slot fields at the end.
                _CoreLibBasics_.Primitive.String._Operations_.NewLine(out secondNewLine);
                string joinedSecondLines;
                _CoreLibBasics_.Primitive.String._Operations_.Join(secondNewLine, secondLines, out joinedSecondLines);

                // Color4 is a struct. Boxing it here gives the object-typed argument the setter's
                // Update expects.
                object boxedTextColor = (object)textColor;
                SetStyleProperty_Enum_R stylePropertySetter = SetStyleProperty_Enum_R.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "IhMI9H2y800TRcdUdTXBZI"));
                // The third argument is a default object from CreateDefault. All three trailing
                // flags are false. The setter is stored in a field as well as being wrapped below.
                stylePropertySetter = stylePropertySetter.Update(__v_EnvwgBQcD6pQP4PXUCgyQK, boxedTextColor, _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault(), false, false, false);
                StyleRule_ABklNaEqNnrP3nDokg6gkL propertyRule = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "R18SjqSmr54KeFI7FKmcFn"));
                // The setter is used through its IPropertyEditor_I type so it fits a one-item
                // spread of editors. The property rule turns that spread into propertyStyleRule.
                IPropertyEditor_I propertyEditor = stylePropertySetter;
                var editorBuilder = CollectionBuilders.GetBuilder<IPropertyEditor_I>((Spread<IPropertyEditor_I>)null, 1);
                editorBuilder.Add(propertyEditor);
                Spread<IPropertyEditor_I> propertyEditors = editorBuilder.Commit();
                StyleRule_Spectral_R propertyStyleRule;
                // propertyStyleRule is kept in a slot field. propertyEditors also goes into a
                // pin-group field at the end.
                propertyRule = propertyRule.Update(__v_K5qZn6vURsRMNzmksbWnVA, propertyEditors, out propertyStyleRule);

                // Five toggles are labelled in order, toggleText1 to toggleText5. As with the
                // presses, the instance returned by SetDisplayText is the one kept.
                Toggle_JneaUEkydbXN7navQ8p2Xr toggle1 = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "P5TkGNcZJ65QCJl6G5KkRV"));
                toggle1 = toggle1.SetDisplayText(toggleText1);
                Toggle_JneaUEkydbXN7navQ8p2Xr toggle2 = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VlJT84zZZuhGrw2W9d1klW"));
                toggle2 = toggle2.SetDisplayText(toggleText2);
                Toggle_JneaUEkydbXN7navQ8p2Xr toggle3 = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "QbTxIujhCuUU6WrcF9jgUW"));
                toggle3 = toggle3.SetDisplayText(toggleText3);
                Toggle_JneaUEkydbXN7navQ8p2Xr toggle4 = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Ahonnq4NinvPKCz6QLd7sB"));
                toggle4 = toggle4.SetDisplayText(toggleText4);
                Toggle_JneaUEkydbXN7navQ8p2Xr toggle5 = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NnQvk31XaI3GKX9sVJxvLD"));
                toggle5 = toggle5.SetDisplayText(toggleText5);

                // slider1 to slider9 are each created, given sliderMax as their maximum, and
                // followed by a LocalStyle that gets no rules here. sliderTextSetter is created
                // between slider1 and slider2 and is not updated.
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider1 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "CFRgbiWWifMOIOSv9GZYXO"));
                // With sliderMax at 100, all nine sliders share the maximum 100. A change to the
                // slot value reaches only the sliders created after it has changed.
                slider1 = slider1.SetMax(sliderMax);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle1 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "KOI4Xut1XCmRVPaZ2LgLcu"));
                TextPropertySetters_QN4ByalO80dL8iTxrNdlQF sliderTextSetter = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Kw5NosHAu92J5byqLSBQ1K"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider2 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "R0mRXUsaSl1W9GLNmseAhi"));
                slider2 = slider2.SetMax(sliderMax);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle2 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "N7j1Qxm0TZqJA1qdZEH8Tt"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider3 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "QyOJYm7uZUhVXiBeS6B8A4"));
                slider3 = slider3.SetMax(sliderMax);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle3 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "M3ZUlgp3ySFOq0u9azdltK"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider4 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Mnpp75KHGmrZv0QXlLmefC"));
                slider4 = slider4.SetMax(sliderMax);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle4 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BD2kweY65ZGQW1EjyVMD5x"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider5 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ViSWoAnrc5UH2PDguiodFY"));
                slider5 = slider5.SetMax(sliderMax);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle5 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "M2h4GAq6WPRQfgaQPByJT7"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider6 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Per6qrGwBkuYu32yiNvOlm"));
                slider6 = slider6.SetMax(sliderMax);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle6 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PSHzffZ5zikBRvKW5aQbLn"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider7 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "O4FMvMcaresNfZYijLmzuZ"));
                slider7 = slider7.SetMax(sliderMax);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle7 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "StRFZz7l4nVW008V2CA8UY"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider8 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BycOFWNENSaYF1GtVrsGAx"));
                slider8 = slider8.SetMax(sliderMax);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle8 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OQ74ARvgGAPZm2JWfc1ATd"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider9 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "EtARgVuDkAoGUmW8NIVeh3"));
                slider9 = slider9.SetMax(sliderMax);
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle9 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JTKDv9I5mpXL2ttu2x8JlY"));

                // Each StackX gets its position and one more value from its own pair of __v_
                // fields, and stackSize as its size. The shared margin and padding are then
                // applied.
                StackX_FVUyUedzBkPLzoR6HNkPnT stackX1 = StackX_FVUyUedzBkPLzoR6HNkPnT.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UqAUhy2hWhTIc8wcj8KEMb"));
                // The setters are chained: each call works on the instance the call before it
                // returned. So the final stackX1 carries position, size, margin and padding
                // together.
                stackX1 = stackX1.SetPositionSize(__v_SEza9QpXOxVP0dHdOh81Ws, stackSize, __v_U0oitEYxqchPCNGTzPIv3r);
                stackX1 = stackX1.SetMargin(stackMargin);
                stackX1 = stackX1.SetPadding(stackPadding);
                StackX_FVUyUedzBkPLzoR6HNkPnT stackX2 = StackX_FVUyUedzBkPLzoR6HNkPnT.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "TkJ81UrvWmuQJ5hwGyOP43"));
                stackX2 = stackX2.SetPositionSize(__v_LbyPunzTp5iOun3MP3YmIv, stackSize, __v_VQR8kTN8QKGPGQdHN5zyxN);
                stackX2 = stackX2.SetMargin(stackMargin);
                stackX2 = stackX2.SetPadding(stackPadding);
                StackX_FVUyUedzBkPLzoR6HNkPnT stackX3 = StackX_FVUyUedzBkPLzoR6HNkPnT.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "U6ooyEWLdsPEuVWL8uUrNY"));
                stackX3 = stackX3.SetPositionSize(__v_TQaJ8qtqSNgNrGBEflgrzC, stackSize, __v_Awu73oIDbyXLypzPYgugxu);
                stackX3 = stackX3.SetMargin(stackMargin);
                stackX3 = stackX3.SetPadding(stackPadding);
                StackX_FVUyUedzBkPLzoR6HNkPnT stackX4 = StackX_FVUyUedzBkPLzoR6HNkPnT.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BU5AmIlTZ40RrAiW1fwXCG"));
                stackX4 = stackX4.SetPositionSize(__v_PF2p39yaXEIPr7vYlo02nw, stackSize, __v_GhqFWn4Ye1ZL5GJzNtWJqY);
                stackX4 = stackX4.SetMargin(stackMargin);
                stackX4 = stackX4.SetPadding(stackPadding);

                // From here to the end of the node list, nodes are only created and not
                // configured. Text, group, stack, slider and widget nodes are mixed with helper
                // nodes that track values.
                Group_RNx7GPthkwsOsUCmsv4BZu group1 = Group_RNx7GPthkwsOsUCmsv4BZu.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LFchaq80qXtOigjqztN9V2"));
                Text_UNYsS3dTHuoMNQLdalx4Y4 text1 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PxGlh607lu4KDs6R137Mqx"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp textStyle1 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OicbgzhAOfhF8DXgh5KgP4"));
                TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetter1 = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "CZLaGsxPkVJPHDzPSUWKrS"));
                // Each StackX_Spectral and StackY node starts with the default, empty sequence of
                // IComponent_I children at creation.
                StackX_Spectral_H95M0bqBFtdNs4nDed54G9 stackSpectral1 = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Qb7T0T2wNZsSyHnfm03dDv"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                Text_UNYsS3dTHuoMNQLdalx4Y4 text2 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "I8nLGLv21ngGVnwmbkqwGH"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp textStyle2 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BMvqrf2qC4TWjGREiMG8Zj"));
                // textField sits between the text nodes and the string delay that follows it.
                TextField_IRGgOZCyNdaN5WikIvn2DO textField = TextField_IRGgOZCyNdaN5WikIvn2DO.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JHJ00bfeBnuDX8IY1wmjPw"));
                // The delays are given an initial value when they are created: "" for the string
                // delay, and false for the two bool delays.
                FrameDelay_VYPkCl1PIexL9IROxeL6ju<string> textDelay = FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Lns6sV4WpjFZJcfijWvTfW"), "");
                Toggle_JneaUEkydbXN7navQ8p2Xr toggle6 = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NciinwH77j5Ram6IC558oi"));
                FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> toggleDelay = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "N2jLIUPQfAoAWoPUCnxPCU"), false);
                Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group2 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HvA0G42bBjJEdESlwpVpbg"));
                Text_UNYsS3dTHuoMNQLdalx4Y4 text3 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AG1ELMv5AdYPkKitY654QN"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp textStyle3 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "P6Yebs4e6ZmCBVwUCv6Tmc"));
                Text_UNYsS3dTHuoMNQLdalx4Y4 text4 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "EK2QsJwH43wSZq0B6nTsgO"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp textStyle4 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AS6M84a5ZkYJXv5YaaVdCh"));
                // radioGroup gets its own LocalStyle right after it, the same pairing of widget
                // and style as the sliders.
                RadioGroup_F4ctQCxH92sMOCxoqvqGJs radioGroup = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UMQenzJpGg0MQ4ynAHByFT"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp radioStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HjgnnknyEp3DwVZFwXMZK5"));
                StackX_Spectral_H95M0bqBFtdNs4nDed54G9 stackSpectral2 = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "A8X8uVdmeLSUB0jkHIpSkC"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                Bang_Aofqdqkh6ZUNoryskg2z2G bang2 = Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OmTp7MxWU14QeKeLDE8WmM"));
                Bang_Aofqdqkh6ZUNoryskg2z2G bang3 = Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "A01vs8wdbINPO3MMwlc7jp"));
                StackX_Spectral_H95M0bqBFtdNs4nDed54G9 stackSpectral3 = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "IdCXqPLjdiTGAN50GT7f6v"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                StackY_Gb5eWr0OB7PQST9drDFMSB stackY1 = StackY_Gb5eWr0OB7PQST9drDFMSB.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VrpzInMTbLZP3FJan4rkME"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                Press_FzL4zWmh22LNd7rUotrxdY press9 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GGBsdietOX6JL7V0nn5fUp"));
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush9 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LM4SvKR6QtLEpmDncv2W47"));
                Press_FzL4zWmh22LNd7rUotrxdY press10 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "C2zoHeCfhJeU47LZrmBKdR"));
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush10 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Kh3czozP194NW7UjvyyxME"));
                StackX_Spectral_H95M0bqBFtdNs4nDed54G9 stackSpectral4 = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "D2ehwYDx1BEP0m3F44peRu"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider10 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Gwf7dPibFmEQhxnzTnUcHE"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle10 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Lw4NJPmTlw0UlZWQVNubJW"));
                // rectangle is placed between slider10 and slider11, each of which has its own
                // LocalStyle.
                Rectangle_DwyY6SJOmNpLASU5zE4kZM rectangle = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "CBVOb0JGXMeUAeiZ051vuY"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider11 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FCMJuOjQ1rNRCxOMTAtlnh"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle11 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FIJpmfN5QufPfArkc7X5L7"));
                StackY_Gb5eWr0OB7PQST9drDFMSB stackY2 = StackY_Gb5eWr0OB7PQST9drDFMSB.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UM8WEca6JnEBTAkcdARvGi"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                Press_FzL4zWmh22LNd7rUotrxdY press11 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VbGht7Vbu6mWbOgKL9Eiwu"));
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush11 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VPFXLU6PPkbZZcEEzX8fct"));
                Press_FzL4zWmh22LNd7rUotrxdY press12 = Press_FzL4zWmh22LNd7rUotrxdY.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "FZaai1067q2RUm5ayBJ4ah"));
                multipush_QBmhI24n7FZPWFFm8sNuhP multipush12 = multipush_QBmhI24n7FZPWFFm8sNuhP.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AHkncrUKPbsQbkCiwR42Gk"));
                StackY_Gb5eWr0OB7PQST9drDFMSB stackY3 = StackY_Gb5eWr0OB7PQST9drDFMSB.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PnH6RmxxzCKZvPV7j6fyo2"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                // channel is created between stackY3 and slider12, with no arguments beyond its
                // context.
                PDChannelPTZ_QVMDSTnLal2QM3kjAT5jSC channel = PDChannelPTZ_QVMDSTnLal2QM3kjAT5jSC.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "TMe8lqbXxBGBJMRZAhEpaI"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider12 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "MvHdD6X3jW4GiXfyfp0tCO"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle12 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "D2Zii2kwfajKbkQpRk1RnC"));
                Slider_J9XGTLavRGIMGgTqGDlmn9 slider13 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "V8kJwydbogtOUqHtGEUnoU"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp sliderStyle13 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BufE9BJK2f9BHbfGBAO2ES"));
                // integerUpDown and its style are followed by a bool delay and the first
                // Changed<int> node.
                IntegerUpDown_EQeMZPEPS1FNW749iyHa7m integerUpDown = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GLBnSQaOVeaSm0pUDU1Wbm"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp integerUpDownStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OufoyzFPSIRLLwOLKVBngg"));
                FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> boolDelay = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "C9mc9dkWXBrZmdiUR49No2"), false);
                // Every Changed node, three for int and one for string, is created with true as
                // its argument and with the adaptive implementations type from _AuRe4MVMMLiveM1_2_
                // as the generic argument to Create.
                Changed_A8JGbead2bxNdnPybiEqVS<int> changedInt1 = Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NlCQD9Mjkf8X1igJJ1snmx"), true);
                StackY_Gb5eWr0OB7PQST9drDFMSB stackY4 = StackY_Gb5eWr0OB7PQST9drDFMSB.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "IkajC26WYDnVVtg8oIAlfQ"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                StackX_Spectral_H95M0bqBFtdNs4nDed54G9 stackSpectral5 = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "P2qKBOdKMSUGMvLHvW4bgL"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                StackX_Spectral_H95M0bqBFtdNs4nDed54G9 stackSpectral6 = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ApCuAVfZpErV9nkvMUGfa1"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                StackX_Spectral_H95M0bqBFtdNs4nDed54G9 stackSpectral7 = StackX_Spectral_H95M0bqBFtdNs4nDed54G9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SFy5itJcz2rQ81bPy4zLDp"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                StackY_Gb5eWr0OB7PQST9drDFMSB stackY5 = StackY_Gb5eWr0OB7PQST9drDFMSB.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SDtJBgMmvKoEdbDhM03uSJ"), _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IComponent_I>());
                StackX_FVUyUedzBkPLzoR6HNkPnT stackX5 = StackX_FVUyUedzBkPLzoR6HNkPnT.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "L2e0S4vMOZMDMEovdIBdNd"));
                Text_UNYsS3dTHuoMNQLdalx4Y4 text5 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NnIVLnS5BRmO4NIhETKjFm"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp textStyle5 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PhasdqMpkDgVua4R8C8dFh"));
                TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetter2 = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "E4SfDe2RtftAD7m2Sg0ClU"));
                Text_UNYsS3dTHuoMNQLdalx4Y4 text6 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BPkz4GqIAFdOzLiEDYIH41"));
                LocalStyle_CatfYxNQOaOLU7bpCSwmdp textStyle6 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BE0qxL6mL78HmCnqBhTiFk"));
                // channelTextFinder is created just before the Changed<string> and second
                // Changed<int> nodes.
                channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG channelTextFinder = channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SxePc8ixrv2AgnCoid5wDu"));
                Changed_A8JGbead2bxNdnPybiEqVS<string> changedString = Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "I9rQ1MCJtGHVkzDgz842PM"), true);
                Changed_A8JGbead2bxNdnPybiEqVS<int> changedInt2 = Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "KyXd3fIfOgwFEMhyHa15z0"), true);
                // ptzUdp is created with no settings. Any setup it needs is not done in this
                // method.
                PTZ_UDP_S2loFesqWg7OfGU57pLzPf ptzUdp = PTZ_UDP_S2loFesqWg7OfGU57pLzPf.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Dcg132jDXdmEDMxKZMvYz9"));
                // sampleAndHold starts from the int 0.
                SPH_RESwCzqU3iTMc4Ig82Av03<int> sampleAndHold = SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ULSG0juSpLDCGzEozLz1Ft"), 0);
                Changed_A8JGbead2bxNdnPybiEqVS<int> changedInt3 = Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "EudhI4cfqoDQNWgv4J4pGP"), true);
                OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HkaEHKvttQpTNLtTs0W52o"));
                TogEdge_GJoUlOOEtqiM4g67HVecyr togEdge = TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "A3cxUZSN7b0IDGFZSkFm84"));
                // pasteManager is the last node created. It is also the last __p_ field written
                // below.
                Pastemanager_HyDH6purhqoOHSjBEP3hDN pasteManager = Pastemanager_HyDH6purhqoOHSjBEP3hDN.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UardN0DUlC7ZgWMCahKBlh"));

				// lo holds this so the same instance is returned at the end. The caller gets back
				// the very object it called __Create__ on.
				PTZUI_R6AFQAC7UyNLaveAKPCxP8 lo = this;
				// These pin-group fields are cleared to null. Only the four assigned right after
				// them get a spread, so any code that reads the others has to cope with null until
				// something assigns them.
				__pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA = null;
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
				__pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV = null;
				__pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk = null;
				__pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy = null;
				__pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm = null;
				__pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69 = null;
				__pin_group_Input_In_HS4tgiokys5NC71KhPLwql = null;
				__pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX = null;
				__pin_group_Input_In_QCWJWfPGmoePJwrUthL06W = null;
                // The four assigned pin groups hold the spreads built above: the two state texts,
                // the one-rule spreads of styles A and B, and the one-editor spread.
                __pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ = stateTexts;
                __pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI = styleRulesA;
                __pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4 = styleRulesB;
                __pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm = propertyEditors;
                // Each created node and derived value is now stored in a field. The locals end
                // with the method, so these fields are how other members reach the nodes
                // afterwards.
                this.OnOFFSpread = onOffSpread;
                // Press and multipush fields are written in the same order in which the nodes were
                // created, with bang1 again placed between the fourth and fifth pair.
                this.__p_GDxwYi7OIuCPMDqY4qGdkj = press1;
                this.__p_SBXGWLS4JGyMJ9Kd8hTysf = sizeManager;
                this.__p_SuOX9I9uVsnQNcDgGGjWBy = multipush1;
                this.__p_TXzJUDibQGmORAWE7J1SMi = press2;
                this.__p_AzmCcQMIQfAMuw7xhcLmQe = multipush2;
                this.__p_SVXN7dmY7dOMV2loB2x0Pl = press3;
                this.__p_LiaWh1GiyCSNuFE9drWTTR = multipush3;
                this.__p_IC54XgZXgduNlCyEpsMwvu = press4;
                this.__p_Inulc4B1bMKPJgNUCLCJ4U = multipush4;
                this.__p_LNyHsviHoVDLYeYKBBXIAQ = bang1;
                this.__p_G88CWriAanxOiBbhsU5vZE = press5;
                this.__p_HEbhljOetZ3OI7Td4mKF7I = multipush5;
                this.__p_DkN5j34jvDCPZmMreo0GJx = press6;
                this.__p_RC7r6DrPmw5QSxCblaxPMf = multipush6;
                this.__p_E4oBe0Lq7jCMoVBfkqXjD0 = press7;
                this.__p_HgK7JrJvBDSNyvjvcjOwRB = multipush7;
                this.__p_UtbfEaFbSVxLU5ZjNhfMOn = press8;
                this.__p_RgAybFMZUDoL7h7PXOHKPT = multipush8;
                this.__p_QtiZL0VoxPVPuBQCYumSME = rangeNode;
                // presets goes into both the cache field read by the builder above and Presewts,
                // so after creation both refer to the same spread.
                this.__cp_NVOGZQy2WNULfwMqOL88BP = presets;
                this.Presewts = presets;
                this.__p_SS2AzidNdYcO2oPM3iwZoY = backgroundSetterA;
                // The local styles are stored next to their background setters. Because the rules
                // were set before this point, the stored styles already carry them.
                this.__p_NzMV8xUQd4lLtjNcS2DuiI = localStyleA;
                this.__p_RTEgfTXi40TQBGJoFWSLtW = backgroundSetterB;
                this.__p_A4jwkQunRNuNIAAF3tJgq4 = localStyleB;
                this.__p_RZBScjYKkQPMIxJRJDUA4I = textSetter;
                // textRule, the two joined strings and propertyStyleRule are values and not nodes,
                // so they go into slot fields instead of __p_ fields.
                this.__slot_AJLiSU2synMNAsVmkYf6NP = textRule;
                this.__slot_LeyMM2JRar0NUVZiHKDrS2 = joinedFirstLines;
                this.__slot_Boudyaf2PMqNu6dNeQD89R = joinedSecondLines;
                this.__p_IhGQ3H8n454MVhvRtIFLJW = stylePropertySetter;
                this.__p_R15DvjYyb52QcRT7XHrfKm = propertyRule;
                this.__slot_ViHXQ5rIrYBQDimBgZ1gdd = propertyStyleRule;
                this.__p_P5NkSDtPC42LACn5P1XtGQ = toggle1;
                this.__p_VlEU31eQViyPno6J8d0emI = toggle2;
                this.__p_QbShOhxmOmUM3WnjM0xiGK = toggle3;
                this.__p_Ahonnq4NinvPKCz6QLd7sB = toggle4;
                this.__p_NnLek09OuC2LAK5tGHyoVC = toggle5;
                // Slider and style fields are written in pairs, sliderN then sliderStyleN.
                // sliderTextSetter is written right after the first pair.
                this.__p_CFRgbiWWifMOIOSv9GZYXO = slider1;
                this.__p_KOQ9Ckj5UIjPHCtA5KsCqn = sliderStyle1;
                this.__p_Kw0IvlVVs49O9hlqDFAS2V = sliderTextSetter;
                this.__p_R0eVHMydEd8P8LDVbzfWbw = slider2;
                this.__p_N7g7Exe8YSqMQ7cvVIQ6Oi = sliderStyle2;
                this.__p_QyERZn5nULcQCwEsL6I9J0 = slider3;
                this.__p_M3ZUlgp3ySFOq0u9azdltK = sliderStyle3;
                this.__p_Mnfb43EZDlmOx6NPrLmpjZ = slider4;
                this.__p_BD0wjrK63JQMF1YudIRG6l = sliderStyle4;
                this.__p_ViIRgMsmz1XM9PJsowxnKY = slider5;
                this.__p_M2d0INe2MGTMjqtCDBkIV9 = sliderStyle5;
                this.__p_Peh2eoLdQwbNb80mjQdJzx = slider6;
                this.__p_PSXituT1ibsOZfRP7bVoHu = sliderStyle6;
                this.__p_O4LVcGzypuiQcDIilSqqfV = slider7;
                this.__p_StHECm7u9iZM366C7JU1YB = sliderStyle7;
                this.__p_ByeQTTYHIWkLM2UqHeiOWz = slider8;
                this.__p_OQ39FMooQGWLv5LGwg7IIp = sliderStyle8;
                this.__p_EtQKwKwGfZxNTrF0MMXsf5 = slider9;
                this.__p_JTPVo0G3gyFO0kzx9h5DrW = sliderStyle9;
                // The stored stacks are the instances returned by the last SetPadding call, so
                // they keep all four settings.
                this.__p_UqEIbz5tIfWLw0kau1KYGz = stackX1;
                this.__p_TkY01VpvGetLA5lqXhVQ58 = stackX2;
                this.__p_U6nohLJMhwMNeZAY6jXdGH = stackX3;
                this.__p_BU2MyLuKC35OmWlY9dgMOZ = stackX4;
                this.__p_LFchaq80qXtOigjqztN9V2 = group1;
                this.__p_PxGii915xx4NNz8Q302Gfb = text1;
                this.__p_OigmuglDKitO5KJor5LyD2 = textStyle1;
                this.__p_CZLaGsxPkVJPHDzPSUWKrS = textSetter1;
                this.__p_Qb2L9O3aIWvLhHkcc25zWw = stackSpectral1;
                this.__p_I8dKCYa88piPXrvkmvpoEU = text2;
                this.__p_BMqgfz0aF3KNvWBPwEH6Cm = textStyle2;
                this.__p_JHD53eekBxpQQ0AC1zcnWx = textField;
                this.__p_Lny6kH4TujOPPgppxVfIsU = textDelay;
                this.__p_NcsgnvN52a1Okl4MI629bk = toggle6;
                this.__p_N2oGAFOCfCmPRbOWInpEQY = toggleDelay;
                this.__p_HvG3B14qSwRPuUVugpItgm = group2;
                this.__p_AG2FDZa7QyANgPplG464QV = text3;
                this.__p_P6Ritj7f7XsPBUtXWe3Git = textStyle3;
                this.__p_EK3FmQqX43tQRp6X6bKxdP = text4;
                this.__p_AS2Z54g2JlYQSk6TlqNzOu = textStyle4;
                this.__p_UMXmkgEsAm0MC8auVSMvHJ = radioGroup;
                this.__p_HjawjmhxBb5NuOFEaWEQD6 = radioStyle;
                this.__p_A8T2lUtiaWJOW4niMWiHhK = stackSpectral2;
                this.__p_OmKm7PkHF64LvHpREZ6LfY = bang2;
                this.__p_A03fr5fgwSVLH7OVudf9dk = bang3;
                this.__p_IdPHsZXnmdTLXZ29HZ8m1l = stackSpectral3;
                // The stored layout nodes still hold only their empty default child sequences from
                // creation.
                this.__p_VrdzNxEZwOLN8USfb8yvQT = stackY1;
                this.__p_GGClbbbhFK7QD5T4tn9uAw = press9;
                this.__p_LM8PbYF7XuNLxaExxs5G48 = multipush9;
                this.__p_C2qxSgNyjOaN56UGzvTIeC = press10;
                this.__p_Kh3czozP194NW7UjvyyxME = multipush10;
                this.__p_D2yhmPLe9GBL2r1L68dcBi = stackSpectral4;
                this.__p_Gwz1vGkzEdHMkltfXlFmTS = slider10;
                this.__p_Lw2XYCmIwl0PnCXSBSfgHY = sliderStyle10;
                this.__p_CBVTn8PCKSeNMpoU957bwD = rectangle;
                this.__p_FCIMoJaM5qUOZcSHTEhkyj = slider11;
                this.__p_FIFgemK5DfpNuGqbo9Q9T4 = sliderStyle11;
                this.__p_UM7INew8VePLHJdrhCFxGs = stackY2;
                this.__p_VbIcy1Jsx3bLmClRV3Xkmg = press11;
                this.__p_VPFBOK6OBuoOZoGUyP4wsi = multipush11;
                this.__p_FZnsd8625j0OHn4gkQU9vh = press12;
                this.__p_AHdwgvTWCfiObtCatF58Wb = multipush12;
                this.__p_PnH5UlvthWONzUX0d0byz3 = stackY3;
                // channel, ptzUdp and the Changed and delay nodes are stored like the widgets, so
                // their state lasts beyond this call.
                this.__p_TMz9ifzIjLBMUNXIWwKvtJ = channel;
                this.__p_MvZfA2X6dF6OpEajek7qUV = slider12;
                this.__p_D2Oih6fwpdrObsWjId8WtA = sliderStyle12;
                this.__p_V8fZgvuqtihLMjPrRFSisS = slider13;
                this.__p_BucS7UFA1s8QCzlNJRR6WJ = sliderStyle13;
                this.__p_GLFsICrNYgcNz9zUJF0Iqf = integerUpDown;
                this.__p_OufoyzFPSIRLLwOLKVBngg = integerUpDownStyle;
                this.__p_C9ko7cjMXDaLgnlSE53Yl0 = boolDelay;
                this.__p_NlBCX5Uqih4P4qlTV5qfcc = changedInt1;
                this.__p_IktlQ93EAAdOXis2eBUuiO = stackY4;
                this.__p_P2oBEXuMNQUNVlWWzN2tqA = stackSpectral5;
                this.__p_ApPfORbEvMsN8ofsINHyt9 = stackSpectral6;
                this.__p_SFk4mfHee4nN45eSi0mYIr = stackSpectral7;
                this.__p_SDiSRiMlrQcLvsWoP03fCV = stackY5;
                this.__p_L2q8R3pQYGHNNTnoxYNnKc = stackX5;
                this.__p_NnRRUhM7EYnO4SSiJSDgZy = text5;
                this.__p_PhjmcoOgcYqMla1S4S4nUk = textStyle5;
                this.__p_E4XbQw7MlccOV1m4Iq2WxW = textSetter2;
                this.__p_BPep8LuDEJfOoMbZHOXI69 = text6;
                this.__p_BE2neE5aE93MdIfkAjFaGm = textStyle6;
                this.__p_SxvBb7uuud1LehIdvg7iYl = channelTextFinder;
                this.__p_I9aY4KXTuQZMdnNgi494FX = changedString;
                this.__p_KyNv8qUnVjsNGWfoQc36b5 = changedInt2;
                this.__p_Dcj284fFWhiLDNxKHVwTt2 = ptzUdp;
                this.__p_ULLE6wwLgTCOEvGgjDl7Sw = sampleAndHold;
                this.__p_EukwF8kaorKLEXhx9V5iHD = changedInt3;
                this.__p_HkfRMRvxfMhODZsLn0S58c = onOpen;
                this.__p_A3ztEOXL8e2PDFRLKnRt63 = togEdge;
                this.__p_UaadP0HZfJ6MkVIAcyHKzt = pasteManager;
                // The remaining slot fields are reset to 0, false, "", a default Vector2 or a
                // default spread. None of them keeps a value from before this call.
                this.__slot_CLWto73fZFWQGvprA0eukV = 0;
                this.__slot_UpDQo9ljemALzEgtfcsutO = 0;
                this.__slot_IKL0CGQuEL9PORxoGD3Q5p = false;
                this.__slot_Oi4igbNYcVNPIAiVUHgmCb = 0;
                this.__slot_BEbQkS9SuKnPAjIVxtMPpE = false;
                this.__slot_ShrlamygxEqOPpbHlQ3MtM = false;
                this.__slot_JEfk4ife1PQLwmwICDAmEW = false;
                this.__slot_I7r4VEIzu5SLCWxxL6DQg3 = 0;
                this.__slot_AbSrc36NkLuL1XRQ42Vmg8 = 0;
                this.__slot_N8Zn94Y9JPrPfTY1979zW7 = false;
                this.__slot_VmaOWLIuJpHMwZ3UYiT88w = 0;
                this.__slot_DO01mKrOz70OPhOPYIfVYf = 0;
                this.__slot_REhGDQkTo2qMVK4FuBM1v9 = 0;
                this.__slot_RUSRqYUQi1pPS7oTorRtMw = 0;
                this.__slot_KeB38w0D9PONgg4bPev5rd = 0;
                this.__slot_JwvMwpvT4RSPcgMnIWqNby = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                this.__slot_NrKWZdpu00YLaLl6xzftRS = "";
                this.__slot_HT2BC7iEaiEL6hnE03wSQG = "";
                this.__slot_S4EQm7Hd3wkMZo8Q6VRX2V = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                this.__slot_P5qMBggwReFO29EAaMZ94d = 0f;
                // Each spread slot starts as the default spread of its element type, not as null.
                this.__slot_BvzGM3MQjBdLWc35mKmC2D = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                this.__slot_O2kzNeJrh32O30Q8YEd2TN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                this.__slot_Tj6jpn3DkjIOcR7Hm4SKOZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                this.__slot_D4nb3NmxEbxOtYvk9ekNLM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                this.__slot_TFxnsadHK66PF3LjqCEy9q = false;
                this.__slot_NIwzxOLoELiPYLFK3sgtxA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                this.__slot_AvA0AxHwWZTO90Jos7Sszq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                this.__slot_VCJ5bzo00kDL1tsGkWvu5x = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                this.__slot_DooqDVuQqyJPBjWK3D3yJR = false;
                this.__slot_P1OML3PCLefOx4fbTgP6j7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                this.__slot_Neq2IIMdtkGQEL6qj6jldE = 0;
                this.__slot_VYSFzBMpFO3M2SMB879iiU = 0;
                this.__slot_ArW9e1JAaQSQdwWLXJg6Pg = "";
                this.__slot_SpdnbTqOKhZMtPCCnPioc0 = false;
				// The named fields get zero, false or a default style rule.
				this.selectedSource = 0;
				this.Enable_Interaction = false;
				this.trentesize = 0.0f;
				this.HeightY = 0.0f;
				this.HeightX = 0.0f;
				this.TxtStyle = StyleRule_Spectral_R.CreateDefault();
				this.SeizeX = 0.0f;
                // ParametersSpread and PresetNames start as default spreads. PresetNames is a
                // separate field from Presewts and is not filled from presets here.
                this.ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
                this.PresetNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                // Loop fields start null. Cache fields start as default spreads of bool, string or
                // IElementum_I. The presets cache was already set above and is not touched here.
                this.__loop_D6xl1RSetDOLhJ5IndT0BS = null;
                this.__cp_Utc619d2VmGNjocEc7dj2C = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
                this.__loop_URF0GbvI0sCP55xBSB8MSa = null;
                this.__cp_IEVEwZauj4aMOxMYmvSiej = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum_I>();
                this.__cp_AY8CjbUSZ1CPqJ8IvNL7Ee = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                this.__cp_UU4MfLvZbWDOKr8bfI4Vdz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
                this.__cp_HHhzlQeNWC4PRHC8Z9Y5uF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
				// Returns the fully populated instance, the same reference as this.
				return lo;
            }
        }
    }
}
