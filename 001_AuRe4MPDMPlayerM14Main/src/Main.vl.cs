/*
 * Each Update call builds one frame's content area and returns it as a single element. The area
 * holds a placeholder panel, four texture-grid panels and a setup panel that slides between two
 * offsets; all are gathered into one group. The stored selector decides which panel sits at x 0
 * and which are pushed to x -200. The stored saved parameter is split into a radio choice plus a
 * grid-local index, and each grid's picked index is turned back into a global parameter. Textures,
 * toggles, colours and sender names arrive on global receive channels, while the chosen sender,
 * the project index and the plus/minus/set states leave on global send channels. Inputs and node
 * states are read from fields at the start and written back at the end, so new inputs and the
 * interaction flag only take effect on the next call.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    #pragma warning disable 219, 649, 162, 168
    
    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : global::VL.Core.PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, global::System.IDisposable
    {
        
        /// <summary>
        /// Runs one evaluation step. It reads the stored pins and node states, rebuilds every
        /// widget with fluent calls that each return the updated node, and hands out the combined
        /// element, the setup toggle state and the computed parameter. It then stores every new
        /// node and pin value, either in place or, under an immutable context, in a copy that is
        /// made only when some value differs from what is stored.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "QbtFR66AYslMEJdBhJfsGq", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell) 8)]
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm Update(int Selector_In, bool OnOpenInternal_In, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRules_In, int SavedParam_In, out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out, out bool spoutOpened_Out, out int Parameterout_Out)
        {
            // The context is used only to derive sub-contexts for the global receive calls. Each
            // sub-context is built from a fixed pair of identifiers, so each receive keeps its own
            // identity from one call to the next. Reusing an identifier pair for a second receive
            // would make the two share one sub-context.
            var ctx = this.__GetContext__();
            // These two offsets are the candidates for the setup group's position: index 0 holds
            // the closed offset and index 1 the open offset. The setup toggle's value picks
            // between them further down.
            var closedOffset = __slot_ETUliiQqfaTNHv19PMLcX1;
            var openOffset = __slot_VAYmrx7z4j2OSrOBKDMuzL;
            // The setup size sizes both the background rectangle and the setup group, so the two
            // always match. It is also stored into a slot at the end and compared there under the
            // immutable path.
            var setupSize = __slot_M5eWlYzCjy9QFlGHTLv1C0;
            // Every selector copy reads the Selector field, not Selector_In. Selector_In is only
            // written to the field at the end of the call, so the panel placement and the
            // parameter choice made here always follow the selector passed on the previous call.
            // The six copies feed the placeholder, grid1, the parameter definer, grid2, grid3 and
            // grid4 in that order.
            var selector1 = Selector;
            // This is the selector value that shows the placeholder panel. When Selector equals
            // it, the placeholder moves to x 0; any other value leaves it at x -200.
            var emptyPanelIndex = __slot_BB12v5PkKwLOlsnacJIzUY;
            var selector2 = Selector;
            var grid1PanelIndex = __slot_MdHTVKDEc2wPWNW7fONP0C;
            var grid1Offset = __slot_H53hTLSGhg6OxkCaMlAaGD;
            var grid1Size = __slot_Dydv33QMYMEOwAkqIrnlSk;
            // Each grid reads a channel name and a fallback value for its toggle, and a channel
            // name for its texture list, from slots. The fallbacks are passed to Receive_Global as
            // the value to use when the channel supplies nothing.
            var grid1ToggleChannel = __slot_NmmiB1UTPX3QJ2m7ulIpeU;
            var grid1ToggleDefault = __slot_LM03oN6cnY2OJwXrBH5jsl;
            var grid1ColumnsRows = __slot_HQMCnlpcO2rLrqz9iFZgAn;
            var grid1TextureChannel = __slot_RKcHe1OQKN2OJ8C2hDyHZC;
            var texturesDefault1 = Texture;
            // EnableInteraction is written at the end of each call as the negation of the setup
            // toggle. The four grid selectors therefore see the interaction flag from the previous
            // call: opening the setup disables grid interaction on the following Update, not on
            // this one.
            var enableInteraction1 = EnableInteraction;
            // The grid index offsets are used twice. Subtracting the offset of the radio-selected
            // grid turns the saved parameter into a grid-local index, and adding each grid's own
            // offset turns a grid's picked index back into a global parameter.
            var grid1IndexOffset = __slot_HIsBsViZOsyNMB5QtufQgm;
            var selector3 = Selector;
            var grid3IndexOffset = __slot_Sw880uzNhbwMgNrOy2k0rt;
            var grid2IndexOffset = __slot_OCjO0DIGEV5MexsPYmfJPx;
            var grid4IndexOffset = __slot_AwyRHXhRTppNlX0jqt9fpr;
            var styleRules1 = StyleRules;
            // The accent colour feeds both the foreground and the background property setters of
            // the setup toggle's style.
            var accentColor = __slot_K9EThdfdb4kL8eYidou85w;
            var gradsChannel = __slot_JcP3Dq3BuAiNuL4LUf0J6A;
            var gradsDefault = Grads;
            var selector4 = Selector;
            var grid2PanelIndex = __slot_BitbfdkmiQuNfIVAIpxDzO;
            var grid2TextureChannel = __slot_DF36jzO6TGTM1Wo6bFNFHG;
            var texturesDefault2 = Texture;
            var grid2Offset = __slot_JaOnWyt6iUqOxnFO2wdGrt;
            var grid2Size = __slot_K6YQggp08zKPWzTU6pRP6m;
            var grid2ToggleChannel = __slot_KkP3Qarx2tcN8Xa9Ps5HrB;
            var grid2ToggleDefault = __slot_QiJaNU65b62N0SbaKiw6yg;
            var grid2ColumnsRows = __slot_EohvBwaJzFsOB3nNnGICAa;
            var enableInteraction2 = EnableInteraction;
            var extraTextureChannel1 = __slot_GPJmUYKYogNMUsFeBSzJYG;
            var extraTextureChannel2 = __slot_FhwBsGUXPDCLXBzVx8Q2uq;
            var texturesDefault5 = Texture;
            var texturesDefault6 = Texture;
            var selector5 = Selector;
            var grid3PanelIndex = __slot_CasGyYEHthMPk2zoAbJ4q1;
            var grid3TextureChannel = __slot_NeGpLUn6gBrNEiFZm0sA47;
            var texturesDefault3 = Texture;
            var grid3Offset = __slot_P91LjYl530NMToLL5mdugm;
            var grid3Size = __slot_R6gCReWajXZMmmwCY3vHO7;
            var grid3ToggleChannel = __slot_M2z6I8WRfGFNVciejzBu9L;
            var grid3ToggleDefault = __slot_J2TEfPob5DhQKOFM70cHYs;
            var grid3ColumnsRows = __slot_ICLSR7CN45HNSOhkNC8Sh8;
            var enableInteraction3 = EnableInteraction;
            var selector6 = Selector;
            var grid4PanelIndex = __slot_FJ77wKZLXGFM3N5C4JyIWG;
            var grid4TextureChannel = __slot_Ax17b9hDutNLB7kp8nvXGb;
            var texturesDefault4 = Texture;
            var grid4Offset = __slot_GhoSOby2wYmLd2IvSObC2D;
            var grid4Size = __slot_VNDdeK8YDa2LbwjoCOBuJn;
            var grid4ToggleChannel = __slot_NwJhU03fypfPVQ544dRpz5;
            var grid4ToggleDefault = __slot_GovbixLrRkVO8agg9Ul8RP;
            var grid4ColumnsRows = __slot_KsS7A7UDfjOP5kfRSYu8gB;
            var enableInteraction4 = EnableInteraction;
            var styleRules2 = StyleRules;
            // The channel names for the visible sender list, the shared sender toggle, the project
            // sender list, the project index send and the selected-sender send are all read from
            // slots. The two sender lists share the Spreadsender field as their fallback.
            var visibleSendersChannel = __slot_CKvWtQt7mKRL3kskeJ1Q3k;
            var sendersDefault1 = Spreadsender;
            var sendersToggleChannel = __slot_VDQvFn3uTRDMhVs9eSeMJq;
            var sendersToggleDefault = __slot_OcdG5cLsWYTM8hh8mSJuVx;
            var projectSendersChannel = __slot_K92g5EEbClgOCCqsPS0hDw;
            var sendersDefault2 = Spreadsender;
            var projectIndexChannel = __slot_OXBqquqDGQBP7HzU5LcufF;
            var selectedSenderChannel = __slot_I2GYM8GpDnvOFCMN4YmOOf;
            var styleRules3 = StyleRules;
            // The label font colour, button size and the offsets for the plus and minus buttons
            // and the two labels come from slots; the set button instead uses fixed values further
            // down.
            var labelFontColor = __slot_KrGfEbOKelxPW643VrF1ED;
            var minusOffset = __slot_EOUeLOf8bcCNHkqiSZrYg1;
            var buttonSize = __slot_Bdj30uOhTWJMZ0goJZKk6k;
            var buttonStatesChannel = __slot_GP0evJpZ8xYOu8Bx8VCK5m;
            var plusOffset = __slot_SJxMtjCuh6tMYnxZoxjSXy;
            var visibleLabelOffset = __slot_IGvr8FKT5OUMfNGdb4nVbb;
            var projectLabelOffset = __slot_MPMtr3u3QauM7siKnfVPm4;
            // The saved parameter is also read from the field, so a new SavedParam_In reaches the
            // radio group and the local index only on the next call.
            var savedParam = SavedParam;
            // The placeholder panel's content is a group of seven default elements. It shows no
            // content of its own and only takes up the panel's slot in the layout.
            var placeholder1 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var placeholder2 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var placeholder3 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var placeholder4 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var placeholder5 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var placeholder6 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var placeholder7 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Each builder is handed the spread stored in its pin-group field from the previous
            // call, together with the expected item count. The committed spread is written back to
            // that field at the end and compared with it under the immutable path, so an unchanged
            // list does not by itself force a new instance.
            var placeholderBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG, 7);
            placeholderBuilder.Add(placeholder1);
            placeholderBuilder.Add(placeholder2);
            placeholderBuilder.Add(placeholder3);
            placeholderBuilder.Add(placeholder4);
            placeholderBuilder.Add(placeholder5);
            placeholderBuilder.Add(placeholder6);
            placeholderBuilder.Add(placeholder7);
            var placeholderElements = placeholderBuilder.Commit();
            // Cons turns the committed elements into the spread that the group node takes as
            // input.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(placeholderElements, out var placeholderSpread);
            // Node states are copied from their fields, advanced through calls that each return
            // the new node, and stored back at the end. Dropping the store-back would make every
            // call start from the stale node.
            var placeholderGroup = __p_Q7q3rTSYSToQP3GiLQyGTN;
            placeholderGroup = placeholderGroup.SetInput(placeholderSpread);
            placeholderGroup = placeholderGroup.GetElementum(out var placeholderElementum);
            var placeholderPanel = __p_KkwuU9eBL5WM5QFAdzSTBY;
            placeholderPanel = placeholderPanel.SetInput(placeholderElementum);
            // The comparison yields a bool that is then converted to 0 or 1 and used as the Switch
            // index. With this order, false picks the first x value and true picks the second.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector1, emptyPanelIndex, out var isPlaceholderSelected);
            var placeholderCase = global::System.Convert.ToInt32(isPlaceholderSelected);
            var placeholderHiddenX = -200f;
            var placeholderShownX = 0f;
            var placeholderXBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si, 2);
            placeholderXBuilder.Add(placeholderHiddenX);
            placeholderXBuilder.Add(placeholderShownX);
            var placeholderXValues = placeholderXBuilder.Commit();
            // For example, with Selector 3 and emptyPanelIndex 3 the case is 1, so the panel gets
            // x 0. With Selector 2 the case is 0, so the panel gets x -200. The same two values
            // and the same order are used for all four grid panels.
            global::_CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(placeholderCase, placeholderXValues, out var placeholderX);
            // All five content panels use y 2.18, so the only thing that tells shown and hidden
            // panels apart is their x position.
            var placeholderY = 2.18f;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(placeholderX, placeholderY, out var placeholderOffset);
            var placeholderSize = __v_CNhmV2DGvdIMvTbp87HrEv;
            var placeholderAnchor = __v_CZf1yKVktr9PD4pOVs7IrZ;
            // The position and size are set before Update, so the panel's Update runs with this
            // frame's placement.
            placeholderPanel = placeholderPanel.SetPositionSize(placeholderOffset, placeholderSize, placeholderAnchor);
            placeholderPanel = placeholderPanel.Update();
            // The panel is upcast to the element interface so it can be added to the content
            // group's list alongside the other element outputs.
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I placeholderOutput = placeholderPanel;
            // The grid1 texture list arrives on a global channel, using this dedicated
            // sub-context, the channel name read from a slot, and the shared Texture field as the
            // fallback. The received flag that comes back is not read afterwards.
            var grid1TextureContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "JrhPYr4DVeQUQzfTTQ47Cc");
            var grid1TextureGlobal = true;
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(grid1TextureContext, grid1TextureChannel, texturesDefault1, grid1TextureGlobal, out var grid1Textures, out var grid1TexturesReceived);
            var grid1ToggleContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Mpr4BX9AOEGQXk2JNWgKle");
            var grid1ToggleGlobal = true;
            // The grid1 toggle arrives on its own global channel and is passed straight into the
            // grid1 selector.
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<bool>(grid1ToggleContext, grid1ToggleChannel, grid1ToggleDefault, grid1ToggleGlobal, out var grid1Toggle, out var grid1ToggleReceived);
            var radioGroup = __p_FBsEMWvbeOXOiJkFnfA2Ek;
            // The radio group is driven only by the saved parameter. It returns the radio index
            // plus one selected flag per grid. The out-parameter order is grid3, grid2, grid4,
            // grid1, not grid order, so swapping these names would route each flag to the wrong
            // grid.
            radioGroup = radioGroup.Update(savedParam, out var radioIndex, out var radioFlag, out var grid3Selected, out var grid2Selected, out var grid4Selected, out var grid1Selected);
            var grid1SelectedIn = grid1Selected;
            var zeroOffset = 0;
            // Index 0 of this list holds a zero offset and indices 1 to 4 hold the grid1 to grid4
            // offsets, so a radio index of 0 leaves the saved parameter unchanged.
            var indexOffsetBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn, 5);
            indexOffsetBuilder.Add(zeroOffset);
            indexOffsetBuilder.Add(grid1IndexOffset);
            indexOffsetBuilder.Add(grid2IndexOffset);
            indexOffsetBuilder.Add(grid3IndexOffset);
            indexOffsetBuilder.Add(grid4IndexOffset);
            var indexOffsets = indexOffsetBuilder.Commit();
            // Worked example: saved parameter 17 with radio index 2 picks the grid2 offset. If
            // that offset is 12, the local index is 17 − 12 = 5. The same local index is handed to
            // every grid, and each grid's selected flag decides whether it applies to that grid.
            global::_CoreLibBasics_.Control._Operations_.Switch<int, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(radioIndex, indexOffsets, out var indexOffset);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(savedParam, indexOffset, out var localIndex);
            var grid1LocalIndex = localIndex;
            // The grid1 selector takes the interaction flag, texture list, layout (offset, size,
            // columns/rows), toggle, selected flag and local index. It returns the grid element
            // and the index picked in the grid.
            var grid1Selector = __p_LQd5FjyAxxoLHKUhLSJCsN;
            grid1Selector = grid1Selector.Update(enableInteraction1, grid1Textures, grid1Offset, grid1Size, grid1ColumnsRows, grid1Toggle, grid1SelectedIn, grid1LocalIndex, out var grid1Element, out var grid1Index);
            // Six default elements pad the grid1 group to seven entries, matching the capacity
            // given to the builder. Grid2 to grid4 skip this group and feed their selector element
            // straight into their panel.
            var grid1Filler1 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var grid1Filler2 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var grid1Filler3 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var grid1Filler4 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var grid1Filler5 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var grid1Filler6 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var grid1GroupBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE, 7);
            grid1GroupBuilder.Add(grid1Element);
            grid1GroupBuilder.Add(grid1Filler1);
            grid1GroupBuilder.Add(grid1Filler2);
            grid1GroupBuilder.Add(grid1Filler3);
            grid1GroupBuilder.Add(grid1Filler4);
            grid1GroupBuilder.Add(grid1Filler5);
            grid1GroupBuilder.Add(grid1Filler6);
            var grid1GroupElements = grid1GroupBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(grid1GroupElements, out var grid1GroupSpread);
            var grid1Group = __p_PWsaj8NtT7QOFsZwhZPDF1;
            grid1Group = grid1Group.SetInput(grid1GroupSpread);
            var grid1GroupOffset = __v_NCk9s6UrMpDOTqosL5vKPW;
            var grid1GroupSize = __v_E5Wq2dyUMPWQZuGpRJ3C7n;
            var grid1GroupAnchor = __v_SXertx0XWTuMYBZE3CNHVf;
            // The grid1 group gets a fixed position, size and anchor from values before its
            // element is read. The panel around it gets its own placement afterwards.
            grid1Group = grid1Group.SetPositionSize(grid1GroupOffset, grid1GroupSize, grid1GroupAnchor);
            grid1Group = grid1Group.GetElementum(out var grid1GroupElementum);
            var grid1Panel = __p_Al2LvBV6WuyLBhbgvzRvBs;
            grid1Panel = grid1Panel.SetInput(grid1GroupElementum);
            // Grid1 uses the same show/hide scheme as the placeholder: only Selector equal to
            // grid1PanelIndex moves the panel to x 0.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector2, grid1PanelIndex, out var isGrid1PanelSelected);
            var grid1PanelCase = global::System.Convert.ToInt32(isGrid1PanelSelected);
            var grid1HiddenX = -200f;
            var grid1ShownX = 0f;
            var grid1XBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY, 2);
            grid1XBuilder.Add(grid1HiddenX);
            grid1XBuilder.Add(grid1ShownX);
            var grid1XValues = grid1XBuilder.Commit();
            global::_CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(grid1PanelCase, grid1XValues, out var grid1PanelX);
            var grid1PanelY = 2.18f;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(grid1PanelX, grid1PanelY, out var grid1PanelOffset);
            var grid1PanelSize = __v_ErKweT9ixnuMyPDmXjppXy;
            var grid1PanelAnchor = __v_AeGg34YeAD9NXvJOx4gHe2;
            grid1Panel = grid1Panel.SetPositionSize(grid1PanelOffset, grid1PanelSize, grid1PanelAnchor);
            grid1Panel = grid1Panel.Update();
            // The axis constraint is applied only to the grid1 panel, after its Update. The other
            // grid panels are not constrained.
            var axisConstraint = __v_QBI94I9UBncMibBcAVdip8;
            grid1Panel = grid1Panel.SetAxisConstraint(axisConstraint);
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I grid1Output = grid1Panel;
            // The setup toggle's output is added to the grid1 section, so the toggle is placed
            // together with grid1 in the layout. Its value is read later to open or close the
            // setup group.
            var setupToggle = __p_NMDb6X9oViMLX5cPcTLJzq;
            var setupToggleOffset = __v_GqVjSi5rvXAPHDKn1wvfRm;
            var setupToggleSize = __v_QCD02Do2FJcO3Mhs1T7RiM;
            var setupToggleAnchor = __v_P5z27pM28PHPzMj39eRAji;
            setupToggle = setupToggle.SetPositionSize(setupToggleOffset, setupToggleSize, setupToggleAnchor);
            var setupToggleText = "SPOUT SETUP";
            setupToggle = setupToggle.SetDisplayText(setupToggleText);
            var defaultStyleRule = __v_S5mQ3cUHu2uPuvEAqsjR5o;
            var styleRuleIndex = 0;
            // The toggle's base style rule is slice 0 of the stored StyleRules spread. The value
            // passed as default stands in when that spread provides nothing.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(styleRules1, defaultStyleRule, styleRuleIndex, out var baseStyleRule);
            var textSetters = __p_AMaSoR5dzgwO9N2pFEaW9L;
            var textCondition = __v_GVa3BsyWeZPOzRFiUGp8To;
            var textEnabled = true;
            var textFont = __v_QVu2mutK1VkNgwz6nuOoUL;
            var textFontStyle = __v_Dx5XUn2mfcvLn4ZiqEpG63;
            var textFontSize = 0.09f;
            var textColor = __v_GLgyw6kIUZjMdLiKV1Dl1w;
            var textLineHeight = 1.5f;
            var textAlign = __v_Gg129F3RcRqLTSDtLf8Y98;
            var textVerticalAlign = __v_L4XxRc0Tj9HPgjNde3UjXh;
            var textFloatProperties = __v_EMIGkRl1QjMPV2ID70Y1xt;
            // The text rule uses a fixed font size of 0.09 and a line height of 1.5. The same two
            // numbers are used for the label text setters further down.
            textSetters = textSetters.Update(textCondition, textEnabled, textFont, textFontStyle, textFontSize, textColor, textLineHeight, textAlign, textVerticalAlign, textFloatProperties, out var textRule);
            var gradsContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FMimwiMl7MpK6wn6TYqBuT");
            var gradsGlobal = true;
            // The grad colours arrive on a global channel with the Grads field as fallback. Slice
            // 2 of that list becomes the grad colour used by the foreground rule.
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>(gradsContext, gradsChannel, gradsDefault, gradsGlobal, out var grads, out var gradsReceived);
            var defaultGradColor = __v_TnMLqQRLpIDQHzH7e2fKXw;
            var gradIndex = 2;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Color4>(grads, defaultGradColor, gradIndex, out var gradColor);
            var foregroundSetters = __p_FVWjuWCHnOZMo2vWevbyLK;
            var foregroundCondition = __v_V6K6ZRpVDE5LfKnk4jF7bl;
            var foregroundEnabled = true;
            var foregroundPaint = __v_VhTFuDXhIQ7LiGxPTsalfT;
            var foregroundDashPattern = __v_EKPNdOP1914LUkslG4QrKO;
            var foregroundUnmultiply = true;
            var foregroundDashPaint = __v_ChFFZtIgSWIMc2CgXnpuxh;
            // The foreground setters receive the accent colour once and the grad colour twice,
            // once as a paint colour and once as the dash colour. The resulting rule is reused as
            // the background rectangle's only style rule.
            foregroundSetters = foregroundSetters.Update(foregroundCondition, foregroundEnabled, foregroundPaint, accentColor, gradColor, foregroundDashPattern, foregroundUnmultiply, foregroundDashPaint, gradColor, out var foregroundRule);
            var backgroundSetters = __p_Cd1Y9LF9tywNJvsjuwKmOW;
            var backgroundCondition = __v_M12eup3NkeINLYOY1Xzn4L;
            var backgroundEnabled = true;
            var backgroundPaint = __v_HlMANDvsAPuMoFf72uREzU;
            var backgroundDashPattern = __v_IfGcna4oH7pNLmG5fILn3B;
            var backgroundUnmultiply = false;
            var backgroundDashPaint = __v_VsJ9cCDO3m1Qc4Nnl8RX1U;
            // The background setters receive the accent colour in both colour positions, with
            // unmultiply turned off, unlike the foreground setters.
            backgroundSetters = backgroundSetters.Update(backgroundCondition, backgroundEnabled, backgroundPaint, accentColor, backgroundDashPattern, backgroundUnmultiply, backgroundDashPaint, accentColor, out var backgroundRule);
            var toggleStyle = __p_S7sSGPZ7PoKNyslIBtuEcL;
            // The toggle's local style combines four rules in this order: base, text, foreground,
            // background. Keep the count in line with the capacity of 4 given to the builder.
            var toggleStyleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL, 4);
            toggleStyleRulesBuilder.Add(baseStyleRule);
            toggleStyleRulesBuilder.Add(textRule);
            toggleStyleRulesBuilder.Add(foregroundRule);
            toggleStyleRulesBuilder.Add(backgroundRule);
            var toggleStyleRules = toggleStyleRulesBuilder.Commit();
            toggleStyle = toggleStyle.SetStyleRules(toggleStyleRules);
            toggleStyle = toggleStyle.GetComponent(out var toggleStyleComponent);
            // The flag is the constant 1, so the external components are applied to the toggle on
            // every call.
            var applyToggleComponents = 1;
            var toggleComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq, 1);
            toggleComponentsBuilder.Add(toggleStyleComponent);
            var toggleComponents = toggleComponentsBuilder.Commit();
            if (applyToggleComponents != 0)
            {
                setupToggle = setupToggle.SetExternalComponents(toggleComponents);
            }
            // The toggle's output is read here for the layout; its on/off value is read separately
            // further down.
            setupToggle = setupToggle.GetOutput(out var setupToggleOutput);
            // The grid1 section pairs the grid1 panel with the setup toggle. This section, not the
            // bare grid1 panel, is what enters the content group.
            var grid1SectionBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx, 2);
            grid1SectionBuilder.Add(grid1Output);
            grid1SectionBuilder.Add(setupToggleOutput);
            var grid1SectionElements = grid1SectionBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(grid1SectionElements, out var grid1SectionSpread);
            var grid1SectionGroup = __p_MuNm98Ccfb7NUS4kqzOBcW;
            grid1SectionGroup = grid1SectionGroup.SetInput(grid1SectionSpread);
            grid1SectionGroup = grid1SectionGroup.GetElementum(out var grid1SectionOutput);
            // Grid2 repeats the grid1 pipeline with its own channels, slots and nodes: receive
            // textures and toggle, run the selector with the shared local index, then place the
            // panel.
            var grid2TextureContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "IMEtYx5ZqPoZkDlyni1JM0");
            var grid2TextureGlobal = true;
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(grid2TextureContext, grid2TextureChannel, texturesDefault2, grid2TextureGlobal, out var grid2Textures, out var grid2TexturesReceived);
            var grid2ToggleContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "IlJwaCbdXiQXG8m3btP0nt");
            var grid2ToggleGlobal = true;
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<bool>(grid2ToggleContext, grid2ToggleChannel, grid2ToggleDefault, grid2ToggleGlobal, out var grid2Toggle, out var grid2ToggleReceived);
            var grid2SelectedIn = grid2Selected;
            var grid2LocalIndex = localIndex;
            var grid2Selector = __p_ITOySkrg3PSNt3bbVsdUnW;
            grid2Selector = grid2Selector.Update(enableInteraction2, grid2Textures, grid2Offset, grid2Size, grid2ColumnsRows, grid2Toggle, grid2SelectedIn, grid2LocalIndex, out var grid2Element, out var grid2Index);
            // Unlike grid1, the grid2 panel takes the selector element directly, without a padding
            // group.
            var grid2Panel = __p_SpZALlieAtWN4ZTootT6iD;
            grid2Panel = grid2Panel.SetInput(grid2Element);
            // Grid2 is shown only when Selector equals grid2PanelIndex; the Switch maps false to x
            // -200 and true to x 0.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector4, grid2PanelIndex, out var isGrid2PanelSelected);
            var grid2PanelCase = global::System.Convert.ToInt32(isGrid2PanelSelected);
            var grid2HiddenX = -200f;
            var grid2ShownX = 0f;
            var grid2XBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t, 2);
            grid2XBuilder.Add(grid2HiddenX);
            grid2XBuilder.Add(grid2ShownX);
            var grid2XValues = grid2XBuilder.Commit();
            global::_CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(grid2PanelCase, grid2XValues, out var grid2PanelX);
            var grid2PanelY = 2.18f;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(grid2PanelX, grid2PanelY, out var grid2PanelOffset);
            var grid2PanelSize = __v_RLj5jXO6cBlMnAVp2f3Uwk;
            var grid2PanelAnchor = __v_RUrjc6tOgEwNFrZg2sv5DW;
            grid2Panel = grid2Panel.SetPositionSize(grid2PanelOffset, grid2PanelSize, grid2PanelAnchor);
            grid2Panel = grid2Panel.Update();
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I grid2Output = grid2Panel;
            // Grid3 follows the same pipeline as grid2, with its own sub-context identifiers,
            // channels, selector and panel.
            var grid3TextureContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "JmpAXDsL1ZtBjAIePxQ5tJ");
            var grid3TextureGlobal = true;
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(grid3TextureContext, grid3TextureChannel, texturesDefault3, grid3TextureGlobal, out var grid3Textures, out var grid3TexturesReceived);
            var grid3ToggleContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Mg5blAPXiydTFoFlU0VGSd");
            var grid3ToggleGlobal = true;
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<bool>(grid3ToggleContext, grid3ToggleChannel, grid3ToggleDefault, grid3ToggleGlobal, out var grid3Toggle, out var grid3ToggleReceived);
            var grid3SelectedIn = grid3Selected;
            var grid3LocalIndex = localIndex;
            var grid3Selector = __p_QjSDzzxNr6KPRUumCyrQmv;
            grid3Selector = grid3Selector.Update(enableInteraction3, grid3Textures, grid3Offset, grid3Size, grid3ColumnsRows, grid3Toggle, grid3SelectedIn, grid3LocalIndex, out var grid3Element, out var grid3Index);
            var grid3Panel = __p_QLPT6gHgmZ1QJx5u5UkvWl;
            grid3Panel = grid3Panel.SetInput(grid3Element);
            // Grid3 is shown only when Selector equals grid3PanelIndex.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector5, grid3PanelIndex, out var isGrid3PanelSelected);
            var grid3PanelCase = global::System.Convert.ToInt32(isGrid3PanelSelected);
            var grid3HiddenX = -200f;
            var grid3ShownX = 0f;
            var grid3XBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC, 2);
            grid3XBuilder.Add(grid3HiddenX);
            grid3XBuilder.Add(grid3ShownX);
            var grid3XValues = grid3XBuilder.Commit();
            global::_CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(grid3PanelCase, grid3XValues, out var grid3PanelX);
            var grid3PanelY = 2.18f;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(grid3PanelX, grid3PanelY, out var grid3PanelOffset);
            var grid3PanelSize = __v_OGJlaFLXS0RNuBiCM7xlBf;
            var grid3PanelAnchor = __v_OWPkEI2ddBjNyJci3Fzont;
            grid3Panel = grid3Panel.SetPositionSize(grid3PanelOffset, grid3PanelSize, grid3PanelAnchor);
            grid3Panel = grid3Panel.Update();
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I grid3Output = grid3Panel;
            // Grid4 follows the same pipeline as grid2, with its own sub-context identifiers,
            // channels, selector and panel.
            var grid4TextureContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OJEMQ977HwuA9P3NPsn4Ez");
            var grid4TextureGlobal = true;
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(grid4TextureContext, grid4TextureChannel, texturesDefault4, grid4TextureGlobal, out var grid4Textures, out var grid4TexturesReceived);
            var grid4ToggleContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "NxPBEBpyYrZPlfyzzIlaHZ");
            var grid4ToggleGlobal = true;
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<bool>(grid4ToggleContext, grid4ToggleChannel, grid4ToggleDefault, grid4ToggleGlobal, out var grid4Toggle, out var grid4ToggleReceived);
            var grid4SelectedIn = grid4Selected;
            var grid4LocalIndex = localIndex;
            var grid4Selector = __p_Kc93DigcxihMFHqWysLAvH;
            grid4Selector = grid4Selector.Update(enableInteraction4, grid4Textures, grid4Offset, grid4Size, grid4ColumnsRows, grid4Toggle, grid4SelectedIn, grid4LocalIndex, out var grid4Element, out var grid4Index);
            var grid4Panel = __p_IoizaNR3AjXOlODT0yDLv5;
            grid4Panel = grid4Panel.SetInput(grid4Element);
            // Grid4 is shown only when Selector equals grid4PanelIndex.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(selector6, grid4PanelIndex, out var isGrid4PanelSelected);
            var grid4PanelCase = global::System.Convert.ToInt32(isGrid4PanelSelected);
            var grid4HiddenX = -200f;
            var grid4ShownX = 0f;
            var grid4XBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l, 2);
            grid4XBuilder.Add(grid4HiddenX);
            grid4XBuilder.Add(grid4ShownX);
            var grid4XValues = grid4XBuilder.Commit();
            global::_CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(grid4PanelCase, grid4XValues, out var grid4PanelX);
            var grid4PanelY = 2.18f;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(grid4PanelX, grid4PanelY, out var grid4PanelOffset);
            var grid4PanelSize = __v_OF92syH6nyoLYMCMBv1SLg;
            var grid4PanelAnchor = __v_BjyEUH81WLGNwHbODCr0ET;
            grid4Panel = grid4Panel.SetPositionSize(grid4PanelOffset, grid4PanelSize, grid4PanelAnchor);
            grid4Panel = grid4Panel.Update();
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I grid4Output = grid4Panel;
            // The background rectangle spans the setup size, so it covers the same area as the
            // setup group it sits in.
            var background = __p_KESUOzQ3ZSlOjXisj76wZO;
            var backgroundOffset = __v_N9VLekRElymMaRUhJa5M3v;
            var backgroundAnchor = __v_AwY4PLL7d4OL6fVQ67urk5;
            background = background.SetPositionSize(backgroundOffset, setupSize, backgroundAnchor);
            var backgroundStyle = __p_TygWqkjBKUmMSCSRY8HUB4;
            var backgroundStyleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4, 1);
            // The background is styled only by the foreground rule built for the toggle, so
            // changes to those foreground setters also change the setup background.
            backgroundStyleRulesBuilder.Add(foregroundRule);
            var backgroundStyleRules = backgroundStyleRulesBuilder.Commit();
            backgroundStyle = backgroundStyle.SetStyleRules(backgroundStyleRules);
            backgroundStyle = backgroundStyle.GetComponent(out var backgroundStyleComponent);
            var backgroundHoverable = __p_BxEGAOG70j8QL7WJFp6JBK;
            var isHoverable = false;
            // Hover is switched off for the background rectangle. This hoverable component goes
            // into its components list alongside the style component.
            backgroundHoverable = backgroundHoverable.SetIsHoverable(isHoverable);
            global::_VL_Elementa_Core_.Elementa.Component.IComponent_I hoverableComponent = backgroundHoverable;
            var backgroundComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO, 2);
            backgroundComponentsBuilder.Add(backgroundStyleComponent);
            backgroundComponentsBuilder.Add(hoverableComponent);
            var backgroundComponents = backgroundComponentsBuilder.Commit();
            background = background.SetExternalComponents(backgroundComponents);
            background = background.GetWidget(out var backgroundOutput);
            var visibleSendersContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "UdXUP6jad95RteA6bPi1HY");
            var visibleSendersGlobal = true;
            // The visible sender names arrive on a global channel with Spreadsender as fallback.
            // The same list is sliced later by the picked index to get the selected sender.
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<global::VL.Lib.Collections.Spread<string>>(visibleSendersContext, visibleSendersChannel, sendersDefault1, visibleSendersGlobal, out var visibleSenders, out var visibleSendersReceived);
            var sendersToggleContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "T16lqulp5A8IZ3k7Q9pRLl");
            var sendersToggleGlobal = true;
            // A single received sender toggle drives both the visible and the project sender
            // selectors.
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<bool>(sendersToggleContext, sendersToggleChannel, sendersToggleDefault, sendersToggleGlobal, out var sendersToggle, out var sendersToggleReceived);
            var visibleSendersSelector = __p_CbYMbCi2btKPsOCAHg5i5r;
            var visibleSendersX = 0.08f;
            var visibleSendersY = 0.32f;
            // The visible sender selector is placed at (0.08, 0.32) and styled by the second
            // StyleRules copy. It returns its element and the picked index.
            visibleSendersSelector = visibleSendersSelector.Update(visibleSendersX, visibleSendersY, visibleSenders, styleRules2, sendersToggle, out var visibleSendersElement, out var visibleSenderIndex);
            var projectSendersContext = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LRnZlKVgyRmLenHI9HGlNH");
            var projectSendersGlobal = true;
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<global::VL.Lib.Collections.Spread<string>>(projectSendersContext, projectSendersChannel, sendersDefault2, projectSendersGlobal, out var projectSenders, out var projectSendersReceived);
            var projectSendersSelector = __p_U7DW0BB1AY3LTPxsKPNubr;
            var projectSendersX = 2.06f;
            var projectSendersY = 0.32f;
            // The project sender selector uses the same y 0.32 but x 2.06, the same style rules
            // and the same toggle. Its picked index is sent out on the project index channel.
            projectSendersSelector = projectSendersSelector.Update(projectSendersX, projectSendersY, projectSenders, styleRules2, sendersToggle, out var projectSendersElement, out var projectSenderIndex);
            // The plus button is placed with slot values, and its size is the shared button size
            // also used by the minus button.
            var plusButton = __p_RYmM4veTTGkO4swqy3KsJF;
            var plusAnchor = __v_B2CYjW8ajHYP7TkFnMFeAG;
            plusButton = plusButton.SetPositionSize(plusOffset, buttonSize, plusAnchor);
            var plusText = "+";
            plusButton = plusButton.SetDisplayText(plusText);
            var defaultButtonRule = __v_SrSMUz6APPvPXoPY9fHB2e;
            var buttonRuleIndex = 0;
            // Slice 0 of the third StyleRules copy is the base rule for all three buttons. Each
            // button then adds three fixed rules of its own.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(styleRules3, defaultButtonRule, buttonRuleIndex, out var buttonBaseRule);
            var plusStyle = __p_Nd5pBm85uGhLa6wUYo5Ggi;
            var plusRule1 = __v_DIZZ2FcF7WONpjNO4k0K67;
            var plusRule2 = __v_P6lBjftH8aUM5JfhtGMboq;
            var plusRule3 = __v_TUCuSzavJxCQRPz2SWFfCe;
            var plusStyleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi, 4);
            plusStyleRulesBuilder.Add(buttonBaseRule);
            plusStyleRulesBuilder.Add(plusRule1);
            plusStyleRulesBuilder.Add(plusRule2);
            plusStyleRulesBuilder.Add(plusRule3);
            var plusStyleRules = plusStyleRulesBuilder.Commit();
            plusStyle = plusStyle.SetStyleRules(plusStyleRules);
            plusStyle = plusStyle.GetComponent(out var plusStyleComponent);
            var plusComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF, 1);
            plusComponentsBuilder.Add(plusStyleComponent);
            var plusComponents = plusComponentsBuilder.Commit();
            plusButton = plusButton.SetExternalComponents(plusComponents);
            plusButton = plusButton.GetOutput(out var plusOutput);
            // The minus button mirrors the plus button: shared size, its own offset and anchor,
            // base rule plus three fixed rules.
            var minusButton = __p_RXDqDUOh1efQKeCcLCcaTZ;
            var minusAnchor = __v_KLaTXkHMichOYWDvZg4ZiA;
            minusButton = minusButton.SetPositionSize(minusOffset, buttonSize, minusAnchor);
            var minusText = "-";
            minusButton = minusButton.SetDisplayText(minusText);
            var minusStyle = __p_Hp6La6QySDdOjPWK5HjhCq;
            var minusRule1 = __v_KD7cgeoTNHyPgroupacGHB;
            var minusRule2 = __v_HaMSVFln7bbPNgWXAufTJx;
            var minusRule3 = __v_MovodKbJevENblaRePckGk;
            var minusStyleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq, 4);
            minusStyleRulesBuilder.Add(buttonBaseRule);
            minusStyleRulesBuilder.Add(minusRule1);
            minusStyleRulesBuilder.Add(minusRule2);
            minusStyleRulesBuilder.Add(minusRule3);
            var minusStyleRules = minusStyleRulesBuilder.Commit();
            minusStyle = minusStyle.SetStyleRules(minusStyleRules);
            minusStyle = minusStyle.GetComponent(out var minusStyleComponent);
            var minusComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ, 1);
            minusComponentsBuilder.Add(minusStyleComponent);
            var minusComponents = minusComponentsBuilder.Commit();
            minusButton = minusButton.SetExternalComponents(minusComponents);
            minusButton = minusButton.GetOutput(out var minusOutput);
            // The set button takes its offset, size and anchor from values rather than slots,
            // unlike the plus and minus buttons.
            var setButton = __p_GyZi4q0uICbNdXtPwFe1uc;
            var setOffset = __v_Bd9FT5uy8kuLEnepwxxu7T;
            var setSize = __v_EbpOrlLQBtKOW0yLX4IsmJ;
            var setAnchor = __v_GrL2kQopLHyLNrjzDV7Q1g;
            setButton = setButton.SetPositionSize(setOffset, setSize, setAnchor);
            var setText = "SET";
            setButton = setButton.SetDisplayText(setText);
            var setStyle = __p_Q4zUPPd397OQNPJBkn3xGJ;
            var setRule1 = __v_S4iwrCQlXS8LcxPZ9AZYfO;
            var setRule2 = __v_QRnL6sfXL3ROLeIV7rQj42;
            var setRule3 = __v_JrKkVvTKxBFQQujImPXo2B;
            var setStyleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ, 4);
            setStyleRulesBuilder.Add(buttonBaseRule);
            setStyleRulesBuilder.Add(setRule1);
            setStyleRulesBuilder.Add(setRule2);
            setStyleRulesBuilder.Add(setRule3);
            var setStyleRules = setStyleRulesBuilder.Commit();
            setStyle = setStyle.SetStyleRules(setStyleRules);
            setStyle = setStyle.GetComponent(out var setStyleComponent);
            var setComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc, 1);
            setComponentsBuilder.Add(setStyleComponent);
            var setComponents = setComponentsBuilder.Commit();
            setButton = setButton.SetExternalComponents(setComponents);
            setButton = setButton.GetOutput(out var setOutput);
            // The button elements go into one group in the order plus, minus, set.
            var buttonsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg, 3);
            buttonsBuilder.Add(plusOutput);
            buttonsBuilder.Add(minusOutput);
            buttonsBuilder.Add(setOutput);
            var buttonsElements = buttonsBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(buttonsElements, out var buttonsSpread);
            var buttonsGroup = __p_KFRk0PbtLoFNVldQqpzlkc;
            buttonsGroup = buttonsGroup.SetInput(buttonsSpread);
            buttonsGroup = buttonsGroup.GetElementum(out var buttonsOutput);
            // The two labels are text widgets with background turned off, placed by slot offsets
            // and value sizes.
            var visibleLabel = __p_OQlWuhVoN0KMRvs6s3R5QE;
            var visibleLabelSize = __v_PXju93qZ6lxL4lJLxDemQ7;
            var visibleLabelAnchor = __v_THNa3EgBg4GQa1Bpv8KFfH;
            visibleLabel = visibleLabel.SetPositionSize(visibleLabelOffset, visibleLabelSize, visibleLabelAnchor);
            var visibleLabelText = "VISIBLE SENDERS";
            var visibleLabelBackground = false;
            visibleLabel = visibleLabel.SetTextAttributes(visibleLabelText, visibleLabelBackground);
            visibleLabel = visibleLabel.GetWidget(out var visibleLabelOutput);
            var projectLabel = __p_GH2saxQxuoDPOvT0m2eubw;
            var projectLabelSize = __v_MbV1CqBFt5ePKpcHfWgKIU;
            var projectLabelAnchor = __v_Vi0rEI2j5GlLs5OnkLLEH1;
            projectLabel = projectLabel.SetPositionSize(projectLabelOffset, projectLabelSize, projectLabelAnchor);
            var projectLabelText = "PROJECT SENDERS";
            var projectLabelBackground = false;
            projectLabel = projectLabel.SetTextAttributes(projectLabelText, projectLabelBackground);
            projectLabel = projectLabel.GetWidget(out var projectLabelOutput);
            var setupFiller = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The setup group holds seven entries with the background rectangle listed first,
            // followed by both selectors, the button group, both labels and a default filler that
            // keeps the count at seven.
            var setupBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378, 7);
            setupBuilder.Add(backgroundOutput);
            setupBuilder.Add(visibleSendersElement);
            setupBuilder.Add(projectSendersElement);
            setupBuilder.Add(buttonsOutput);
            setupBuilder.Add(visibleLabelOutput);
            setupBuilder.Add(projectLabelOutput);
            setupBuilder.Add(setupFiller);
            var setupElements = setupBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(setupElements, out var setupSpread);
            var setupGroup = __p_BjamFFPfwpGPoRUbL2WvQg;
            setupGroup = setupGroup.SetInput(setupSpread);
            // The toggle value opens or closes the setup. The same value goes to the spoutOpened
            // output, picks the setup group offset and, negated, becomes next call's interaction
            // flag.
            setupToggle = setupToggle.GetValue(out var spoutOpened);
            var setupCase = global::System.Convert.ToInt32(spoutOpened);
            var setupOffsetBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt, 2);
            setupOffsetBuilder.Add(closedOffset);
            setupOffsetBuilder.Add(openOffset);
            var setupOffsets = setupOffsetBuilder.Commit();
            // Worked example: toggle on converts to 1 and selects openOffset; toggle off gives 0
            // and selects closedOffset. The setup group keeps its size in both cases and only
            // moves.
            global::_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(setupCase, setupOffsets, out var setupOffset);
            var setupGroupSize = setupSize;
            var setupAnchor = __v_Mf01xTcmdoyPKUsIZv0x9h;
            setupGroup = setupGroup.SetPositionSize(setupOffset, setupGroupSize, setupAnchor);
            // Both external component entries are null, so the setup group gets a two-entry
            // component list with no actual components.
            global::_VL_Elementa_Core_.Elementa.Component.IComponent_I noComponent1 = null;
            global::_VL_Elementa_Core_.Elementa.Component.IComponent_I noComponent2 = null;
            var setupComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL, 2);
            setupComponentsBuilder.Add(noComponent1);
            setupComponentsBuilder.Add(noComponent2);
            var setupComponents = setupComponentsBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(setupComponents, out var setupComponentsSpread);
            setupGroup = setupGroup.SetExternalComponents(setupComponentsSpread);
            setupGroup = setupGroup.GetElementum(out var setupOutput);
            var contentFiller = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The content group lists, in order, the placeholder, the grid1 section, grid2, grid3,
            // grid4, the setup group and a default filler. Its element is the Output_Out value.
            var contentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_JingHyob4mROTzznRHQFYW, 7);
            contentBuilder.Add(placeholderOutput);
            contentBuilder.Add(grid1SectionOutput);
            contentBuilder.Add(grid2Output);
            contentBuilder.Add(grid3Output);
            contentBuilder.Add(grid4Output);
            contentBuilder.Add(setupOutput);
            contentBuilder.Add(contentFiller);
            var contentElements = contentBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(contentElements, out var contentSpread);
            var contentGroup = __p_UxqIV1GHkg0Lh3NN4FZWNR;
            contentGroup = contentGroup.SetInput(contentSpread);
            contentGroup = contentGroup.GetElementum(out var output);
            // The negated toggle is stored into EnableInteraction at the end of the call. Grids
            // therefore accept interaction only while the setup is closed, one call behind the
            // toggle.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(spoutOpened, out var interactionEnabled);
            // Each grid's picked index is shifted back by its own offset. For example, grid2 index
            // 5 with offset 12 gives 17, the inverse of the local index taken from saved parameter
            // 17.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(grid3Index, grid3IndexOffset, out var grid3GlobalIndex);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(grid2Index, grid2IndexOffset, out var grid2GlobalIndex);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(grid4Index, grid4IndexOffset, out var grid4GlobalIndex);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(grid1Index, grid1IndexOffset, out var grid1GlobalIndex);
            var parameterDefiner = __p_OhlOxuv6jdcQaDNnoWMIy6;
            // The parameter definer receives the stored selector and all four global indices. It
            // returns the single parameter that becomes Parameterout_Out, so it decides which
            // grid's index counts.
            parameterDefiner = parameterDefiner.Update(selector3, grid3GlobalIndex, grid2GlobalIndex, grid4GlobalIndex, grid1GlobalIndex, out var parameter);
            var parameterOut = parameter;
            var extraTexturesContext1 = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "IrKY99qx4Y1TsnNsCII429");
            var extraTexturesGlobal1 = true;
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(extraTexturesContext1, extraTextureChannel1, texturesDefault5, extraTexturesGlobal1, out var extraTextures1, out var extraTexturesReceived1);
            var extraTexturesContext2 = ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "O6CH1Dd6qzjIMtIO4h0poD");
            var extraTexturesGlobal2 = true;
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(extraTexturesContext2, extraTextureChannel2, texturesDefault6, extraTexturesGlobal2, out var extraTextures2, out var extraTexturesReceived2);
            var defaultSender = "";
            // The selected sender is the visible sender list sliced at the index picked in the
            // visible sender selector. It is sent on a channel and stored into
            // SelectedSpoutSender.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(visibleSenders, defaultSender, visibleSenderIndex, out var selectedSender);
            // The project index is boxed because the send node takes an object value.
            object projectIndexObject = (object) projectSenderIndex;
            var projectIndexSender = __p_FzNunsmuZTaM13h9FihoWt;
            // Each send node is updated with its value and a channel name read from a slot; the
            // sent flags it returns are not read afterwards.
            projectIndexSender = projectIndexSender.Update(projectIndexObject, projectIndexChannel, out var projectIndexSent);
            var selectedSenderSender = __p_JtMvXQwR1XqPtje8ZabZBf;
            selectedSenderSender = selectedSenderSender.Update((object) selectedSender, selectedSenderChannel, out var selectedSenderSent);
            var labelTextSetters = __p_CNV0SQSo651ML38VIKcZ8g;
            var labelCondition = __v_VvslcTnijmOMauM5cCN6jw;
            var labelEnabled = true;
            var labelFont = __v_StqyeI3eNlXMvTe8KGOQwP;
            var labelFontStyle = __v_BrlUUq1JzTUMytMXnkGsZ6;
            var labelFontSize = 0.09f;
            var labelLineHeight = 1.5f;
            var labelAlign = __v_KLqx01rbXl4MVXaJEo3lsG;
            var labelVerticalAlign = __v_Df7eSJ09F3mMFxcOyAF6oS;
            var labelFloatProperties = __v_O2dMOamJMsWLaUvZliCzTS;
            labelTextSetters = labelTextSetters.Update(labelCondition, labelEnabled, labelFont, labelFontStyle, labelFontSize, labelFontColor, labelLineHeight, labelAlign, labelVerticalAlign, labelFloatProperties, out var labelTextRule);
            // The button values are read in the order minus, plus, set, but they are packed in the
            // order plus, minus, set. Receivers of the button-state channel see index 0 as plus,
            // index 1 as minus and index 2 as set.
            minusButton = minusButton.GetValue(out var minusPressed);
            plusButton = plusButton.GetValue(out var plusPressed);
            setButton = setButton.GetValue(out var setPressed);
            var buttonStatesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4, 3);
            buttonStatesBuilder.Add(plusPressed);
            buttonStatesBuilder.Add(minusPressed);
            buttonStatesBuilder.Add(setPressed);
            var buttonStates = buttonStatesBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<bool>(buttonStates, out var buttonStatesSpread);
            var buttonStatesSender = __p_OITNNBKwLvANRnvIt4GnWj;
            // The three-entry bool spread is boxed and sent on the button-state channel every
            // call, whether or not a button changed.
            buttonStatesSender = buttonStatesSender.Update((object) buttonStatesSpread, buttonStatesChannel, out var buttonStatesSent);
            // The outputs are filled before any field is written, so they reflect this call's
            // computation even when the immutable path keeps the old instance.
            Output_Out = output;
            spoutOpened_Out = spoutOpened;
            Parameterout_Out = parameterOut;
            // The result starts as this instance and stays so in the mutable branch, where the
            // fields are updated in place.
            ContentParameters_AeZN32o9W1DOMGW5PqqPmm result = this;
            // Under an immutable context the instance is never changed. Either the same instance
            // is returned because nothing differs, or a copy carries the new values.
            if (this.__GetContext__().IsImmutable)
            {
                ContentParameters_AeZN32o9W1DOMGW5PqqPmm next;
                // Every new pin, node state and slot value is checked against the stored field. A
                // single difference on any one of them sends control to the copy branch. Any new
                // value stored below must also be checked here, or changes to it would be lost
                // whenever all the other checks pass.
                if (Selector_In == this.Selector 
                    && OnOpenInternal_In == this.OnOpenInternal 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(StyleRules_In, this.StyleRules) 
                    && SavedParam_In == this.SavedParam 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(placeholderElements, __pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(placeholderGroup, __p_Q7q3rTSYSToQP3GiLQyGTN) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(placeholderPanel, __p_KkwuU9eBL5WM5QFAdzSTBY) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(placeholderXValues, __pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si) 
                    && global::System.Collections.Generic.EqualityComparer<radiogroupselector_JNm8NRNFfUrLup8tsNakac>.Default.Equals(radioGroup, __p_FBsEMWvbeOXOiJkFnfA2Ek) 
                    && grid1Selected == __slot_AceKjOOOhuzQcjMwMSCHdV 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(indexOffsets, __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn) 
                    && localIndex == __slot_Qpr3XTqshn2QYQV5VPtUlT 
                    && global::System.Collections.Generic.EqualityComparer<textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>.Default.Equals(grid1Selector, __p_LQd5FjyAxxoLHKUhLSJCsN) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(grid1GroupElements, __pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(grid1Group, __p_PWsaj8NtT7QOFsZwhZPDF1) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(grid1Panel, __p_Al2LvBV6WuyLBhbgvzRvBs) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(grid1XValues, __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(setupToggle, __p_NMDb6X9oViMLX5cPcTLJzq) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(textSetters, __p_AMaSoR5dzgwO9N2pFEaW9L) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(foregroundSetters, __p_FVWjuWCHnOZMo2vWevbyLK) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(backgroundSetters, __p_Cd1Y9LF9tywNJvsjuwKmOW) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(toggleStyleRules, __pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(toggleStyle, __p_S7sSGPZ7PoKNyslIBtuEcL) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(toggleComponents, __pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(grid1SectionElements, __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(grid1SectionGroup, __p_MuNm98Ccfb7NUS4kqzOBcW) 
                    && grid2Selected == __slot_BfwvEZTdhVLOmJ7Jr9OorV 
                    && localIndex == __slot_SWALT1JWAsnPg2TiSski51 
                    && global::System.Collections.Generic.EqualityComparer<textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>.Default.Equals(grid2Selector, __p_ITOySkrg3PSNt3bbVsdUnW) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(grid2Panel, __p_SpZALlieAtWN4ZTootT6iD) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(grid2XValues, __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t) 
                    && grid3Selected == __slot_UCnXl2yaE1MO0d20FFhtZ0 
                    && localIndex == __slot_PS9KEpXuvCsMy9grr1lGb0 
                    && global::System.Collections.Generic.EqualityComparer<textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>.Default.Equals(grid3Selector, __p_QjSDzzxNr6KPRUumCyrQmv) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(grid3Panel, __p_QLPT6gHgmZ1QJx5u5UkvWl) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(grid3XValues, __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC) 
                    && grid4Selected == __slot_FqB7q4A1mFpPunYtBURl1i 
                    && localIndex == __slot_VugZIxngq0wOZ0ABzuP6H4 
                    && global::System.Collections.Generic.EqualityComparer<textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>.Default.Equals(grid4Selector, __p_Kc93DigcxihMFHqWysLAvH) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(grid4Panel, __p_IoizaNR3AjXOlODT0yDLv5) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(grid4XValues, __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(background, __p_KESUOzQ3ZSlOjXisj76wZO) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(backgroundStyleRules, __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(backgroundStyle, __p_TygWqkjBKUmMSCSRY8HUB4) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(backgroundHoverable, __p_BxEGAOG70j8QL7WJFp6JBK) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(backgroundComponents, __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO) 
                    && global::System.Collections.Generic.EqualityComparer<TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2>.Default.Equals(visibleSendersSelector, __p_CbYMbCi2btKPsOCAHg5i5r) 
                    && global::System.Collections.Generic.EqualityComparer<TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2>.Default.Equals(projectSendersSelector, __p_U7DW0BB1AY3LTPxsKPNubr) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(plusButton, __p_RYmM4veTTGkO4swqy3KsJF) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(plusStyleRules, __pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(plusStyle, __p_Nd5pBm85uGhLa6wUYo5Ggi) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(plusComponents, __pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(minusButton, __p_RXDqDUOh1efQKeCcLCcaTZ) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(minusStyleRules, __pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(minusStyle, __p_Hp6La6QySDdOjPWK5HjhCq) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(minusComponents, __pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(setButton, __p_GyZi4q0uICbNdXtPwFe1uc) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(setStyleRules, __pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(setStyle, __p_Q4zUPPd397OQNPJBkn3xGJ) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(setComponents, __pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(buttonsElements, __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(buttonsGroup, __p_KFRk0PbtLoFNVldQqpzlkc) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(visibleLabel, __p_OQlWuhVoN0KMRvs6s3R5QE) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(projectLabel, __p_GH2saxQxuoDPOvT0m2eubw) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(setupElements, __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(setupGroup, __p_BjamFFPfwpGPoRUbL2WvQg) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(setupOffsets, __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt) 
                    && !(setupSize != __slot_U2mXWqyACWKNvX9XM77mXY) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(setupComponents, __pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(contentElements, __pin_group_Input_In_JingHyob4mROTzznRHQFYW) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(contentGroup, __p_UxqIV1GHkg0Lh3NN4FZWNR) 
                    && interactionEnabled == this.EnableInteraction 
                    && grid3Index == __slot_DDtOsMmk9vxPqbtidTxpWm 
                    && grid2Index == __slot_H89Kbpq8xhhNr82N7D9Cha 
                    && grid4Index == __slot_Tm0V2cER8RDMEf937i5cRR 
                    && global::System.Collections.Generic.EqualityComparer<Parameterdefiner_E8x2rlXWg9fPkOw5korVbU>.Default.Equals(parameterDefiner, __p_OhlOxuv6jdcQaDNnoWMIy6) 
                    && parameter == __slot_JICId63N17mNLaWSc6eM2a 
                    && grid1Index == __slot_C3wAYX1fN0BPusURlHFFao 
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(projectIndexSender, __p_FzNunsmuZTaM13h9FihoWt) 
                    && !(selectedSender != this.SelectedSpoutSender) 
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(selectedSenderSender, __p_JtMvXQwR1XqPtje8ZabZBf) 
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(labelTextSetters, __p_CNV0SQSo651ML38VIKcZ8g) 
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(buttonStates, __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4) 
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(buttonStatesSender, __p_OITNNBKwLvANRnvIt4GnWj))
                {
                    // All values matched, so returning the existing instance keeps identity stable
                    // for callers that compare instances.
                    next = result;
                }
                else
                {
                    // The copy is built from this instance, then every compared value is
                    // overwritten with the newly computed one.
                    next = new ContentParameters_AeZN32o9W1DOMGW5PqqPmm(this);
                    // Only here do the new input values become fields; the next call reads them at
                    // its start.
                    next.Selector = Selector_In;
                    next.OnOpenInternal = OnOpenInternal_In;
                    next.StyleRules = StyleRules_In;
                    next.SavedParam = SavedParam_In;
                    // Builder spreads and node states are stored so the next call starts from them
                    // and the equality check above has a baseline.
                    next.__pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG = placeholderElements;
                    next.__p_Q7q3rTSYSToQP3GiLQyGTN = placeholderGroup;
                    next.__p_KkwuU9eBL5WM5QFAdzSTBY = placeholderPanel;
                    next.__pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si = placeholderXValues;
                    next.__p_FBsEMWvbeOXOiJkFnfA2Ek = radioGroup;
                    next.__slot_AceKjOOOhuzQcjMwMSCHdV = grid1Selected;
                    next.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = indexOffsets;
                    next.__slot_Qpr3XTqshn2QYQV5VPtUlT = localIndex;
                    next.__p_LQd5FjyAxxoLHKUhLSJCsN = grid1Selector;
                    next.__pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE = grid1GroupElements;
                    next.__p_PWsaj8NtT7QOFsZwhZPDF1 = grid1Group;
                    next.__p_Al2LvBV6WuyLBhbgvzRvBs = grid1Panel;
                    next.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = grid1XValues;
                    next.__p_NMDb6X9oViMLX5cPcTLJzq = setupToggle;
                    next.__p_AMaSoR5dzgwO9N2pFEaW9L = textSetters;
                    next.__p_FVWjuWCHnOZMo2vWevbyLK = foregroundSetters;
                    next.__p_Cd1Y9LF9tywNJvsjuwKmOW = backgroundSetters;
                    next.__pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL = toggleStyleRules;
                    next.__p_S7sSGPZ7PoKNyslIBtuEcL = toggleStyle;
                    next.__pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq = toggleComponents;
                    next.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = grid1SectionElements;
                    next.__p_MuNm98Ccfb7NUS4kqzOBcW = grid1SectionGroup;
                    next.__slot_BfwvEZTdhVLOmJ7Jr9OorV = grid2Selected;
                    // The same local index is kept in four separate slots, one per grid, each
                    // compared on its own above.
                    next.__slot_SWALT1JWAsnPg2TiSski51 = localIndex;
                    next.__p_ITOySkrg3PSNt3bbVsdUnW = grid2Selector;
                    next.__p_SpZALlieAtWN4ZTootT6iD = grid2Panel;
                    next.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = grid2XValues;
                    next.__slot_UCnXl2yaE1MO0d20FFhtZ0 = grid3Selected;
                    next.__slot_PS9KEpXuvCsMy9grr1lGb0 = localIndex;
                    next.__p_QjSDzzxNr6KPRUumCyrQmv = grid3Selector;
                    next.__p_QLPT6gHgmZ1QJx5u5UkvWl = grid3Panel;
                    next.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = grid3XValues;
                    next.__slot_FqB7q4A1mFpPunYtBURl1i = grid4Selected;
                    next.__slot_VugZIxngq0wOZ0ABzuP6H4 = localIndex;
                    next.__p_Kc93DigcxihMFHqWysLAvH = grid4Selector;
                    next.__p_IoizaNR3AjXOlODT0yDLv5 = grid4Panel;
                    next.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = grid4XValues;
                    next.__p_KESUOzQ3ZSlOjXisj76wZO = background;
                    next.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = backgroundStyleRules;
                    next.__p_TygWqkjBKUmMSCSRY8HUB4 = backgroundStyle;
                    next.__p_BxEGAOG70j8QL7WJFp6JBK = backgroundHoverable;
                    next.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = backgroundComponents;
                    next.__p_CbYMbCi2btKPsOCAHg5i5r = visibleSendersSelector;
                    next.__p_U7DW0BB1AY3LTPxsKPNubr = projectSendersSelector;
                    next.__p_RYmM4veTTGkO4swqy3KsJF = plusButton;
                    next.__pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi = plusStyleRules;
                    next.__p_Nd5pBm85uGhLa6wUYo5Ggi = plusStyle;
                    next.__pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF = plusComponents;
                    next.__p_RXDqDUOh1efQKeCcLCcaTZ = minusButton;
                    next.__pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq = minusStyleRules;
                    next.__p_Hp6La6QySDdOjPWK5HjhCq = minusStyle;
                    next.__pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ = minusComponents;
                    next.__p_GyZi4q0uICbNdXtPwFe1uc = setButton;
                    next.__pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ = setStyleRules;
                    next.__p_Q4zUPPd397OQNPJBkn3xGJ = setStyle;
                    next.__pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc = setComponents;
                    next.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = buttonsElements;
                    next.__p_KFRk0PbtLoFNVldQqpzlkc = buttonsGroup;
                    next.__p_OQlWuhVoN0KMRvs6s3R5QE = visibleLabel;
                    next.__p_GH2saxQxuoDPOvT0m2eubw = projectLabel;
                    next.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = setupElements;
                    next.__p_BjamFFPfwpGPoRUbL2WvQg = setupGroup;
                    next.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = setupOffsets;
                    next.__slot_U2mXWqyACWKNvX9XM77mXY = setupSize;
                    next.__pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL = setupComponents;
                    next.__pin_group_Input_In_JingHyob4mROTzznRHQFYW = contentElements;
                    next.__p_UxqIV1GHkg0Lh3NN4FZWNR = contentGroup;
                    // The stored interaction flag is the negated setup toggle, read by all four
                    // grid selectors on the next call.
                    next.EnableInteraction = interactionEnabled;
                    next.__slot_DDtOsMmk9vxPqbtidTxpWm = grid3Index;
                    next.__slot_H89Kbpq8xhhNr82N7D9Cha = grid2Index;
                    next.__slot_Tm0V2cER8RDMEf937i5cRR = grid4Index;
                    next.__p_OhlOxuv6jdcQaDNnoWMIy6 = parameterDefiner;
                    next.__slot_JICId63N17mNLaWSc6eM2a = parameter;
                    next.__slot_C3wAYX1fN0BPusURlHFFao = grid1Index;
                    next.__p_FzNunsmuZTaM13h9FihoWt = projectIndexSender;
                    // The selected sender is stored so the next comparison can detect a change in
                    // the chosen sender name.
                    next.SelectedSpoutSender = selectedSender;
                    next.__p_JtMvXQwR1XqPtje8ZabZBf = selectedSenderSender;
                    next.__p_CNV0SQSo651ML38VIKcZ8g = labelTextSetters;
                    next.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = buttonStates;
                    next.__p_OITNNBKwLvANRnvIt4GnWj = buttonStatesSender;
                }
                // The returned instance is either the unchanged original or the updated copy.
                result = next;
            }
            else
            {
                // In a mutable context the same fields are overwritten in place, in the same order
                // as the copy branch, and this instance is returned.
                Selector = Selector_In;
                OnOpenInternal = OnOpenInternal_In;
                StyleRules = StyleRules_In;
                SavedParam = SavedParam_In;
                // Pin-group spreads and node states are written back so the next call's builders
                // and fluent node calls start from this call's results.
                __pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG = placeholderElements;
                __p_Q7q3rTSYSToQP3GiLQyGTN = placeholderGroup;
                __p_KkwuU9eBL5WM5QFAdzSTBY = placeholderPanel;
                __pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si = placeholderXValues;
                __p_FBsEMWvbeOXOiJkFnfA2Ek = radioGroup;
                __slot_AceKjOOOhuzQcjMwMSCHdV = grid1Selected;
                __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = indexOffsets;
                __slot_Qpr3XTqshn2QYQV5VPtUlT = localIndex;
                __p_LQd5FjyAxxoLHKUhLSJCsN = grid1Selector;
                __pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE = grid1GroupElements;
                __p_PWsaj8NtT7QOFsZwhZPDF1 = grid1Group;
                __p_Al2LvBV6WuyLBhbgvzRvBs = grid1Panel;
                __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = grid1XValues;
                __p_NMDb6X9oViMLX5cPcTLJzq = setupToggle;
                __p_AMaSoR5dzgwO9N2pFEaW9L = textSetters;
                __p_FVWjuWCHnOZMo2vWevbyLK = foregroundSetters;
                __p_Cd1Y9LF9tywNJvsjuwKmOW = backgroundSetters;
                __pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL = toggleStyleRules;
                __p_S7sSGPZ7PoKNyslIBtuEcL = toggleStyle;
                __pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq = toggleComponents;
                __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = grid1SectionElements;
                __p_MuNm98Ccfb7NUS4kqzOBcW = grid1SectionGroup;
                __slot_BfwvEZTdhVLOmJ7Jr9OorV = grid2Selected;
                __slot_SWALT1JWAsnPg2TiSski51 = localIndex;
                __p_ITOySkrg3PSNt3bbVsdUnW = grid2Selector;
                __p_SpZALlieAtWN4ZTootT6iD = grid2Panel;
                __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = grid2XValues;
                __slot_UCnXl2yaE1MO0d20FFhtZ0 = grid3Selected;
                __slot_PS9KEpXuvCsMy9grr1lGb0 = localIndex;
                __p_QjSDzzxNr6KPRUumCyrQmv = grid3Selector;
                __p_QLPT6gHgmZ1QJx5u5UkvWl = grid3Panel;
                __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = grid3XValues;
                __slot_FqB7q4A1mFpPunYtBURl1i = grid4Selected;
                __slot_VugZIxngq0wOZ0ABzuP6H4 = localIndex;
                __p_Kc93DigcxihMFHqWysLAvH = grid4Selector;
                __p_IoizaNR3AjXOlODT0yDLv5 = grid4Panel;
                __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = grid4XValues;
                __p_KESUOzQ3ZSlOjXisj76wZO = background;
                __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = backgroundStyleRules;
                __p_TygWqkjBKUmMSCSRY8HUB4 = backgroundStyle;
                __p_BxEGAOG70j8QL7WJFp6JBK = backgroundHoverable;
                __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = backgroundComponents;
                __p_CbYMbCi2btKPsOCAHg5i5r = visibleSendersSelector;
                __p_U7DW0BB1AY3LTPxsKPNubr = projectSendersSelector;
                __p_RYmM4veTTGkO4swqy3KsJF = plusButton;
                __pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi = plusStyleRules;
                __p_Nd5pBm85uGhLa6wUYo5Ggi = plusStyle;
                __pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF = plusComponents;
                __p_RXDqDUOh1efQKeCcLCcaTZ = minusButton;
                __pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq = minusStyleRules;
                __p_Hp6La6QySDdOjPWK5HjhCq = minusStyle;
                __pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ = minusComponents;
                __p_GyZi4q0uICbNdXtPwFe1uc = setButton;
                __pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ = setStyleRules;
                __p_Q4zUPPd397OQNPJBkn3xGJ = setStyle;
                __pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc = setComponents;
                __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = buttonsElements;
                __p_KFRk0PbtLoFNVldQqpzlkc = buttonsGroup;
                __p_OQlWuhVoN0KMRvs6s3R5QE = visibleLabel;
                __p_GH2saxQxuoDPOvT0m2eubw = projectLabel;
                __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = setupElements;
                __p_BjamFFPfwpGPoRUbL2WvQg = setupGroup;
                __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = setupOffsets;
                __slot_U2mXWqyACWKNvX9XM77mXY = setupSize;
                __pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL = setupComponents;
                __pin_group_Input_In_JingHyob4mROTzznRHQFYW = contentElements;
                __p_UxqIV1GHkg0Lh3NN4FZWNR = contentGroup;
                // The negated toggle value becomes the grids' interaction flag for the next call.
                EnableInteraction = interactionEnabled;
                __slot_DDtOsMmk9vxPqbtidTxpWm = grid3Index;
                __slot_H89Kbpq8xhhNr82N7D9Cha = grid2Index;
                __slot_Tm0V2cER8RDMEf937i5cRR = grid4Index;
                __p_OhlOxuv6jdcQaDNnoWMIy6 = parameterDefiner;
                __slot_JICId63N17mNLaWSc6eM2a = parameter;
                __slot_C3wAYX1fN0BPusURlHFFao = grid1Index;
                __p_FzNunsmuZTaM13h9FihoWt = projectIndexSender;
                // Stores the sender name picked in this call.
                SelectedSpoutSender = selectedSender;
                __p_JtMvXQwR1XqPtje8ZabZBf = selectedSenderSender;
                __p_CNV0SQSo651ML38VIKcZ8g = labelTextSetters;
                __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = buttonStates;
                __p_OITNNBKwLvANRnvIt4GnWj = buttonStatesSender;
            }
            // Callers must go on with the returned instance, since under an immutable context it
            // may be a new copy rather than this one.
            return result;
        }
    }
}
