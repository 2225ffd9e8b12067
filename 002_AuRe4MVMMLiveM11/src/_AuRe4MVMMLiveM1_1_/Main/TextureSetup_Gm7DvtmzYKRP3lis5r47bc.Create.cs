/*
 * Builds the starting state of a node-based UI panel and returns the same object it was called on.
 * Every node receives a sub context keyed by a shared document id plus its own id string. The
 * nodes are then configured through chained setter calls, and the resulting widgets are collected
 * into group inputs. The panel holds a header with a bang, three rectangles sharing one foreground
 * style rule, a numbered text list, integer boxes, a path dialog, toggles, several sub-patch
 * instances and fourteen global senders. At the end every node, widget and intermediate spread is
 * written into instance fields, and a set of output and state fields is reset to default values.
 */
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using TextNode = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using RectangleNode = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using BangNode = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using ToggleNode = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using IntegerNode = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T;
using PathDialogNode = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt;
using PanelNode = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C;
using GroupNode = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using LocalStyleNode = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using ForegroundSettersNode = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
using TextSettersNode = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
using HoverableNode = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using IndexSpreadNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using FrameDelayNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>;
using SendGlobalNode = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class TextureSetup_Gm7DvtmzYKRP3lis5r47bc : VL.Core.PatchedObject<TextureSetup_Gm7DvtmzYKRP3lis5r47bc>, System.IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public TextureSetup_Gm7DvtmzYKRP3lis5r47bc __Create__(VL.Core.NodeContext Node_Context)
        {
            // Each sub context below pairs this document id with a node's own id string, so
            // editing either string changes the key that identifies that node's context.
            const string documentId = "SdGl60J7EADPZlJQFKYKy5";
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when the remaining stack is too small, so
            // deeply nested creation of sub-patches fails early with a catchable exception rather
            // than a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Local helper so each node creation passes only its own id; the document id is
            // captured from the enclosing method.
            VL.Core.NodeContext SubContext(string id) => nodeContext.CreateSubContext(documentId, id);

            // Builds an immutable Spread from the arguments in their given order. The builder is
            // pre-sized to the argument count, and zero arguments give an empty spread.
            VL.Lib.Collections.Spread<T> SpreadOf<T>(params T[] items)
            {
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>((VL.Lib.Collections.Spread<T>)null, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                return builder.Commit();
            }

            // Both colors are read once from fields, and backgroundColor is passed twice to the
            // foreground setters further down.
            var contentColor = __slot_I6pF95aMCWEPWuuiWgXZQr;
            var backgroundColor = __slot_JBVqHFkMm8sOnNbxvEW2RA;

            // Header with its bang
            var header = TextNode.Create(SubContext("JlBY5SwNGKyOCsDjVYFbA8"));
            // Each setter returns the node, and the code keeps the returned value in the same
            // variable before the next call; the same pattern is followed for every node below.
            header = header.SetPositionSize(__slot_NcXaOE3chRYQaYKtZMd2rj, __v_T7mFE5YcKAjMpHBd809Cgi, __v_RNm3fmJo83vNhp05LXFoTh);
            header = header.SetTextAttributes(__slot_ViieMONxw1xONKYALJ8BGB, false);
            // The widget output is what goes into the header group; the node itself is stored in a
            // field at the end.
            header = header.GetWidget(out var headerWidget);

            var headerBang = BangNode.Create(SubContext("QFicBjEEKZLLnH6TnQekEd"));
            headerBang = headerBang.SetPositionSize(__slot_NOC1uGQGSUVNrhDUUDs5d7, __v_MziBEvpRb2ePvVw3UikzjA, __v_K2VxCa6BBk4OwEBMh1322q);
            headerBang = headerBang.SetDisplayText(__slot_R8D4ZNJsXZIPeP92Z1zqwE);
            headerBang = headerBang.GetOutput(out var headerBangWidget);

            // Order matters here: the text widget comes before the bang widget in the header
            // group's input.
            var headerElements = SpreadOf<IElementum>(headerWidget, headerBangWidget);
            // The group receives the result of Cons, while the unprocessed two-item spread is the
            // one kept later in a pin-group field.
            SpreadOps.Cons<IElementum>(headerElements, out var headerGroupInput);
            var headerGroup = GroupNode.Create(SubContext("QkTxOcxhJwDPpcYdcItMms"));
            headerGroup = headerGroup.SetInput(headerGroupInput);

            // First frame, whose style rule is shared by all three frames
            var firstRectangle = RectangleNode.Create(SubContext("HXw91VDOiUKNAJqTkL9nKy"));
            // The first rectangle's size comes from two literals, 7.25 by 4.73, and this vector is
            // also stored in a field at the end. The other two rectangles take their sizes from
            // fields.
            Vector2Ops.Vector_Join(7.25f, 4.73f, out var firstRectangleSize);
            firstRectangle = firstRectangle.SetPositionSize(__slot_VfTiGfAFeJxNfrndWj86XH, firstRectangleSize, __v_KRHzlq9PvXeNbA5VoQ2YGR);
            var firstStyle = LocalStyleNode.Create(SubContext("I7AHFdaUmfNQbmfuDOXDQU"));
            var foregroundSetters = ForegroundSettersNode.Create(SubContext("KqlrztpzbiAM4yDGFfEC5i"));
            // This single update yields the style rule that all three rectangles use, so a change
            // to any argument here restyles every frame at once. contentColor is passed once and
            // backgroundColor twice, in the fourth and ninth argument positions.
            foregroundSetters = foregroundSetters.Update(__v_NHRu8HPm9nJNsHQVh570AP, true, __v_SQkoFJQLq9OQD2vHdWX1Ny, contentColor, backgroundColor, __v_PjUa7XnMOIuNRu75SF5OH4, true, __v_RjYbDkqFhrkNImgIe0AsSb, backgroundColor, out var rectangleStyleRule);
            var firstStyleRules = SpreadOf<StyleRule>(rectangleStyleRule);
            // The rule is wrapped in a one-item spread because the local style node takes a spread
            // of rules.
            firstStyle = firstStyle.SetStyleRules(firstStyleRules);
            firstStyle = firstStyle.GetComponent(out var firstStyleComponent);
            var firstHoverable = HoverableNode.Create(SubContext("RPFajYJUiY9Mp6rD4VFrTX"));
            // The style component comes before the hoverable component, and the second and third
            // frames use the same order.
            var firstComponents = SpreadOf<IComponent>(firstStyleComponent, firstHoverable);
            // Components are attached before GetWidget is called, so the widget taken out next
            // already carries the style and hover behavior.
            firstRectangle = firstRectangle.SetExternalComponents(firstComponents);
            firstRectangle = firstRectangle.GetWidget(out var firstRectangleWidget);

            // Second frame
            var secondRectangle = RectangleNode.Create(SubContext("Pgg1qFUto7oOYcC0ep3zuY"));
            secondRectangle = secondRectangle.SetPositionSize(__slot_P3LydEA18d6OPXkXlfoZ2g, __v_BM5e3ctwuUoN8rbioO5Ath, __v_FielL1kgJV0QNzkyVbdOkY);
            var secondStyle = LocalStyleNode.Create(SubContext("VExrDUE2oy1MF5tIHHvKJq"));
            // The rule object is the same one built for the first frame; only the wrapping spread
            // and the local style node are new.
            var secondStyleRules = SpreadOf<StyleRule>(rectangleStyleRule);
            secondStyle = secondStyle.SetStyleRules(secondStyleRules);
            secondStyle = secondStyle.GetComponent(out var secondStyleComponent);
            var secondHoverable = HoverableNode.Create(SubContext("SYdfYLJzsvaM5TGULZTdZq"));
            var secondComponents = SpreadOf<IComponent>(secondStyleComponent, secondHoverable);
            secondRectangle = secondRectangle.SetExternalComponents(secondComponents);
            secondRectangle = secondRectangle.GetWidget(out var secondRectangleWidget);

            // Third frame
            var thirdRectangle = RectangleNode.Create(SubContext("BlYCF6ieP5LLFXSgh66C0m"));
            thirdRectangle = thirdRectangle.SetPositionSize(__slot_OAPtJ7Ls8GtPsM2zP5gibP, __v_Fn6CncK3JMUO6ZsHWpKunP, __v_AcMplhub64nNqeFeqLf5yt);
            var thirdStyle = LocalStyleNode.Create(SubContext("IMePMnzCKaZPr6DAK5sr5X"));
            // The third frame repeats the same wiring with its own style and hoverable nodes, but
            // it still uses the one shared rule.
            var thirdStyleRules = SpreadOf<StyleRule>(rectangleStyleRule);
            thirdStyle = thirdStyle.SetStyleRules(thirdStyleRules);
            thirdStyle = thirdStyle.GetComponent(out var thirdStyleComponent);
            var thirdHoverable = HoverableNode.Create(SubContext("G6sWfSAt8ubP5PHXhbRjG8"));
            var thirdComponents = SpreadOf<IComponent>(thirdStyleComponent, thirdHoverable);
            thirdRectangle = thirdRectangle.SetExternalComponents(thirdComponents);
            thirdRectangle = thirdRectangle.GetWidget(out var thirdRectangleWidget);

            // The frames enter the rectangle group in the order first, second, third, which is the
            // order the group receives them.
            var rectangleElements = SpreadOf<IElementum>(firstRectangleWidget, secondRectangleWidget, thirdRectangleWidget);
            SpreadOps.Cons<IElementum>(rectangleElements, out var rectangleGroupInput);
            var rectangleGroup = GroupNode.Create(SubContext("PfPur8wmA2qM29nKEukjuF"));
            rectangleGroup = rectangleGroup.SetInput(rectangleGroupInput);

            var subHeader = TextNode.Create(SubContext("AGlyiW3TVJyN7q7FE3WW1l"));
            subHeader = subHeader.SetPositionSize(__slot_TdyMtGj2XcfQJ3QWHKA77B, __v_BnIbljrFNuBMTStVhREVtX, __v_OQUQvRi1O9tNihg4xhspw4);
            subHeader = subHeader.SetTextAttributes(__slot_ScB1J27RurDOTPbescBMPk, false);
            subHeader = subHeader.GetWidget(out var subHeaderWidget);

            // Numbered list of sources, one per line
            StringOps.NewLine(out var newLine);
            var indexSpread = IndexSpreadNode.Create(SubContext("UK2616mzrHjQLcJvy7UVxc"));
            indexSpread = indexSpread.Update(0, 16, out var indices);
            // The builder is seeded from the field that holds the previous list of lines and is
            // pre-sized for 16 entries. That same field is overwritten with the new result at the
            // end of this method.
            var lineBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_GgqGs4WrYP9MiJsQsufJFn, 16);
            VL.Lib.Collections.Spread<string> lines;
            // Commit sits in finally so the builder is committed even if the loop throws. The
            // exception still propagates, so in that case the committed lines are never used.
            try
            {
                // The indices are read in order as a span over the spread.
                foreach (var index in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(indices))
                {
                    // The int is boxed and formatted by ToString, so index 3 becomes the text "3".
                    ObjectOps.ToString((object)index, out var indexText);
                    // Each line is the prefix field followed by the index text. For example, with
                    // prefix P, index 3 gives P3.
                    StringOps.OperatorPlus(__slot_KEDZ5jOmSg3MdDczaoDXes, indexText, out var line);
                    lineBuilder.Add(line);
                }
            }
            finally
            {
                lines = lineBuilder.Commit();
            }
            // One more string from a field is appended after the numbered lines, so it becomes the
            // last line of the list.
            SpreadOps.Add<string>(lines, __slot_VxuX9qxZqcRMTCEWo1UUcL, out var allLines);
            System.Collections.Generic.IEnumerable<string> lineSequence = allLines;
            // The lines are joined with the newline string, so N lines produce N-1 separators and
            // no trailing newline. The joined text is also stored in MixerSourceString at the end.
            StringOps.Join(newLine, lineSequence, out var listText);

            var listTextNode = TextNode.Create(SubContext("LG9qxScnstwMk9jwwkFBtg"));
            listTextNode = listTextNode.SetPositionSize(__slot_O7J1piaQM7sLSgJTPUg9p8, __v_QuCQExkIRZbO95sM2NinVc, __v_M441QMj0qplLDt70mKZ0RB);
            // The joined list is the text of this node, set with the same false flag used for the
            // other text nodes.
            listTextNode = listTextNode.SetTextAttributes(listText, false);
            var listTextStyle = LocalStyleNode.Create(SubContext("J4Raqw16dT7QJay2JL9e6H"));
            var textSetters = TextSettersNode.Create(SubContext("QqvRkrOoKmzMh55qEv4ROf"));
            // The text style rule is built from field values plus the literals 0.09 and 2.21 in
            // the fifth and seventh argument positions.
            textSetters = textSetters.Update(__v_IIPZom4Z0c0OmqOsFxakxQ, true, __v_Q81Pod8KDgrNv585gFyncp, __v_RrCVOaI1jM8Px5VunemjRM, 0.09f, __v_EPhDM56o5nrLr9zK1OnHWb, 2.21f, __v_SAk7YfhsYTDN3GI9mRdArt, __v_ODvEyrEpgPOM7g3qPjDNiY, __v_TBZRm7Q1dklNLTXkVNFiYe, out var textStyleRule);
            var listTextStyleRules = SpreadOf<StyleRule>(textStyleRule);
            // The rule spread is set on the list's local style node and also kept in a pin-group
            // field. The component pin group keyed by the list text node's id is set to null
            // further down.
            listTextStyle = listTextStyle.SetStyleRules(listTextStyleRules);
            listTextNode = listTextNode.GetWidget(out var listTextWidget);

            // This bang is configured like the header bang: position and size first, then display
            // text, then its widget output.
            var bang = BangNode.Create(SubContext("GITR6O1ytXHPGigzC5VQKi"));
            bang = bang.SetPositionSize(__slot_ThxYMPbkaJILTa62jWxhXM, __v_VoGjDMvegpWOxD4ulYrzvo, __v_LNBhsQOyzCrNa7741jYXqH);
            bang = bang.SetDisplayText(__slot_QpD2FN4U6HnP6ZPithA1hV);
            bang = bang.GetOutput(out var bangWidget);

            var infoText = TextNode.Create(SubContext("QyEAlJfkTldLuI2M0650eT"));
            infoText = infoText.SetPositionSize(__slot_QPoosyDxhmkQMONlbzZCrA, __v_CEulB41iBFIOUO3v6DDEVi, __v_BRbGO9igg0zPD1GxVcy1SK);
            infoText = infoText.SetTextAttributes(__slot_D72T4O3w1sdPdJQOlE2sw9, false);
            infoText = infoText.GetWidget(out var infoTextWidget);

            // The integer box gets its default, minimum and maximum from separate fields, applied
            // in that order before the widget is taken out.
            var firstInteger = IntegerNode.Create(SubContext("HOsiRwkw4ilMyYTUqcXL2y"));
            firstInteger = firstInteger.SetPositionSize(__slot_FrMKKb0BCYeNmnD14bBUMw, __v_HQmKB7dTmOzMqKDiJD3vca, __v_BtKNZR9QmHQOZk1NaGXon1);
            firstInteger = firstInteger.SetDefault(__slot_UecNHpVV2sALBgvChuCXWw);
            firstInteger = firstInteger.SetMin(__slot_VubzQev58zcLxLQF1HVQ6Q);
            firstInteger = firstInteger.SetMax(__slot_UdS1DuoqxX8PxYiLTTPilT);
            firstInteger = firstInteger.GetWidget(out var firstIntegerWidget);

            var secondInteger = IntegerNode.Create(SubContext("S3P1FNX7LSCM628ZPRH5JR"));
            // Unlike the first integer box, the size of this one comes from a field rather than a
            // fixed value.
            secondInteger = secondInteger.SetPositionSize(__slot_FLYpod21odMPwVQHsImwHa, __slot_I8vWAyUtCr7LJ96nym1mi4, __v_PxRMFE3vWmLM01ml6K7XC9);
            secondInteger = secondInteger.SetDefault(__slot_BWpmFJJMYnqMz6nVqNHY73);
            secondInteger = secondInteger.SetMin(__slot_HNWoNUSvwEqPxBkfpkletz);
            secondInteger = secondInteger.SetMax(__slot_O7ORChRIaA0N3YAiW4qUW5);
            secondInteger = secondInteger.GetWidget(out var secondIntegerWidget);

            // The title only gets its text here; no position or size is set on it in this method.
            var title = TextNode.Create(SubContext("Q6z4SQTAt5OMNRem7DNb9E"));
            title = title.SetTextAttributes(__slot_AmsuwxekkQ2OYLEkgtKN4g, false);
            title = title.GetWidget(out var titleWidget);

            // The path dialog is placed from two fields and has nothing else configured here.
            var pathDialog = PathDialogNode.Create(SubContext("CrxbaSPm9LnNRaN7EjzBz6"));
            pathDialog = pathDialog.SetPositionSize(__slot_HatRO4Ono1vMDoyHLvrk4V, __slot_MmWvARbsrckODn8Fbz1Ryf, __v_KqNPtlojFj5LXAu420r6Z2);
            pathDialog = pathDialog.GetWidget(out var pathDialogWidget);

            // Each toggle below with display text follows the same order of calls: position and
            // size, then display text. Only the first two toggles have their widget taken out
            // here.
            var firstToggle = ToggleNode.Create(SubContext("GFqqX05TIpIL2OfJ8vmX97"));
            firstToggle = firstToggle.SetPositionSize(__slot_TWY9w4hilhvMmHzjJzoQ27, __v_S5YWtZdyHLdMV1bTRJO4lB, __v_Bdy41rnto87OGUdJxD14wg);
            firstToggle = firstToggle.SetDisplayText(__slot_NJzk7NF0i9vLEGqoMZQN0F);
            firstToggle = firstToggle.GetOutput(out var firstToggleWidget);

            var secondToggle = ToggleNode.Create(SubContext("CuCFAJHOwErMqhApgTUmmK"));
            secondToggle = secondToggle.SetPositionSize(__slot_UVT6sazH3TUN0dRCm1EQIs, __v_TH1qwgLrNLZMhrHMxygZ4Q, __v_N584kpVfXj4Qa52Y9dBMRu);
            secondToggle = secondToggle.SetDisplayText(__slot_DuO38iaBDisO4sZRNrCyCQ);
            secondToggle = secondToggle.GetOutput(out var secondToggleWidget);

            var thirdToggle = ToggleNode.Create(SubContext("LbocVRY8g58N01asKELdbw"));
            thirdToggle = thirdToggle.SetPositionSize(__slot_JCBXmlwporhPcskWxdMJyU, __v_NV3C3t44GmYOnUNnDQyGzf, __v_LC7aME4XdOnMpo6I6C2R3L);
            thirdToggle = thirdToggle.SetDisplayText(__slot_CAcIFboUfZBMlEQdW84OM5);

            // The frame delay for bool values is created with false as its starting value.
            var frameDelay = FrameDelayNode.Create(SubContext("TzG1RTI6AyYLoN7Sz7BqjG"), false);

            var sizeText = TextNode.Create(SubContext("Lbmz56vl0yQPWS5IfgpDgj"));
            sizeText = sizeText.SetPositionSize(__slot_JdligIBU1xlLDgRv3AIlPc, __v_OTH61WiTnjmPGiCRumxhh1, __v_I4eh56HvObQOKtd45caHOv);
            sizeText = sizeText.SetTextAttributes(__slot_DLOCdZk1uojLm03gxQeN4x, false);

            var fourthToggle = ToggleNode.Create(SubContext("DgR23sgKbQTMqDkktHpqwm"));
            fourthToggle = fourthToggle.SetPositionSize(__slot_DgZNOUKCMpgMWA04BaYJFi, __v_Nt5hi772T3GMD06yYxACZO, __v_QQZG3RgIJ87My1RpfO7SMC);

            var fifthToggle = ToggleNode.Create(SubContext("J22yI8zBGjHLjGJJZMAgeq"));
            fifthToggle = fifthToggle.SetPositionSize(__slot_KhhI9avxUbIPrJfAY4poOe, __v_RvvYupdpRhXPXmlaLFeyCy, __v_EiCRNH2MK2zMIuKJO0G9st);

            var label = TextNode.Create(SubContext("Dr2XvCfLZJbMm9eEIR04Xl"));
            label = label.SetPositionSize(__slot_RclXoeSqNCGPk2RjZJm5NC, __v_DEUshdMV7TRP6DB9wTVhga, __v_HCw7hNDW2YDPfJyj46mVFO);
            label = label.SetTextAttributes(__slot_H5DreBQ7gbyNmiPogwtDHQ, false);

            var sixthToggle = ToggleNode.Create(SubContext("NhIujwOXpXmMZmQUii8mLr"));
            sixthToggle = sixthToggle.SetPositionSize(__slot_UY3iO2u7jcnORsaOEEI2xk, __v_Qli8cvMUqBcP2ROj5OlVVv, __v_FiTSMEqRcqSMeKpzrXwoWw);

            var seventhToggle = ToggleNode.Create(SubContext("Jfj9oTfbQskLch3tYtr95Q"));
            seventhToggle = seventhToggle.SetPositionSize(__slot_EDYgoJiKq9nNjKIm4hB0V3, __v_Q7RVdr6TUbKQALUU6x5vBN, __v_KpBzUtZrMxnMCo1ZfbjCeX);

            // The nodes from here on, including instances of other patches, are only created here
            // and receive no settings in this method.
            var mainGroup = GroupNode.Create(SubContext("OZFUO10su9FN7R70syiQEm"));
            var panel = PanelNode.Create(SubContext("UFLKTO3nUHHQJibCyLKnEN"), "Panel");
            var selector = TxtSpreadSelector_BWMtyGPTytCMVczV9uyGiO.Create(SubContext("OgVXCmXtWGwNvMFTbT8N10"));
            var panelHoverable = HoverableNode.Create(SubContext("RF8ynrgrVQKMBdSTeiubSm"));
            var secondSelector = TxtSpreadSelector_BWMtyGPTytCMVczV9uyGiO.Create(SubContext("HeSOdE2Xv6dOzZq6bmdQXu"));
            var fileExplorer = fileManagerGui_P8WpG1GTOYSLcpQScznDla.Create(SubContext("FDNAH7u5eR6M1rxUQ0di1w"));
            var selectorGroup = GroupNode.Create(SubContext("TXRTqcxch6ONbIntIkni8w"));
            var selectorHeader = TextNode.Create(SubContext("HoONZnDdrOTMSEQj0hYW0f"));
            var eighthToggle = ToggleNode.Create(SubContext("HxfV2EXxjNwOBACJ1xySEP"));
            var ninthToggle = ToggleNode.Create(SubContext("Q5IQ6LcS5hUMpBNKGPW56g"));
            var senderSelector = senderselector_Gs6PEb6NqFXLwDz8ty9pro.Create(SubContext("B16MLbUIF9HOKO4M2UvGjE"));

            // Global senders
            __p_LpFoRAxnSkvLOrg7mcdbwR = SendGlobalNode.Create(SubContext("LpFoRAxnSkvLOrg7mcdbwR"));
            __p_UK1gxCXpUslMkvhyiyvD8e = SendGlobalNode.Create(SubContext("UK1gxCXpUslMkvhyiyvD8e"));
            __p_TMmH9Udy0tVNkxop22ledx = SendGlobalNode.Create(SubContext("TMmH9Udy0tVNkxop22ledx"));
            __p_SHGq2XrQfhCMLpaHUJGI69 = SendGlobalNode.Create(SubContext("SHGq2XrQfhCMLpaHUJGI69"));
            __p_QUCkUz6SywpNcN0VUoqZEy = SendGlobalNode.Create(SubContext("QUCkUz6SywpNcN0VUoqZEy"));
            __p_RvCXJ0pDwgUPMqaE5oX7LH = SendGlobalNode.Create(SubContext("RvCXJ0pDwgUPMqaE5oX7LH"));
            __p_L5jknFCCN5SMM6219pW3zn = SendGlobalNode.Create(SubContext("L5jknFCCN5SMM6219pW3zn"));
            __p_GQDMnVep2fwPDjgtJIE1Gq = SendGlobalNode.Create(SubContext("GQDMnVep2fwPDjgtJIE1Gq"));
            __p_UIz2Zhl8cJbMzMcaElKDhQ = SendGlobalNode.Create(SubContext("UIz2Zhl8cJbMzMcaElKDhQ"));
            __p_CDzDlyhNXPbOoXxSdiUwq8 = SendGlobalNode.Create(SubContext("CDzDlyhNXPbOoXxSdiUwq8"));
            __p_LTn2nGQK9flP2p7ve24KIA = SendGlobalNode.Create(SubContext("LTn2nGQK9flP2p7ve24KIA"));
            __p_AC5Yzpo0QSxLFThN1b0UtH = SendGlobalNode.Create(SubContext("AC5Yzpo0QSxLFThN1b0UtH"));
            __p_MNQUVNSzeG6LnazINbhv5X = SendGlobalNode.Create(SubContext("MNQUVNSzeG6LnazINbhv5X"));
            __p_BVW6U0fsaLrOVr4h9BRt8m = SendGlobalNode.Create(SubContext("BVW6U0fsaLrOVr4h9BRt8m"));

            // The method returns this same object, so calling it sets up the current instance
            // rather than a new one.
            var instance = this;

            // Ten pin-group fields are cleared to null, and the rest receive the element, rule and
            // component spreads built above, such as the header elements and the three frames'
            // rules and components.
            __pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg = null;
            __pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR = null;
            __pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr = null;
            __pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d = null;
            __pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS = null;
            __pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE = null;
            __pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ = null;
            __pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4 = null;
            __pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A = null;
            __pin_group_Input_In_FSk4dz8SP95MxdeGNel43w = null;
            __pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2 = headerElements;
            __pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU = firstStyleRules;
            __pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy = firstComponents;
            __pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq = secondStyleRules;
            __pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY = secondComponents;
            __pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X = thirdStyleRules;
            __pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m = thirdComponents;
            __pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN = rectangleElements;
            __pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H = listTextStyleRules;

            // Each node is kept in a field whose name repeats the id string passed to its sub
            // context, which is the way to find a node's field from its creation call.
            __p_JlBY5SwNGKyOCsDjVYFbA8 = header;
            __p_QFicBjEEKZLLnH6TnQekEd = headerBang;
            __p_QkTxOcxhJwDPpcYdcItMms = headerGroup;
            __p_HXw91VDOiUKNAJqTkL9nKy = firstRectangle;
            // The first rectangle's literal size is kept so other code can read it.
            __slot_HTEb2WkDc7fO6XCTt1BWxC = firstRectangleSize;
            __p_I7AHFdaUmfNQbmfuDOXDQU = firstStyle;
            __p_KqlrztpzbiAM4yDGFfEC5i = foregroundSetters;
            __p_RPFajYJUiY9Mp6rD4VFrTX = firstHoverable;
            __p_Pgg1qFUto7oOYcC0ep3zuY = secondRectangle;
            __p_VExrDUE2oy1MF5tIHHvKJq = secondStyle;
            __p_SYdfYLJzsvaM5TGULZTdZq = secondHoverable;
            __p_BlYCF6ieP5LLFXSgh66C0m = thirdRectangle;
            __p_IMePMnzCKaZPr6DAK5sr5X = thirdStyle;
            __p_G6sWfSAt8ubP5PHXhbRjG8 = thirdHoverable;
            __p_PfPur8wmA2qM29nKEukjuF = rectangleGroup;
            __p_AGlyiW3TVJyN7q7FE3WW1l = subHeader;
            __p_UK2616mzrHjQLcJvy7UVxc = indexSpread;
            // Writing the new lines back into this field means the next builder for the list
            // starts from this result.
            __cp_GgqGs4WrYP9MiJsQsufJFn = lines;
            // The full joined list text is published through this property.
            MixerSourceString = listText;
            __p_LG9qxScnstwMk9jwwkFBtg = listTextNode;
            __p_J4Raqw16dT7QJay2JL9e6H = listTextStyle;
            __p_QqvRkrOoKmzMh55qEv4ROf = textSetters;
            // The widget outputs are kept in their own fields next to the nodes that produced
            // them.
            __slot_JPWu3SAkMwSMEyBtQgrXL6 = listTextWidget;
            __p_GITR6O1ytXHPGigzC5VQKi = bang;
            __slot_ObZygQZwrvlPWInQA5VXZJ = bangWidget;
            __p_QyEAlJfkTldLuI2M0650eT = infoText;
            __slot_DBPY8amx303Nq16H7mPc2U = infoTextWidget;
            __p_HOsiRwkw4ilMyYTUqcXL2y = firstInteger;
            __slot_LvJBw0SlWMTMTsdPX4K7a5 = firstIntegerWidget;
            __p_S3P1FNX7LSCM628ZPRH5JR = secondInteger;
            __slot_NTNXgpyZP3HMBwCKFBVYAY = secondIntegerWidget;
            __slot_EKdSyIw7edgL2is1FNWDRY = subHeaderWidget;
            __p_Q6z4SQTAt5OMNRem7DNb9E = title;
            __slot_QzcfLZA6ca5L6n7dLErGNK = titleWidget;
            __p_CrxbaSPm9LnNRaN7EjzBz6 = pathDialog;
            __slot_MSckSbNyjWJOJT2stb41g9 = pathDialogWidget;
            __p_GFqqX05TIpIL2OfJ8vmX97 = firstToggle;
            __slot_Lbq8Ue3kAXgMsXBnVpcshD = firstToggleWidget;
            __p_CuCFAJHOwErMqhApgTUmmK = secondToggle;
            __slot_OMLO2QchAdGPHxVgB4fiDY = secondToggleWidget;
            __p_LbocVRY8g58N01asKELdbw = thirdToggle;
            __p_TzG1RTI6AyYLoN7Sz7BqjG = frameDelay;
            __p_Lbmz56vl0yQPWS5IfgpDgj = sizeText;
            __p_DgR23sgKbQTMqDkktHpqwm = fourthToggle;
            __p_J22yI8zBGjHLjGJJZMAgeq = fifthToggle;
            __p_Dr2XvCfLZJbMm9eEIR04Xl = label;
            __p_NhIujwOXpXmMZmQUii8mLr = sixthToggle;
            __p_Jfj9oTfbQskLch3tYtr95Q = seventhToggle;
            __p_OZFUO10su9FN7R70syiQEm = mainGroup;
            __p_UFLKTO3nUHHQJibCyLKnEN = panel;
            __p_OgVXCmXtWGwNvMFTbT8N10 = selector;
            __p_RF8ynrgrVQKMBdSTeiubSm = panelHoverable;
            __p_HeSOdE2Xv6dOzZq6bmdQXu = secondSelector;
            __p_FDNAH7u5eR6M1rxUQ0di1w = fileExplorer;
            __p_TXRTqcxch6ONbIntIkni8w = selectorGroup;
            __p_HoONZnDdrOTMSEQj0hYW0f = selectorHeader;
            __p_HxfV2EXxjNwOBACJ1xySEP = eighthToggle;
            __p_Q5IQ6LcS5hUMpBNKGPW56g = ninthToggle;
            __p_B16MLbUIF9HOKO4M2UvGjE = senderSelector;

            // These fields do not keep their old values: each one is reset to a default, the
            // string field to "", and interaction is turned off.
            __slot_OmGmYQsLNCoNJvAYZh907l = Vector2Ops.CreateDefault();
            __slot_BNnAntLr01kPosOgJbJ3gS = "";
            __slot_IPtAkJE9xV1OrKmtvT5aIv = ElementumOps.CreateDefault();
            __slot_PAy5b2aXMboQbuDnhoGKne = ElementumOps.CreateDefault();
            // The three spread properties Spreadsender, MixerOutputSize and SavedSetupSpread start
            // as default spreads of their element types.
            Spreadsender = SpreadOps.CreateDefault<string>();
            EnableInteraction = false;
            MixerOutputSize = SpreadOps.CreateDefault<int>();
            SavedSetupSpread = SpreadOps.CreateDefault<string>();
            // The caller gets back the instance with every field assigned above.
            return instance;
        }
    }
}
