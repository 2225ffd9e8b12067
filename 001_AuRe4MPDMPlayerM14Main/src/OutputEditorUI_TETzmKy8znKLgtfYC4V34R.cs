/*
 * Builds and draws a windowed editor panel for outputs and quad slices, and reports the user's
 * choices back to the caller. Each Update call does the whole path: it reads the selected slice's
 * quad and parameters, builds dropdowns, add/remove buttons, headers, a fullscreen toggle and the
 * slice parameter UI, then groups them into layers that are rendered into a window placed relative
 * to GlobalClientBounds_In. Many values made in one call are stored on the instance and read only
 * by the next call, including SelectedSlice, LiveParameters, QuarterSize, the style rules and
 * OnOpenInternal. As a result, every output except Selectedoutput_Out lags the UI by one call.
 * Sections whose inputs rarely change go through CacheManager blocks that rebuild only when their
 * inputs change or a flag such as OnOpenInternal is set. In an immutable context, every new value
 * is compared with the stored one and the same instance is returned when nothing differs.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using Builders = VL.Core.Utils.CollectionBuilders;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using IntOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using RectangleOps = _CoreLibBasics_._2D.Rectangle._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;

#pragma warning disable 219, 162

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : VL.Core.PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, IDisposable
    {
        /// <summary>
        /// Per-call entry point. QuadBounds_Out through ModifiedSceens_Out are copied from fields
        /// at the start, so they carry what the previous call computed. Selectedoutput_Out is
        /// assigned near the end from the output dropdown read in this call. The method returns
        /// this instance unchanged, a changed copy, or this instance written in place, depending on
        /// ctx.IsImmutable.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "PCmUbojjSI5PY7VyveGXso", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public OutputEditorUI_TETzmKy8znKLgtfYC4V34R Update(
            Spread<Color4> GradientColors_In,
            int QuadCount_In,
            bool Open_In,
            Spread<Spread<Vector2>> AureaQuads_In,
            Spread<Spread<float>> QuadParams_In,
            Spread<Texture> Texture_In,
            Spread<Spread<int>> FinalScreens_In,
            int SreenCount_In,
            RectangleF GlobalClientBounds_In,
            out Spread<Vector2> QuadBounds_Out,
            out Spread<float> LiveParameters_Out,
            out int SelectedSlice_Out,
            out Spread<bool> AddRemoveScreens_Out,
            out Spread<bool> AddRemoveSlice_Out,
            out Spread<int> ModifiedSceens_Out,
            out int Selectedoutput_Out)
        {
            // The node context supplies IsImmutable, which decides between in-place writes and
            // copy-on-change throughout the method. It is also the parent of every child node's
            // sub-context.
            var ctx = __GetContext__();
            // These six outputs are read before anything is rebuilt. A change the user makes
            // during this call therefore only reaches the caller on the next call, after the
            // write-back at the end has stored the new values.
            QuadBounds_Out = this.QuadBounds;
            LiveParameters_Out = this.LiveParameters;
            SelectedSlice_Out = this.SelectedSlice;
            AddRemoveScreens_Out = this.AddRemoveScreens;
            AddRemoveSlice_Out = this.AddRemoveSlice;
            ModifiedSceens_Out = this.ModifiedSceens;

            // Child nodes created lazily below get a sub-context keyed by the fixed document id
            // plus their own id, so the same child gets the same identity on every call.
            NodeContext SubContext(string id) => ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", id);
            // Creates a style rule node under its child's sub-context. It is used only when the
            // theme and hover caches build their state for the first time.
            StyleRule_ABklNaEqNnrP3nDokg6gkL NewPropertyRule(string id) => StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(SubContext(id));
            // The adaptive implementations cover every T used here (Color4, bool, float, Spread<float>),
            // but a generic T cannot name that constraint, so Create<AdM> is bound when it is called.
            SetStylePropertyValue_Enum_R<T> NewPropertySetter<T>(string id) => (SetStylePropertyValue_Enum_R<T>)typeof(SetStylePropertyValue_Enum_R<T>).GetMethod(nameof(SetStylePropertyValue_Enum_R<T>.Create)).MakeGenericMethod(typeof(__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS)).Invoke(null, new object[] { SubContext(id) });

            // Quad and parameters of the selected slice
            var selectedSlice = SelectedSlice;
            // SelectedSlice is the value stored by the previous call from the slice dropdown, so
            // the quad and parameters here follow the user's pick one call later. When the spread
            // is empty, the given default slice is used.
            SpreadOps.GetSlice(AureaQuads_In, __v_QMfpUl786sEMOykX4cHevr, selectedSlice, out var sliceQuad);
            SpreadOps.GetSlice(QuadParams_In, __v_GfhO35dze92LZnW7kw75AD, selectedSlice, out var sliceParams);

            // Checkerboard texture used when no textures come in
            var textureLoop = __loop_HYJcoDiOWCpO70WoiEApXN ?? new ImmutableLifetimeManager(default(Spread<object>));
            // The lifetime manager keeps one state object per loop iteration across calls. The
            // iterator walks those states, and Commit below yields the manager to store.
            var textureIterator = textureLoop.GetIterator(ctx);
            // The builder is seeded with the checkerboard spread stored by the last call, with
            // room for 16 items.
            var checkerboardBuilder = Builders.GetBuilder(__cp_TlbVf9yoqt7MgrYlCEq2U6, 16);
            Spread<Texture> checkerboards;
            try
            {
                // This loop runs exactly once, so checkerboards holds a single texture.
                for (int i = 0; i < 1; i++)
                {
                    // MoveNext fails when no state exists yet for this iteration, as on the first
                    // call. The state is then created, and the Checkerboard node from
                    // Stride.Textures.Source is instantiated once and reused on later calls.
                    if (!textureIterator.MoveNext<__RdshyLhsA1eOYUrD4X5bhm>(out var checkerboardState))
                    {
                        // Add registers the new state so that MoveNext finds it on the next call
                        // instead of creating another node.
                        textureIterator.Add(checkerboardState = new __RdshyLhsA1eOYUrD4X5bhm());
                        checkerboardState.__p_QSvYww8Bf2FQIGebwgPb0v = VL.AppServices.CompilationHelper.CreateNodeById(ctx, "Checkerboard", "Stride.Textures.Source");
                    }
                    // Reads the checkerboard texture from the node's first output pin.
                    VL.AppServices.CompilationHelper.ReadPin<Texture>(checkerboardState.__p_QSvYww8Bf2FQIGebwgPb0v.Outputs[0], out var checkerboard);
                    // Hands the state back to the iterator so it is kept for this iteration slot.
                    textureIterator.Update(checkerboardState);
                    checkerboardBuilder.Add(checkerboard);
                }
            }
            finally
            {
                // Both commits sit in finally, so the iteration states and the spread are closed
                // out even if reading the pin throws.
                textureLoop = textureIterator.Commit();
                checkerboards = checkerboardBuilder.Commit();
            }
            // When Texture_In is empty, the single checkerboard stands in, so the texture lookup
            // further down always has an entry to index.
            SpreadOps.AvoidEmpty(Texture_In, checkerboards, out var globalTextures, out _);

            // Output dropdown
            var screenCount = SreenCount;
            // The output dropdown is positioned first. Its entries come from the range node called
            // with 1 and the screen count, and the index math at outputIndex below subtracts 1 to
            // match.
            var outputDropdown = __p_FaiMFIYmjuJLAZSxRtb4Bm.SetPositionSize(__slot_ADWooVsDkCxQNr5gfXWjuN, __slot_UBBIS9uyP9TPGHxnZUJgsG, __v_BuCbqogSC07LZkEp5EbGNw);
            // The range result is stored and compared at the end, and its entries feed both the
            // dropdown and the label loop.
            var screenRange = __p_JDMBkwvITb6LzOpuY5wN6M.Update(1, screenCount, out var screenEntries);
            outputDropdown = outputDropdown.SetEntries(screenEntries);

            // Labels are cached by screen count. The loop below runs only when the count changes
            // or OnOpenInternal is set; otherwise the labels already held in the cache's Outputs
            // are reused.
            var screenLabelCache = __cache_DRAa53eOSl1MJwXT0VGIgm ?? new CacheManager<ValueTuple<int>, ValueTuple<Spread<string>>>(ValueTuple.Create(SpreadOps.CreateDefault<string>()));
            var screenLabelInputs = ValueTuple.Create(screenCount);
            var screenLabelOutputs = screenLabelCache.Outputs;
            if (OnOpenInternal || screenLabelCache.InputsChanged(screenLabelInputs))
            {
                // Restore returns the state kept in the cache, or null on the first rebuild. In
                // that case a fresh state with an empty label spread is made.
                var labelState = VL.AppServices.CompilationHelper.Restore<__AoPIPDLSB0nMSxieW1qm0b>(screenLabelCache.State, ctx)
                    ?? new __AoPIPDLSB0nMSxieW1qm0b() { __cp_DKA6TITn84WN2Y7UKxBmdk = SpreadOps.CreateDefault<string>() };
                // The builder starts from the label spread held in the restored state.
                var labelBuilder = Builders.GetBuilder(labelState.__cp_DKA6TITn84WN2Y7UKxBmdk, 16);
                Spread<string> labels;
                try
                {
                    // Each label is the fixed prefix slot followed by the entry's text, so it
                    // shows the entry value itself rather than its position.
                    foreach (var screen in VL.Core.CompilerServices.CollectionExtensions.AsSpan(screenEntries))
                    {
                        ObjectOps.ToString(screen, out var screenText);
                        StringOps.OperatorPlus(__slot_GAY1un5aAOCLfemTuduxqo, screenText, out var label);
                        labelBuilder.Add(label);
                    }
                }
                finally
                {
                    // Commit sits in finally so the builder is closed even if ToString or the
                    // concatenation throws.
                    labels = labelBuilder.Commit();
                }
                // In a mutable context, the state is updated in place. In an immutable one, a new
                // state object is made only when the labels differ, so an unchanged state keeps
                // its identity and the cache can compare equal.
                if (!ctx.IsImmutable)
                    labelState.__cp_DKA6TITn84WN2Y7UKxBmdk = labels;
                else if (!AreEqual(labels, labelState.__cp_DKA6TITn84WN2Y7UKxBmdk))
                    labelState = new __AoPIPDLSB0nMSxieW1qm0b(labelState) { __cp_DKA6TITn84WN2Y7UKxBmdk = labels };
                screenLabelOutputs = ValueTuple.Create(labels);
                // The cache takes the new inputs, state and outputs. The returned manager is what
                // gets stored on the instance at the end of Update.
                screenLabelCache = screenLabelCache.Update(screenLabelInputs, ctx.IsImmutable, false, labelState, screenLabelOutputs);
            }
            else
            {
                // Nothing was rebuilt, but the cache still records this call's inputs for the next
                // InputsChanged check.
                screenLabelCache.Update(screenLabelInputs, ctx.IsImmutable, false);
            }
            // The labels come from whichever branch ran, fresh or cached.
            outputDropdown = outputDropdown.SetEntriesLabel(screenLabelOutputs.Item1);

            // The output dropdown's rules are the stored DropDownStyleRule followed by a fixed
            // rule value. DropDownStyleRule is replaced later in this call from the theme cache,
            // so this uses the previous call's theme.
            var outputStyleRules = BuildSpread(__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn, DropDownStyleRule, __v_GLgKZlUTuNlNP3bw78sThg);
            // The local style turns the rules into a component, which is attached to the dropdown
            // as its only external component.
            var outputLocalStyle = __p_BCDJ9hdSeg0PRWNWVtsHwn.SetStyleRules(outputStyleRules).GetComponent(out var outputStyleComponent);
            var outputComponents = BuildSpread(__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm, outputStyleComponent);
            // GetValue reads the chosen entry. It becomes Selectedoutput_Out and is stored as
            // Selectedoutput for the FinalScreens lookup on the next call.
            outputDropdown = outputDropdown.SetExternalComponents(outputComponents)
                .GetWidget(out var outputDropdownWidget)
                .GetValue<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(out var selectedOutput);

            // "Output" header
            var outputHeaderCache = __cache_D3mzlol712oN1v9xX7fDYt ?? new CacheManager<ValueTuple, (IElementum_I, IElementum_I)>((ElementumOps.CreateDefault(), ElementumOps.CreateDefault()));
            // The header has no inputs, so apart from what InputsChanged reports for an empty
            // tuple, only OnOpenInternal triggers a rebuild.
            var noInputs = ValueTuple.Create();
            var outputHeader = outputHeaderCache.Outputs;
            if (OnOpenInternal || outputHeaderCache.InputsChanged(noInputs))
            {
                // On a rebuild, the header's child nodes are restored. On the first rebuild they
                // are created instead: a rounded rectangle for the background, a text element and
                // a local style.
                var headerState = VL.AppServices.CompilationHelper.Restore<__OeNi3KouJbKMlet0YX605Z>(outputHeaderCache.State, ctx);
                if (headerState == null)
                {
                    headerState = new __OeNi3KouJbKMlet0YX605Z() { __pin_group_Style_Rule_In_LmoKRDIY6oKN0eVT1ojCRF = null, __pin_group_Component_In_CmpCFW4UpFPLugbkOiYJ8e = null };
                    headerState.__p_HuL0V7jILeJLxjxnY1H96K = RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.Create(SubContext("HuL0V7jILeJLxjxnY1H96K"));
                    headerState.__p_CmpCFW4UpFPLugbkOiYJ8e = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(SubContext("CmpCFW4UpFPLugbkOiYJ8e"));
                    headerState.__p_LmoKRDIY6oKN0eVT1ojCRF = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("LmoKRDIY6oKN0eVT1ojCRF"));
                }
                var headerBackground = headerState.__p_HuL0V7jILeJLxjxnY1H96K
                    .SetPositionSize(__slot_LvTftxAHSz3Nl72cr5IFxN, __slot_JIDGoqWJFSGNX2tBChI0C2, __v_OsJpVSri2yzPKTAH6Sq3kv)
                    .SetRadius(__v_VKODNBeg0tVNi1D2Nd1ewN)
                    .GetWidget(out var headerBackgroundWidget);
                // The header text is the fixed string "Output", passed with false as the second
                // text attribute.
                var headerText = headerState.__p_CmpCFW4UpFPLugbkOiYJ8e
                    .SetPositionSize(__slot_LvTftxAHSz3Nl72cr5IFxN, __slot_VNxb3EEb7E5Oqzw9ob3aD1, __v_SfPx4LczN5DMXSooW3WjaV)
                    .SetTextAttributes("Output", false);
                // TitleStyle is the value stored by an earlier call, so a theme change reaches
                // this header only on a later rebuild.
                var headerStyleRules = BuildSpread(headerState.__pin_group_Style_Rule_In_LmoKRDIY6oKN0eVT1ojCRF, TitleStyle);
                var headerStyle = headerState.__p_LmoKRDIY6oKN0eVT1ojCRF.SetStyleRules(headerStyleRules).GetComponent(out var headerStyleComponent);
                var headerComponents = BuildSpread(headerState.__pin_group_Component_In_CmpCFW4UpFPLugbkOiYJ8e, headerStyleComponent);
                headerText = headerText.SetExternalComponents(headerComponents).GetWidget(out var headerTextWidget);
                // In a mutable context, the state takes the new values every time. In an immutable
                // one, it is copied and updated only when at least one child or pin group differs
                // from what it holds.
                if (!ctx.IsImmutable
                    || !(AreEqual(headerBackground, headerState.__p_HuL0V7jILeJLxjxnY1H96K)
                         && AreEqual(headerText, headerState.__p_CmpCFW4UpFPLugbkOiYJ8e)
                         && AreEqual(headerStyleRules, headerState.__pin_group_Style_Rule_In_LmoKRDIY6oKN0eVT1ojCRF)
                         && AreEqual(headerStyle, headerState.__p_LmoKRDIY6oKN0eVT1ojCRF)
                         && AreEqual(headerComponents, headerState.__pin_group_Component_In_CmpCFW4UpFPLugbkOiYJ8e)))
                {
                    if (ctx.IsImmutable)
                        headerState = new __OeNi3KouJbKMlet0YX605Z(headerState);
                    headerState.__p_HuL0V7jILeJLxjxnY1H96K = headerBackground;
                    headerState.__p_CmpCFW4UpFPLugbkOiYJ8e = headerText;
                    headerState.__pin_group_Style_Rule_In_LmoKRDIY6oKN0eVT1ojCRF = headerStyleRules;
                    headerState.__p_LmoKRDIY6oKN0eVT1ojCRF = headerStyle;
                    headerState.__pin_group_Component_In_CmpCFW4UpFPLugbkOiYJ8e = headerComponents;
                }
                // The two widgets become the cache outputs and are placed in the panel list
                // further down.
                outputHeader = (headerBackgroundWidget, headerTextWidget);
                outputHeaderCache = outputHeaderCache.Update(noInputs, ctx.IsImmutable, false, headerState, outputHeader);
            }
            else
            {
                // Nothing was rebuilt, so only the cache's record of inputs is refreshed.
                outputHeaderCache.Update(noInputs, ctx.IsImmutable, false);
            }
            var outputHeaderBackground = outputHeader.Item1;
            var outputHeaderText = outputHeader.Item2;

            // Add / remove screen buttons
            var addScreenBang = __p_D2296qnZCw3MTlIV3RT6t4
                .SetPositionSize(__slot_LwYGWC5UebPNDWc8TqxKDk, __slot_FnPEHltxtdnQIu5hIOlKCC, __v_PDX8vTpLnhPMebvVeuMHeW)
                .SetDisplayText("+");
            // Both screen buttons and both slice buttons use the same two stored rules,
            // TextButtonStyle then ButtonStyle.
            var addScreenStyleRules = BuildSpread(__pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8, TextButtonStyle, ButtonStyle);
            var addScreenStyle = __p_VhcaI490EY1L65Epjk7Bu8.SetStyleRules(addScreenStyleRules).GetComponent(out var addScreenStyleComponent);
            var addScreenComponents = BuildSpread(__pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4, addScreenStyleComponent);
            // GetOutput yields the widget for the button row. The pressed value is read later with
            // GetValue, after rendering.
            addScreenBang = addScreenBang.SetExternalComponents(addScreenComponents).GetOutput(out var addScreenWidget);

            var removeScreenBang = __p_G822V8wff50NZoFY581hiT
                .SetPositionSize(__slot_NkAPSuysu4BPbA06ZpRMuW, __slot_FnPEHltxtdnQIu5hIOlKCC, __v_LyDsThtgcm1PJ8DnMYL3Zd)
                .SetDisplayText("-");
            // The remove-screen button is enabled for any count except exactly 1. With screenCount
            // 1, singleScreen is true and canRemoveScreen is false; with 3, canRemoveScreen is
            // true.
            IntOps.OperatorEquals(screenCount, 1, out var singleScreen);
            BoolOps.NOT(singleScreen, out var canRemoveScreen);
            removeScreenBang = removeScreenBang.SetEnableInteraction(canRemoveScreen);
            var removeScreenStyleRules = BuildSpread(__pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs, TextButtonStyle, ButtonStyle);
            var removeScreenStyle = __p_MUmOCAYPsQzP5uSalYAEfs.SetStyleRules(removeScreenStyleRules).GetComponent(out var removeScreenStyleComponent);
            var removeScreenComponents = BuildSpread(__pin_group_Component_In_G822V8wff50NZoFY581hiT, removeScreenStyleComponent);
            removeScreenBang = removeScreenBang.SetExternalComponents(removeScreenComponents).GetOutput(out var removeScreenWidget);

            // The row holds add, then remove. This order matches the AddRemoveScreens output built
            // later, where index 0 is add and index 1 is remove.
            var screenButtons = BuildSpread(__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp, addScreenWidget, removeScreenWidget);
            SpreadOps.Cons(screenButtons, out var screenButtonInput);
            // The group node takes the row spread as input and yields the element placed in the
            // panel.
            var screenButtonGroup = __p_CTzeCTx7hF0MZoBMUReRTF.SetInput(screenButtonInput).GetElementum(out var screenButtonGroupWidget);

            // Add / remove slice buttons
            var addSliceBang = __p_TjwwJL4yZU0MBx2I6iCm8o
                .SetPositionSize(__slot_J5fPPCDqSVFPQuxfT9cK4H, __slot_FnPEHltxtdnQIu5hIOlKCC, __v_U9x8EdsIHVzOdpjGcWJydu)
                .SetDisplayText("+");
            var addSliceStyleRules = BuildSpread(__pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo, TextButtonStyle, ButtonStyle);
            var addSliceStyle = __p_Op3vBFc9yOoPGPFzBlyXOo.SetStyleRules(addSliceStyleRules).GetComponent(out var addSliceStyleComponent);
            var addSliceComponents = BuildSpread(__pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o, addSliceStyleComponent);
            addSliceBang = addSliceBang.SetExternalComponents(addSliceComponents).GetOutput(out var addSliceWidget);

            var removeSliceBang = __p_PaJBZk63yBhM7EEPT6kNtu
                .SetPositionSize(__slot_IFETVwektpkPSiO58Cqqxt, __slot_FnPEHltxtdnQIu5hIOlKCC, __v_LSo4vhXjAJnOI12zJwHdfb)
                .SetDisplayText("-");
            // QuadCount here is the value stored by the previous call, since the field is
            // overwritten from QuadCount_In only at the end. The remove-slice button is disabled
            // when it equals 1.
            IntOps.OperatorEquals(QuadCount, 1, out var singleSlice);
            BoolOps.NOT(singleSlice, out var canRemoveSlice);
            removeSliceBang = removeSliceBang.SetEnableInteraction(canRemoveSlice);
            var removeSliceStyleRules = BuildSpread(__pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H, TextButtonStyle, ButtonStyle);
            var removeSliceStyle = __p_AuOgjVZJb7vQMBEDfweE5H.SetStyleRules(removeSliceStyleRules).GetComponent(out var removeSliceStyleComponent);
            var removeSliceComponents = BuildSpread(__pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu, removeSliceStyleComponent);
            removeSliceBang = removeSliceBang.SetExternalComponents(removeSliceComponents).GetOutput(out var removeSliceWidget);

            // Same add-then-remove order as the screen row, matching AddRemoveSlice.
            var sliceButtons = BuildSpread(__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL, addSliceWidget, removeSliceWidget);
            SpreadOps.Cons(sliceButtons, out var sliceButtonInput);
            var sliceButtonGroup = __p_Ta7mjt4Bh2cPykrvxurLFH.SetInput(sliceButtonInput).GetElementum(out var sliceButtonGroupWidget);

            // Layout
            var clientBounds = __p_UJEUd3PfUTMPjLG3dv1RpS.Update(out _, out var viewportSize, out _, out _);
            // The layout node turns the viewport size from the client-bounds node into
            // quarterSize, a layout value and the spread of layout positions. These drive the
            // slice parameter UI, the background and the slice header position.
            var boundsAndSizes = __p_OHEGcuLwxEaMvWSAUPQWwE.Update(viewportSize, out _, out var quarterSize, out var layoutValue, out _, out _, out _, out _, out _, out _, out var layoutPositions);

            // Slice parameters
            SpreadOps.GetSlice(LiveParameters, 0f, 1, out var textureParameter);
            // Slice 1 of the stored LiveParameters, defaulting to 0, is split, and its whole part
            // picks the texture. A value of 2.7 gives index 2; an empty LiveParameters gives 0.
            FloatOps.Frac(textureParameter, out var textureIndex, out _);
            // Globaltextures is the fallback-filled spread stored by the last call. Null is the
            // default the lookup falls back to.
            SpreadOps.GetSlice<Texture>(Globaltextures, null, textureIndex, out var sliceTexture);
            // The slice parameter UI gets the colors, layout, stored local style rules, and the
            // stored slice quad, parameters and selected index. It returns the quad bounds, its
            // widget and the live parameters, which are stored and sent out on the next call.
            var sliceParamUI = __p_AAqYUYZms6kOcOtlTBTNxP.Update(GradientColors, layoutPositions, quarterSize, LocalStyleRules, layoutValue, SliceQuad, SliceParams, sliceTexture, OnOpenInternal, SelectedSlice, out var quadBounds, out var sliceParamWidget, out var liveParameters);
            // Entry 368 of the layout positions, with a fixed default, is the anchor for the Slice
            // header text.
            SpreadOps.GetSlice(layoutPositions, __v_T92qqLDv38SOGJ5eQK6lEr, 368, out var sliceHeaderPosition);

            // "Slice" header
            var sliceHeaderCache = __cache_BLND20g03viQdbnlEdlXfT ?? new CacheManager<ValueTuple, (IElementum_I, IElementum_I)>((ElementumOps.CreateDefault(), ElementumOps.CreateDefault()));
            // The Slice header follows the same cache pattern as the Output header: no inputs,
            // rebuilt on OnOpenInternal.
            var sliceHeaderInputs = ValueTuple.Create();
            var sliceHeader = sliceHeaderCache.Outputs;
            if (OnOpenInternal || sliceHeaderCache.InputsChanged(sliceHeaderInputs))
            {
                // Restore yields null on the first rebuild, when the background, text and style
                // nodes are created.
                var sliceHeaderState = VL.AppServices.CompilationHelper.Restore<__LLJp50PE7ugP4uwJUDI4A1>(sliceHeaderCache.State, ctx);
                if (sliceHeaderState == null)
                {
                    sliceHeaderState = new __LLJp50PE7ugP4uwJUDI4A1() { __pin_group_Style_Rule_In_Jyt61xz1JKILMkMDanQgvM = null, __pin_group_Component_In_RZH6s0JkkkINAeKOV5e2WL = null };
                    sliceHeaderState.__p_AGxLnxWreO8O4XoZtDQl4m = RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.Create(SubContext("AGxLnxWreO8O4XoZtDQl4m"));
                    sliceHeaderState.__p_RZH6s0JkkkINAeKOV5e2WL = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(SubContext("RZH6s0JkkkINAeKOV5e2WL"));
                    sliceHeaderState.__p_Jyt61xz1JKILMkMDanQgvM = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("Jyt61xz1JKILMkMDanQgvM"));
                }
                var sliceBackground = sliceHeaderState.__p_AGxLnxWreO8O4XoZtDQl4m
                    .SetPositionSize(__slot_MeyH5iiqdvlN9B1RuQWfGh, __slot_US6NpLXEMJ5LfhOKGLjVR0, __v_DvjPameaU8kQGqwRDv3VaB)
                    .SetRadius(__v_CBnGH7cPqMOLaKCXSgUO7O)
                    .GetWidget(out var sliceBackgroundWidget);
                // The Slice title sits at the anchor position moved by a fixed offset, while its
                // background uses fixed slots.
                Vector2Ops.OperatorPlus(sliceHeaderPosition, __v_GMrLAzZjeZwQYSSOE1LwQw, out var sliceTextPosition);
                var sliceText = sliceHeaderState.__p_RZH6s0JkkkINAeKOV5e2WL
                    .SetPositionSize(sliceTextPosition, __v_Es0lqEs9im1QWzOHgDudxd, __v_V8UMJcxymafMl2CppXfqAK)
                    .SetTextAttributes("Slice", false);
                // Unlike the Output header, the Slice text adds a second fixed rule after
                // TitleStyle.
                var sliceTextStyleRules = BuildSpread(sliceHeaderState.__pin_group_Style_Rule_In_Jyt61xz1JKILMkMDanQgvM, TitleStyle, __v_JtihCQGUyLbOZSyQf7wko3);
                var sliceTextStyle = sliceHeaderState.__p_Jyt61xz1JKILMkMDanQgvM.SetStyleRules(sliceTextStyleRules).GetComponent(out var sliceTextStyleComponent);
                var sliceTextComponents = BuildSpread(sliceHeaderState.__pin_group_Component_In_RZH6s0JkkkINAeKOV5e2WL, sliceTextStyleComponent);
                sliceText = sliceText.SetExternalComponents(sliceTextComponents).GetWidget(out var sliceTextWidget);
                // Same rule as the Output header: write in place when mutable, copy only on a
                // difference when immutable.
                if (!ctx.IsImmutable
                    || !(AreEqual(sliceBackground, sliceHeaderState.__p_AGxLnxWreO8O4XoZtDQl4m)
                         && AreEqual(sliceText, sliceHeaderState.__p_RZH6s0JkkkINAeKOV5e2WL)
                         && AreEqual(sliceTextStyleRules, sliceHeaderState.__pin_group_Style_Rule_In_Jyt61xz1JKILMkMDanQgvM)
                         && AreEqual(sliceTextStyle, sliceHeaderState.__p_Jyt61xz1JKILMkMDanQgvM)
                         && AreEqual(sliceTextComponents, sliceHeaderState.__pin_group_Component_In_RZH6s0JkkkINAeKOV5e2WL)))
                {
                    if (ctx.IsImmutable)
                        sliceHeaderState = new __LLJp50PE7ugP4uwJUDI4A1(sliceHeaderState);
                    sliceHeaderState.__p_AGxLnxWreO8O4XoZtDQl4m = sliceBackground;
                    sliceHeaderState.__p_RZH6s0JkkkINAeKOV5e2WL = sliceText;
                    sliceHeaderState.__pin_group_Style_Rule_In_Jyt61xz1JKILMkMDanQgvM = sliceTextStyleRules;
                    sliceHeaderState.__p_Jyt61xz1JKILMkMDanQgvM = sliceTextStyle;
                    sliceHeaderState.__pin_group_Component_In_RZH6s0JkkkINAeKOV5e2WL = sliceTextComponents;
                }
                sliceHeader = (sliceBackgroundWidget, sliceTextWidget);
                // The cache keeps the new state and the two widgets for calls that skip the
                // rebuild.
                sliceHeaderCache = sliceHeaderCache.Update(sliceHeaderInputs, ctx.IsImmutable, false, sliceHeaderState, sliceHeader);
            }
            else
            {
                sliceHeaderCache.Update(sliceHeaderInputs, ctx.IsImmutable, false);
            }
            var sliceHeaderBackground = sliceHeader.Item1;
            var sliceHeaderText = sliceHeader.Item2;

            // Slice dropdown
            var sliceDropdown = __p_TdWrHWDQEc4OgPcj3GBcbQ.SetPositionSize(__slot_RdCKdlzD9XJPX4moyELJOB, __slot_VJu4ZOcM8B2QRY4hoc2I9r, __v_NkW067TeWW4PsDS9hxK3fs);
            // Entries come from the range node called with 0 and the stored QuadCount.
            var sliceRange = __p_OdPSKNCFAF4LTgLCGdhUcW.Update(0, QuadCount, out var sliceEntries);
            sliceDropdown = sliceDropdown.SetEntries(sliceEntries);
            // Slice labels are rebuilt on every call, without a cache. They come from a counter
            // that starts at 0 and counts entries, so with three entries the labels are the prefix
            // slot followed by 0, 1 and 2, whatever the entry values are.
            var sliceLabelBuilder = Builders.GetBuilder(__cp_ApaTINVhuFqNlsCWU5NxhC, 16);
            Spread<string> sliceLabels;
            try
            {
                int sliceIndex = 0;
                foreach (var entry in VL.Core.CompilerServices.CollectionExtensions.AsSpan(sliceEntries))
                {
                    ObjectOps.ToString(sliceIndex, out var sliceIndexText);
                    StringOps.OperatorPlus(__slot_Vj2qmb3zowUNsLukmYJjQS, sliceIndexText, out var sliceLabel);
                    sliceLabelBuilder.Add(sliceLabel);
                    sliceIndex++;
                }
            }
            finally
            {
                // Commit in finally closes the builder even if the loop throws.
                sliceLabels = sliceLabelBuilder.Commit();
            }
            sliceDropdown = sliceDropdown.SetEntriesLabel(sliceLabels);
            var sliceStyleRules = BuildSpread(__pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH, DropDownStyleRule);
            var sliceLocalStyle = __p_OfAMKoVfIRsLsYM2txWSoH.SetStyleRules(sliceStyleRules).GetComponent(out var sliceStyleComponent);
            // The slice dropdown gets a scroll component with reverse set, which the output and
            // screen dropdowns do not have.
            var sliceScroll = __p_GQHL5q3pJWvLs2plXKThr9.SetReverse(true);
            // The style component comes first and the scroll component second in the dropdown's
            // external components.
            var sliceComponents = BuildSpread(__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ, sliceStyleComponent, sliceScroll);
            sliceDropdown = sliceDropdown.SetExternalComponents(sliceComponents).GetWidget(out var sliceDropdownWidget);

            // Screen parameter dropdown of the selected output
            var screenParamDropdown = __p_GM1NReBMIOYP05Kqhp0fHo.SetPositionSize(__v_FlFZK2fgrF3QIVVS8QDID2, __slot_E72dixoM3m3PkNuFH18y6n, __v_Vr1j6CU4KghPpqA0N0BfSA);
            // This node provides both the entries and the labels for the screen parameter
            // dropdown.
            var screenParamUI = __p_ECGIvmRewSHL5hzyBKuGxs.Update(out var screenParamEntries, out var screenParamLabels);
            screenParamDropdown = screenParamDropdown.SetEntries(screenParamEntries).SetEntriesLabel(screenParamLabels);
            // Selectedoutput, stored from the output dropdown on the last call, counts from 1 like
            // the entries made at the top, so 1 is subtracted. A selection of 2 reads
            // FinalScreens[1].
            IntOps.OperatorMinus(Selectedoutput, 1, out var outputIndex);
            SpreadOps.GetSlice(FinalScreens, __v_GkuYrrNZzVDN4BVNld4qGJ, outputIndex, out var finalScreensSelected);
            // Slice 0 of the selected screen's spread, default 0, is the dropdown's value. Slice
            // 1, read below, is the fullscreen flag. ModifiedSceens at the end uses the same
            // two-slot layout.
            SpreadOps.GetSlice(finalScreensSelected, 0, 0, out var screenParamValue);
            // The value is set from FinalScreens with both flags false, before the style and
            // components are attached.
            screenParamDropdown = screenParamDropdown.SetValue(screenParamValue, false, false);
            var screenParamStyleRules = BuildSpread(__pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH, DropDownStyleRule);
            var screenParamLocalStyle = __p_Rftfs9JYykeLOPtceKX3UH.SetStyleRules(screenParamStyleRules).GetComponent(out var screenParamStyleComponent);
            var screenParamComponents = BuildSpread(__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo, screenParamStyleComponent);
            screenParamDropdown = screenParamDropdown.SetExternalComponents(screenParamComponents).GetWidget(out var screenParamWidget);

            // Fullscreen toggle
            SpreadOps.GetSlice(finalScreensSelected, 0, 1, out var fullscreenFlag);
            // Only an exact 1 counts as fullscreen; 0, 2 or a missing slot give false.
            IntOps.OperatorEquals(fullscreenFlag, 1, out var isFullscreen);
            // Entry 6 of StyleRules, with a fixed default, is the only style rule the toggle gets.
            SpreadOps.GetSlice(StyleRules, __v_KB21HImzOhGNBIfIGbxGtQ, 6, out var fullscreenRule);
            // Hover state is read before the cache check because it decides whether the toggle
            // must be rebuilt.
            var hoverable = __p_HBUeqt4tPQ1QYFObsdR19i.GetHovered(out var isHoveredNow);
            // The toggle block rebuilds when OnOpenInternal is set, when the pointer hovers it, or
            // when the stored slot is true. Otherwise it rebuilds only when the hoverable
            // component or the fullscreen state changes.
            BoolOps.OR(OnOpenInternal, isHoveredNow, out var refreshFullscreen);
            BoolOps.OR(refreshFullscreen, __slot_O33zionZkQzPh8D7RijAL6, out refreshFullscreen);

            // The cache keys on the hoverable component and isFullscreen, and keeps the toggle
            // widget plus its value.
            var fullscreenCache = __cache_IQUNxEXb5GRLS7w3BFtbAZ ?? new CacheManager<(Hoverable_C, bool), (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            var fullscreenInputs = (hoverable, isFullscreen);
            var fullscreenOutputs = fullscreenCache.Outputs;
            if (refreshFullscreen || fullscreenCache.InputsChanged(fullscreenInputs))
            {
                // On the first rebuild, the toggle and its local style are created under their own
                // sub-contexts.
                var toggleState = VL.AppServices.CompilationHelper.Restore<__I9lptUR2vgoNycAM3fovpa>(fullscreenCache.State, ctx);
                if (toggleState == null)
                {
                    toggleState = new __I9lptUR2vgoNycAM3fovpa() { __pin_group_Style_Rule_In_DnyOdQKuILQOsUvGsK1KQ6 = null, __pin_group_Component_In_EhWe2HPNlvlPcWvitL5OF9 = null };
                    toggleState.__p_DnyOdQKuILQOsUvGsK1KQ6 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("DnyOdQKuILQOsUvGsK1KQ6"));
                    toggleState.__p_EhWe2HPNlvlPcWvitL5OF9 = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(SubContext("EhWe2HPNlvlPcWvitL5OF9"));
                }
                var toggleStyleRules = BuildSpread(toggleState.__pin_group_Style_Rule_In_DnyOdQKuILQOsUvGsK1KQ6, fullscreenRule);
                var toggleLocalStyle = toggleState.__p_DnyOdQKuILQOsUvGsK1KQ6.SetStyleRules(toggleStyleRules).GetComponent(out var toggleStyleComponent);
                // The position is the stored slot joined with 0.32 as its second coordinate. The
                // size is the stored QuarterSize scaled by a fixed vector, so it tracks the layout
                // of the previous call.
                Vector2Ops.Vector_Join(__slot_QakxzaURq9hMa5x99XGnF4, 0.32f, out var togglePosition);
                Vector2Ops.OperatorMultiply(QuarterSize, __v_GGkFzOUvTPMPPqvEz6IOz2, out var toggleSize);
                // SetValue passes isFullscreen from FinalScreens with both flags false. The
                // toggleValue read afterwards is what goes into ModifiedSceens.
                var toggle = toggleState.__p_EhWe2HPNlvlPcWvitL5OF9
                    .SetPositionSize(togglePosition, toggleSize, __v_PQT329XgEm5PTPQRLuFcic)
                    .SetDisplayText("FULLSCREEN")
                    .SetValue(isFullscreen, false, false);
                // The hoverable component is attached to the toggle, which ties the hover read
                // above to this widget.
                var toggleComponents = BuildSpread(toggleState.__pin_group_Component_In_EhWe2HPNlvlPcWvitL5OF9, toggleStyleComponent, hoverable);
                toggle = toggle.SetExternalComponents(toggleComponents)
                    .GetOutput(out var toggleWidget)
                    .GetValue(out var toggleValue);
                // Same in-place or copy-on-difference rule as the other cached blocks.
                if (!ctx.IsImmutable
                    || !(AreEqual(toggleStyleRules, toggleState.__pin_group_Style_Rule_In_DnyOdQKuILQOsUvGsK1KQ6)
                         && AreEqual(toggleLocalStyle, toggleState.__p_DnyOdQKuILQOsUvGsK1KQ6)
                         && AreEqual(toggle, toggleState.__p_EhWe2HPNlvlPcWvitL5OF9)
                         && AreEqual(toggleComponents, toggleState.__pin_group_Component_In_EhWe2HPNlvlPcWvitL5OF9)))
                {
                    if (ctx.IsImmutable)
                        toggleState = new __I9lptUR2vgoNycAM3fovpa(toggleState);
                    toggleState.__pin_group_Style_Rule_In_DnyOdQKuILQOsUvGsK1KQ6 = toggleStyleRules;
                    toggleState.__p_DnyOdQKuILQOsUvGsK1KQ6 = toggleLocalStyle;
                    toggleState.__p_EhWe2HPNlvlPcWvitL5OF9 = toggle;
                    toggleState.__pin_group_Component_In_EhWe2HPNlvlPcWvitL5OF9 = toggleComponents;
                }
                fullscreenOutputs = (toggleWidget, toggleValue);
                // The cache keeps the widget and value for calls where neither refresh condition
                // holds.
                fullscreenCache = fullscreenCache.Update(fullscreenInputs, ctx.IsImmutable, false, toggleState, fullscreenOutputs);
            }
            else
            {
                fullscreenCache.Update(fullscreenInputs, ctx.IsImmutable, false);
            }
            // When the block did not run, the widget and value are those cached from the last
            // rebuild.
            var fullscreenWidget = fullscreenOutputs.Item1;
            var fullscreenValue = fullscreenOutputs.Item2;

            // The fullscreen row holds the screen parameter dropdown, the toggle and an empty
            // default element.
            var fullscreenRow = BuildSpread(__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y, screenParamWidget, fullscreenWidget, ElementumOps.CreateDefault());
            SpreadOps.Cons(fullscreenRow, out var fullscreenRowInput);
            var fullscreenGroup = __p_KD8TQuVOwo1LSXgLAlNwdg.SetInput(fullscreenRowInput).GetElementum(out var fullscreenGroupWidget);

            // Panel
            var panelElements = BuildSpread(__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk,
                outputHeaderBackground,
                outputHeaderText,
                ElementumOps.CreateDefault(),
                screenButtonGroupWidget,
                sliceButtonGroupWidget,
                sliceParamWidget,
                ElementumOps.CreateDefault(),
                sliceHeaderBackground,
                sliceHeaderText,
                outputDropdownWidget,
                sliceDropdownWidget,
                ElementumOps.CreateDefault(),
                fullscreenGroupWidget);
            // Panel items go in the listed order: Output header, an empty element, the two button
            // rows, the slice parameter widget, an empty element, the Slice header, both
            // dropdowns, an empty element and the fullscreen row.
            SpreadOps.Cons(panelElements, out var panelInput);
            // The background layer is built from the layout positions, quarterSize and the stored
            // gradient colors.
            var uiBackground = __p_Dfu1A8u0aXTNO2xmldffJk.Update(layoutPositions, quarterSize, GradientColors, out var backgroundLayer, out _);
            var panelGroup = __p_OcZMVsN8JSSPKtznWrcN7N.SetInput(panelInput).GetElementum(out var panelWidget);
            var elementa = __p_QNAthLQkl3fP2lQKmOK2Zk.SetInput(panelWidget);
            // elementa is updated with true only while Open is set. When the panel is closed, that
            // call is skipped and only the layer is fetched.
            if (Open)
                elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out var elementaLayer);
            // The mouse node provides a layer, the pointer position (stored for the unchanged
            // check) and the button-down state used for the edge below.
            var mouse = __p_TkFQD4jQL8fLKg2CkpFokj.Update(out var mouseLayer, out var mousePosition, out _, out _, out _, out var mouseDown, out _, out _, out _);
            // The scene stacks the background, client-bounds, Elementa and mouse layers in that
            // order, followed by an empty default layer.
            var layers = BuildSpread<VL.Skia.ILayer>(__pin_group_Input_In_IMkellt2IabMoEny3BvzNI, backgroundLayer, clientBounds, elementaLayer, mouseLayer, _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault());
            var layerGroup = __p_IMkellt2IabMoEny3BvzNI.Update(layers, false, true, out var sceneLayer);

            // Panel style sheet
            SpreadOps.GetSlice(GradientColors, __v_QfqbjEPq1dQNilScrW6FpS, 0, out var gradientColor0);
            // GradientColors here is the stored copy from the previous call, not
            // GradientColors_In. Indices 0 and 1 feed the background and foreground setters, with
            // fixed defaults when missing.
            SpreadOps.GetSlice(GradientColors, __v_A81VSQ12jdaO2wR6u4idkE, 1, out var gradientColor1);
            // The background uses color 0, then color 1; the foreground below uses them the other
            // way round.
            var backgroundSetters = __p_PFRQHnFzYiYLC7rwEdcCgO.Update(__v_AgvN3LgI4LaOqsXSzYMo65, false, __v_D9ULz6qJ9MOMsq4yVWSuP0, gradientColor0, __v_D3NWOeAnOGVLAiHyiDywOu, false, __v_VMmW3ik4h44Lk9HDcufZZb, gradientColor1, out var backgroundRule);
            var foregroundSetters = __p_AnmUxnBhCPzPOo2Hpro9nx.Update(__v_GXbOwbuQ6irPpknzuZlvap, true, __v_AciDDs8r6mKO0adlT9FJGR, gradientColor1, __slot_UluwhRa79vDNZV0MwMQ45x, __v_BG7X8Pc4lU9NjuWvDkyxrH, true, __v_CAajOKtxElzNqa3HtRAKOR, gradientColor0, out var foregroundRule);
            // The text setters take fixed values only, including 0.09 and 1.5, and no gradient
            // color.
            var textSetters = __p_M3lH858SH8NPgbOMwqT2Qy.Update(__v_DMJNbfLtES1OWD7aHYpYE0, true, __v_LsSwJaRFjkbO6sR89I8Lor, __v_FUXNz1XTPKkQLJQ6oObXyn, 0.09f, __v_B8OqxOYtWV6Mt8W8L0ZljJ, 1.5f, __v_PfFaiSqcy70N2TMxCPC2yB, __v_RqPaoxAcoG4LsmK6SKJ8NS, __v_Pltx8KNkqTZMFuX48Oc4nc, out var textRule);
            // The app host is captured now so that the hover queries, which may be run later, can
            // make it current.
            var appHost = AppHost.Current;
            // This query reports whether an element is in the Hovered state. MakeCurrentIfNone
            // sets the captured host current only when no host is current, for the duration of the
            // query.
            Func<IElementum_I, Validation_R> isHovered = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out var validation);
                    return validation;
                }
            };
            SpreadOps.GetSlice(GradientColors, __v_TZ2M2JaTqyVPEQPySwy3ZR, 2, out var gradientColor2);
            // The hovered foreground rule uses the query as its condition, with gradient color 2
            // and color 1.
            var hoveredForegroundSetters = __p_EnlWQgO0D5yLjYvNulqann.Update(isHovered, true, __v_Njo0UzxlJO0L1eLIOdE2SO, gradientColor2, __slot_L9zhlhKG8BOMG3dsMy4h2Q, __slot_RH46z4QzMD3Ld2YFMAqDsR, false, __v_RE76UJwRUfWLVP80F0Msd7, gradientColor1, out var hoveredForegroundRule);
            var stroke = __p_QZ72Xu77ZIUOPlHfBo0oxK.Update(__v_UwWbZHQPJwVLJuZ5WK7tui, __slot_UluwhRa79vDNZV0MwMQ45x, __slot_C4U5bwzCjNxMWKIXpbZFyT, __v_UEuVpd0dALqO4oLWCZPciX, __v_KGsuiQbMUVKQdnKUXdTK92, 0f, out var strokePaint);
            // The hovered background uses color 1 and the stroke paint built just above.
            var hoveredBackgroundSetters = __p_Od4uyO7pJpNLcNJaTRepZc.Update(isHovered, false, __v_DvwEEmaBs0vP5AQZDlgft5, gradientColor1, __v_Pqvjg2ZWdyWMEjO2QVJK9E, false, strokePaint, __slot_UluwhRa79vDNZV0MwMQ45x, out var hoveredBackgroundRule);
            // Five computed rules plus one fixed rule make up the style sheet, which reaches the
            // Elementa node through the processor settings.
            var styleSheetRules = BuildSpread(__pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2, backgroundRule, foregroundRule, textRule, hoveredForegroundRule, hoveredBackgroundRule, __v_SdiDCKMmaS4QFceLhIMc4B);
            var styleSheet = __p_HTvoxkboZCzP22JR8XuIU2.Update(styleSheetRules, out var styleSheetValue);
            var styleableSettings = __p_NZKxu0sH0epLuLlrZLo5Nv.Update(false, __slot_HDLZP3glgv0PTUzTETsf2J, styleSheetValue);
            var processorSettings = BuildSpread<IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk, styleableSettings);
            // The settings are set on elementa after its layer was read, and the resulting node is
            // what gets stored.
            elementa = elementa.SetComponentProcessorSettings(processorSettings);

            // Mouse edge broadcast and rendering
            var mouseEdge = __p_VbcFveqXjRvMyeoAdZESmz.Update(mouseDown, out var mouseDownEdge, out _);
            // The mouse-down edge is boxed to object for the send node, which also gets a fixed
            // slot.
            object mouseMessage = mouseDownEdge;
            var sendGlobal = __p_GKUyeAflkSSPqbp7iaRYHY.Update(mouseMessage, __slot_GfSqgyqyo5HNNg9kUImPge, out _);
            var renderer = __p_DAITpinzDoxNZKZw2BmZiW.GetForm(out var rendererForm);
            VL.Core.Commands.ICommandList commands = null;
            float renderValue = default;
            // No command list is passed. renderValue is a local passed by ref, and gradientColor0
            // goes in as the second argument.
            renderer = renderer.Update(sceneLayer, gradientColor0, true, __v_DDt6MQHjKXyMdBAfxu3Qft, true, true, commands, true, true, ref renderValue);
            // The dropdowns are updated after rendering. The slice dropdown's value read here
            // becomes SelectedSlice for the next call.
            outputDropdown = outputDropdown.Update();
            sliceDropdown = sliceDropdown.GetValue<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(out var selectedSliceValue);
            sliceDropdown = sliceDropdown.Update();
            // The button text rule built here is stored as TextButtonStyle, which the four buttons
            // above read on the next call.
            var buttonTextSetters = __p_NoqZT83fKcaNNc4IH2iZtb.Update(__v_DaPtURKivKxLl3huebKPSY, true, __v_HSRYcwqCsc7LOQhRDan7DD, __v_Gig5CE4AQ12LFYYt2ij1qC, __slot_RO0hJGzCEdNLwLLxf6QWPq, __slot_QVndBh3e2FcQQ53nUBSST1, 1.5f, __v_SJ1dIEbAWd8OoiWDG5U9G6, __v_LXE15NRmUg2NYBjp1txIe0, __v_EWa3RTcAjv9ORBPDIFgsmn, out var buttonTextRule);

            // Window placement
            RectangleOps.Split(GlobalClientBounds, __v_VPPnZdHcghVMP6fcTvxbNs, out var clientPosition, out _);
            Vector2Ops.Vector_Split(clientPosition, out var clientX, out var clientY);
            FloatOps.OperatorPlus(clientX, 0f, out var windowX);
            // The window sits level with the client position and 50 below it: a client at (100,
            // 200) gives (100, 250). Its size comes from fixed values.
            FloatOps.OperatorPlus(clientY, 50f, out var windowY);
            Vector2Ops.Vector_Join(windowX, windowY, out var windowPosition);
            RectangleOps.Rectangle_Join(windowPosition, __v_UVuiKRf1x5SLixNB9vcm2B, __v_Igst9n3f9cxPQ4PgIiWWNv, out var windowBounds);
            // Applies the computed bounds to the renderer's form before it is handed to the window
            // node.
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(rendererForm, windowBounds, true, false, out var boundedRenderer);
            // The window node gets the bounded renderer, a title and Open on every call.
            var windowState = __p_EA0RqqRVZ4kObH1DMGJajL.Update(boundedRenderer, "AlneRel-Reactive-System", __v_GgqaEMjt32WLuG1UL50c6L, false, __v_E42AuxiwIIyMkpfczXumcY, Open, out _);
            // The onOpen flag from this node forces the theme and hover caches below to rebuild.
            var onOpenNode = __p_JWqZt1M8jLPOsIVU74izfq.Update(false, out var onOpen);

            // Theme rules
            SpreadOps.GetSlice(GradientColors, __v_O0RnCg9t1xsPtStNRrmQJQ, 1, out var themeColor1);
            SpreadOps.GetSlice(GradientColors, __v_LasCueNI1VHQTJslNbZurF, 0, out var themeColor0);
            SpreadOps.GetSlice(GradientColors, __v_VT1M0LKbS4MPgdQ9ya8JXY, 2, out var themeColor2);
            // Theme rules are cached on the three gradient colors and rebuilt only when one of
            // them changes or onOpen is set.
            var themeCache = __cache_CkufGI4ocnpOSSRyCvzRBz ?? new CacheManager<(Color4, Color4, Color4), (StyleRule_Spectral_R, StyleRule_Spectral_R, StyleRule_Spectral_R, StyleRule_Spectral_R, StyleRule_Spectral_R)>(
                (StyleRule_Spectral_R.CreateDefault(), StyleRule_Spectral_R.CreateDefault(), StyleRule_Spectral_R.CreateDefault(), StyleRule_Spectral_R.CreateDefault(), StyleRule_Spectral_R.CreateDefault()));
            // The inputs are, in order, color 1, color 0 and color 2.
            var themeInputs = (themeColor1, themeColor0, themeColor2);
            var themeRules = themeCache.Outputs;
            if (onOpen || themeCache.InputsChanged(themeInputs))
            {
                // On the first rebuild, every rule and property setter is created under its own
                // sub-context, and the color slots start at the default RGBA.
                var themeState = VL.AppServices.CompilationHelper.Restore<__FkLngZRFWTGN0TPzzhXL3p>(themeCache.State, ctx);
                if (themeState == null)
                {
                    themeState = new __FkLngZRFWTGN0TPzzhXL3p()
                    {
                        __pin_group_Property_Setter_In_RLia5VVnDjPPaugiV5qc4E = null,
                        __pin_group_Property_Setter_In_UIuFuLZ5uyRNruVabk6O7t = null,
                        __slot_PXYCun69zRDL3FaSzdu4O5 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(),
                        __slot_CXDDF5jJsEfNLRc8Fpb4en = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(),
                        __slot_FJszrm2geDzPbcXOty3n3i = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(),
                        __pin_group_Property_Setter_In_OdxporxWsx9QLY4x6SRI4K = null,
                        __slot_Oi2KzfSa76hLrImPFaT2oQ = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(),
                        __pin_group_Property_Setter_In_K3IRLFkdcUKNZemAygj4yC = null,
                        __pin_group_Property_Setter_In_PyKVQCbcMEOP56KPFQvVND = null
                    };
                    // The setters take float, Color4, bool or Spread<float> values, and each is
                    // created through the reflection helper defined at the top of Update.
                    themeState.__p_RLia5VVnDjPPaugiV5qc4E = NewPropertyRule("RLia5VVnDjPPaugiV5qc4E");
                    themeState.__p_FosOgQwNqhNPCIpzTObWJS = NewPropertySetter<float>("FosOgQwNqhNPCIpzTObWJS");
                    themeState.__p_UIuFuLZ5uyRNruVabk6O7t = NewPropertyRule("UIuFuLZ5uyRNruVabk6O7t");
                    themeState.__p_TRAGoaa9bq2M0FqNDN4WxQ = NewPropertySetter<float>("TRAGoaa9bq2M0FqNDN4WxQ");
                    themeState.__p_OdxporxWsx9QLY4x6SRI4K = NewPropertyRule("OdxporxWsx9QLY4x6SRI4K");
                    themeState.__p_U6brIAppWNCNBbJlZArI5d = NewPropertySetter<Color4>("U6brIAppWNCNBbJlZArI5d");
                    themeState.__p_Phyqy0afxkrNz0yyydybWJ = NewPropertySetter<bool>("Phyqy0afxkrNz0yyydybWJ");
                    themeState.__p_Jru2V3EnNfoMfOIOAGeYg0 = NewPropertySetter<bool>("Jru2V3EnNfoMfOIOAGeYg0");
                    themeState.__p_JUzWuZgKEEpP0r1ukkJef8 = NewPropertySetter<bool>("JUzWuZgKEEpP0r1ukkJef8");
                    themeState.__p_VcyvmU1b7zPQB6MyyaVAXo = NewPropertySetter<Color4>("VcyvmU1b7zPQB6MyyaVAXo");
                    themeState.__p_ELVH0xUZC7YLs9lckPMEMi = NewPropertySetter<Color4>("ELVH0xUZC7YLs9lckPMEMi");
                    themeState.__p_V0qEw0x21zzLh5b90OUTUC = NewPropertySetter<Color4>("V0qEw0x21zzLh5b90OUTUC");
                    themeState.__p_K3IRLFkdcUKNZemAygj4yC = NewPropertyRule("K3IRLFkdcUKNZemAygj4yC");
                    themeState.__p_AOZlLvIAclGMep4oCHs3tQ = NewPropertySetter<Color4>("AOZlLvIAclGMep4oCHs3tQ");
                    themeState.__p_BdEyv7Ir1xIQBNOsXU9mnx = NewPropertySetter<bool>("BdEyv7Ir1xIQBNOsXU9mnx");
                    themeState.__p_NX15lunEy6pLBcOG38m2Ee = NewPropertySetter<bool>("NX15lunEy6pLBcOG38m2Ee");
                    themeState.__p_E7hFo2WgPYjNt4zrb1jwHR = NewPropertySetter<bool>("E7hFo2WgPYjNt4zrb1jwHR");
                    themeState.__p_S0QWKDhXUrOL3s0bhbrxjc = NewPropertySetter<Color4>("S0QWKDhXUrOL3s0bhbrxjc");
                    themeState.__p_MsHT8JHEjERPMDboBCgWrA = NewPropertySetter<Spread<float>>("MsHT8JHEjERPMDboBCgWrA");
                    themeState.__p_PyKVQCbcMEOP56KPFQvVND = NewPropertyRule("PyKVQCbcMEOP56KPFQvVND");
                    themeState.__p_AD1g9h2jdq8QA18Fdwpycr = NewPropertySetter<bool>("AD1g9h2jdq8QA18Fdwpycr");
                    themeState.__p_HWHzJwxIb7AP5Zu0jGpRrt = NewPropertySetter<bool>("HWHzJwxIb7AP5Zu0jGpRrt");
                    themeState.__p_VlCioX5IWSfLWd4ssWVbKB = NewPropertySetter<Spread<float>>("VlCioX5IWSfLWd4ssWVbKB");
                    themeState.__p_NwFBDcOzmwGMJ4nTwPDZmQ = NewPropertySetter<bool>("NwFBDcOzmwGMJ4nTwPDZmQ");
                }

                // Each setter is updated with a fixed first argument and a value, which is either
                // a stored slot or one of the gradient colors.
                var textSizeSetter = themeState.__p_FosOgQwNqhNPCIpzTObWJS.Update(__v_E0EvPrVsuwfMfYNq6X1zwn, __slot_TUrmy92P4K0NOO6BbcrfaC);
                var textSizeEditors = BuildSpread<IPropertyEditor_I>(themeState.__pin_group_Property_Setter_In_RLia5VVnDjPPaugiV5qc4E, textSizeSetter);
                // The rule built from the text-size setter becomes titleRule, stored later as
                // TitleStyle.
                var textSizeRuleNode = themeState.__p_RLia5VVnDjPPaugiV5qc4E.Update(__v_RiqgJIiaPWqMhAv8KzDZIj, textSizeEditors, out var titleRule);

                var sizeSetter = themeState.__p_TRAGoaa9bq2M0FqNDN4WxQ.Update(__v_F0QCO8xJsLlN9EA82CErTy, __slot_TCUeUHpqAQLL8OUGzIBk0s);
                var sizeEditors = BuildSpread<IPropertyEditor_I>(themeState.__pin_group_Property_Setter_In_UIuFuLZ5uyRNruVabk6O7t, sizeSetter);
                // The rule built from the size setter becomes txtRule, stored later as Txtstyle.
                var sizeRuleNode = themeState.__p_UIuFuLZ5uyRNruVabk6O7t.Update(__v_UMFe5hqsuZoOb7hGQdnMxG, sizeEditors, out var txtRule);

                var buttonColorSetter = themeState.__p_U6brIAppWNCNBbJlZArI5d.Update(__v_OKiPN06oM7oO5NFXXojS8K, themeColor2);
                var buttonFlagSetter1 = themeState.__p_Phyqy0afxkrNz0yyydybWJ.Update(__v_LFX4V26SyH8QEYt5Z6kgjU, __slot_N9bIxFof8yONY9KfFgCXSq);
                var buttonFlagSetter2 = themeState.__p_Jru2V3EnNfoMfOIOAGeYg0.Update(__v_QpAmVPHF9TOLCaHcIBklL8, __slot_PFdwameX1bEMlGMzy843uc);
                var buttonFlagSetter3 = themeState.__p_JUzWuZgKEEpP0r1ukkJef8.Update(__v_TPCU51Zxd2VM9FxBV1y96W, __slot_BoRQmNaHtuiOSIPLqJA2e0);
                var buttonColorSetter0 = themeState.__p_VcyvmU1b7zPQB6MyyaVAXo.Update(__v_SktmZ1wATN7L0TmTgaVM4u, themeColor0);
                var buttonColorSetter1 = themeState.__p_ELVH0xUZC7YLs9lckPMEMi.Update(__v_VUwCtLbXI7JNOcHbWYPeLM, themeColor1);
                var buttonColorSetter0b = themeState.__p_V0qEw0x21zzLh5b90OUTUC.Update(__v_EP5ejbyscLHO2nb6ewJrlF, themeColor0);
                // The button rule reuses sizeSetter from the rule above alongside its own setters,
                // and several of these setters appear again in the drop-down rule.
                var buttonEditors = BuildSpread<IPropertyEditor_I>(themeState.__pin_group_Property_Setter_In_OdxporxWsx9QLY4x6SRI4K,
                    buttonColorSetter, buttonFlagSetter1, buttonFlagSetter2, buttonFlagSetter3, sizeSetter, buttonColorSetter0, buttonColorSetter1, buttonColorSetter0b);
                var buttonRuleNode = themeState.__p_OdxporxWsx9QLY4x6SRI4K.Update(__v_KKrfr11q9sILSDOqH67zQ5, buttonEditors, out var buttonRule);

                var vectorColorSetter = themeState.__p_AOZlLvIAclGMep4oCHs3tQ.Update(__v_UI15ovg0nsDOdzNELxpsfW, themeColor1);
                var vectorFlagSetter1 = themeState.__p_BdEyv7Ir1xIQBNOsXU9mnx.Update(__v_IkMAfk5xbbLQJCmm4TW36H, __slot_PeBpUV7nvAxNpCDTb7U1OZ);
                var vectorFlagSetter2 = themeState.__p_NX15lunEy6pLBcOG38m2Ee.Update(__v_NH4Ukh8Sa49LqS340Jaybu, __slot_UBu5NoCL1gwOsHTybmZQfU);
                var vectorFlagSetter3 = themeState.__p_E7hFo2WgPYjNt4zrb1jwHR.Update(__v_MliRYCsN74tONf4sDmPexz, __slot_LKfgtMauSIYPr5b7mPyZcc);
                var vectorColorSetter0 = themeState.__p_S0QWKDhXUrOL3s0bhbrxjc.Update(__v_H1sBEc3ok30N3GxynT9ULd, themeColor0);
                var vectorSpreadSetter = themeState.__p_MsHT8JHEjERPMDboBCgWrA.Update(__v_Fmb7HSNX2BUMKz7afov1n9, __slot_Pedj4AHczWZPm57zaiF89I);
                IPropertyEditor_I noEditor = null;
                // The vector rule reuses textSizeSetter, and its last editor is null.
                var vectorEditors = BuildSpread<IPropertyEditor_I>(themeState.__pin_group_Property_Setter_In_K3IRLFkdcUKNZemAygj4yC,
                    vectorColorSetter, vectorFlagSetter1, vectorFlagSetter2, vectorFlagSetter3, textSizeSetter, vectorColorSetter0, vectorSpreadSetter, noEditor);
                var vectorRuleNode = themeState.__p_K3IRLFkdcUKNZemAygj4yC.Update(__v_HI9GOHSC9THLqAQc8E0b3J, vectorEditors, out var vectorRule);

                var dropDownFlagSetter1 = themeState.__p_AD1g9h2jdq8QA18Fdwpycr.Update(__v_UPnS5rbq5loOV5H1sXTo60, __slot_ItanVtJYGiLOlhN0HNkOKE);
                var dropDownFlagSetter2 = themeState.__p_HWHzJwxIb7AP5Zu0jGpRrt.Update(__v_GCk0BSNwRPQP7hPhvgF70n, __slot_MsWUGlNkr56N6gKzPFxOQw);
                var dropDownSpreadSetter = themeState.__p_VlCioX5IWSfLWd4ssWVbKB.Update(__v_PDZk7Xzy2pHMJy7mtYtrZr, __slot_P34gEjmoK3NP7lyTf4Oowo);
                var dropDownFlagSetter3 = themeState.__p_NwFBDcOzmwGMJ4nTwPDZmQ.Update(__v_NClexpxRSidNd9Oub6H24N, __slot_ObQOzayMajiPlYZHRCWeYZ);
                // The drop-down rule has three setters of its own and reuses the button setters
                // for colors 0, 2 and 1 plus one button flag.
                var dropDownEditors = BuildSpread<IPropertyEditor_I>(themeState.__pin_group_Property_Setter_In_PyKVQCbcMEOP56KPFQvVND,
                    dropDownFlagSetter1, dropDownFlagSetter2, dropDownSpreadSetter, buttonColorSetter0, buttonColorSetter, buttonColorSetter1, buttonFlagSetter2, dropDownFlagSetter3, buttonColorSetter0b);
                var dropDownRuleNode = themeState.__p_PyKVQCbcMEOP56KPFQvVND.Update(__v_N8PqSR7hIEgNW8jXyq3rUM, dropDownEditors, out var dropDownRule);

                // Same in-place or copy rule as the other caches. The color slots are part of the
                // comparison, so a color change alone is enough to copy the state.
                if (!ctx.IsImmutable
                    || !(AreEqual(textSizeSetter, themeState.__p_FosOgQwNqhNPCIpzTObWJS)
                         && AreEqual(textSizeEditors, themeState.__pin_group_Property_Setter_In_RLia5VVnDjPPaugiV5qc4E)
                         && AreEqual(textSizeRuleNode, themeState.__p_RLia5VVnDjPPaugiV5qc4E)
                         && AreEqual(sizeSetter, themeState.__p_TRAGoaa9bq2M0FqNDN4WxQ)
                         && AreEqual(sizeEditors, themeState.__pin_group_Property_Setter_In_UIuFuLZ5uyRNruVabk6O7t)
                         && AreEqual(sizeRuleNode, themeState.__p_UIuFuLZ5uyRNruVabk6O7t)
                         && AreEqual(themeColor2, themeState.__slot_PXYCun69zRDL3FaSzdu4O5)
                         && AreEqual(buttonColorSetter, themeState.__p_U6brIAppWNCNBbJlZArI5d)
                         && AreEqual(buttonFlagSetter1, themeState.__p_Phyqy0afxkrNz0yyydybWJ)
                         && AreEqual(buttonFlagSetter2, themeState.__p_Jru2V3EnNfoMfOIOAGeYg0)
                         && AreEqual(buttonFlagSetter3, themeState.__p_JUzWuZgKEEpP0r1ukkJef8)
                         && AreEqual(themeColor0, themeState.__slot_CXDDF5jJsEfNLRc8Fpb4en)
                         && AreEqual(buttonColorSetter0, themeState.__p_VcyvmU1b7zPQB6MyyaVAXo)
                         && AreEqual(themeColor1, themeState.__slot_FJszrm2geDzPbcXOty3n3i)
                         && AreEqual(buttonColorSetter1, themeState.__p_ELVH0xUZC7YLs9lckPMEMi)
                         && AreEqual(buttonColorSetter0b, themeState.__p_V0qEw0x21zzLh5b90OUTUC)
                         && AreEqual(buttonEditors, themeState.__pin_group_Property_Setter_In_OdxporxWsx9QLY4x6SRI4K)
                         && AreEqual(buttonRuleNode, themeState.__p_OdxporxWsx9QLY4x6SRI4K)
                         && AreEqual(themeColor1, themeState.__slot_Oi2KzfSa76hLrImPFaT2oQ)
                         && AreEqual(vectorColorSetter, themeState.__p_AOZlLvIAclGMep4oCHs3tQ)
                         && AreEqual(vectorFlagSetter1, themeState.__p_BdEyv7Ir1xIQBNOsXU9mnx)
                         && AreEqual(vectorFlagSetter2, themeState.__p_NX15lunEy6pLBcOG38m2Ee)
                         && AreEqual(vectorFlagSetter3, themeState.__p_E7hFo2WgPYjNt4zrb1jwHR)
                         && AreEqual(vectorColorSetter0, themeState.__p_S0QWKDhXUrOL3s0bhbrxjc)
                         && AreEqual(vectorSpreadSetter, themeState.__p_MsHT8JHEjERPMDboBCgWrA)
                         && AreEqual(vectorEditors, themeState.__pin_group_Property_Setter_In_K3IRLFkdcUKNZemAygj4yC)
                         && AreEqual(vectorRuleNode, themeState.__p_K3IRLFkdcUKNZemAygj4yC)
                         && AreEqual(dropDownFlagSetter1, themeState.__p_AD1g9h2jdq8QA18Fdwpycr)
                         && AreEqual(dropDownFlagSetter2, themeState.__p_HWHzJwxIb7AP5Zu0jGpRrt)
                         && AreEqual(dropDownSpreadSetter, themeState.__p_VlCioX5IWSfLWd4ssWVbKB)
                         && AreEqual(dropDownFlagSetter3, themeState.__p_NwFBDcOzmwGMJ4nTwPDZmQ)
                         && AreEqual(dropDownEditors, themeState.__pin_group_Property_Setter_In_PyKVQCbcMEOP56KPFQvVND)
                         && AreEqual(dropDownRuleNode, themeState.__p_PyKVQCbcMEOP56KPFQvVND)))
                {
                    if (ctx.IsImmutable)
                        themeState = new __FkLngZRFWTGN0TPzzhXL3p(themeState);
                    themeState.__p_FosOgQwNqhNPCIpzTObWJS = textSizeSetter;
                    themeState.__pin_group_Property_Setter_In_RLia5VVnDjPPaugiV5qc4E = textSizeEditors;
                    themeState.__p_RLia5VVnDjPPaugiV5qc4E = textSizeRuleNode;
                    themeState.__p_TRAGoaa9bq2M0FqNDN4WxQ = sizeSetter;
                    themeState.__pin_group_Property_Setter_In_UIuFuLZ5uyRNruVabk6O7t = sizeEditors;
                    themeState.__p_UIuFuLZ5uyRNruVabk6O7t = sizeRuleNode;
                    themeState.__slot_PXYCun69zRDL3FaSzdu4O5 = themeColor2;
                    themeState.__p_U6brIAppWNCNBbJlZArI5d = buttonColorSetter;
                    themeState.__p_Phyqy0afxkrNz0yyydybWJ = buttonFlagSetter1;
                    themeState.__p_Jru2V3EnNfoMfOIOAGeYg0 = buttonFlagSetter2;
                    themeState.__p_JUzWuZgKEEpP0r1ukkJef8 = buttonFlagSetter3;
                    themeState.__slot_CXDDF5jJsEfNLRc8Fpb4en = themeColor0;
                    themeState.__p_VcyvmU1b7zPQB6MyyaVAXo = buttonColorSetter0;
                    themeState.__slot_FJszrm2geDzPbcXOty3n3i = themeColor1;
                    themeState.__p_ELVH0xUZC7YLs9lckPMEMi = buttonColorSetter1;
                    themeState.__p_V0qEw0x21zzLh5b90OUTUC = buttonColorSetter0b;
                    themeState.__pin_group_Property_Setter_In_OdxporxWsx9QLY4x6SRI4K = buttonEditors;
                    themeState.__p_OdxporxWsx9QLY4x6SRI4K = buttonRuleNode;
                    themeState.__slot_Oi2KzfSa76hLrImPFaT2oQ = themeColor1;
                    themeState.__p_AOZlLvIAclGMep4oCHs3tQ = vectorColorSetter;
                    themeState.__p_BdEyv7Ir1xIQBNOsXU9mnx = vectorFlagSetter1;
                    themeState.__p_NX15lunEy6pLBcOG38m2Ee = vectorFlagSetter2;
                    themeState.__p_E7hFo2WgPYjNt4zrb1jwHR = vectorFlagSetter3;
                    themeState.__p_S0QWKDhXUrOL3s0bhbrxjc = vectorColorSetter0;
                    themeState.__p_MsHT8JHEjERPMDboBCgWrA = vectorSpreadSetter;
                    themeState.__pin_group_Property_Setter_In_K3IRLFkdcUKNZemAygj4yC = vectorEditors;
                    themeState.__p_K3IRLFkdcUKNZemAygj4yC = vectorRuleNode;
                    themeState.__p_AD1g9h2jdq8QA18Fdwpycr = dropDownFlagSetter1;
                    themeState.__p_HWHzJwxIb7AP5Zu0jGpRrt = dropDownFlagSetter2;
                    themeState.__p_VlCioX5IWSfLWd4ssWVbKB = dropDownSpreadSetter;
                    themeState.__p_NwFBDcOzmwGMJ4nTwPDZmQ = dropDownFlagSetter3;
                    themeState.__pin_group_Property_Setter_In_PyKVQCbcMEOP56KPFQvVND = dropDownEditors;
                    themeState.__p_PyKVQCbcMEOP56KPFQvVND = dropDownRuleNode;
                }
                // The tuple order is button, drop-down, txt, title, vector. The five reads below
                // unpack by that position, so both places must change together.
                themeRules = (buttonRule, dropDownRule, txtRule, titleRule, vectorRule);
                themeCache = themeCache.Update(themeInputs, ctx.IsImmutable, false, themeState, themeRules);
            }
            else
            {
                themeCache.Update(themeInputs, ctx.IsImmutable, false);
            }
            // These rules are stored into ButtonStyle, DropDownStyleRule, Txtstyle, TitleStyle and
            // vectorStyle at the end, and the widgets use them on the next call.
            var newButtonStyle = themeRules.Item1;
            var newDropDownStyleRule = themeRules.Item2;
            var newTxtstyle = themeRules.Item3;
            var newTitleStyle = themeRules.Item4;
            var newVectorStyle = themeRules.Item5;

            // Button results
            removeScreenBang = removeScreenBang.GetValue(out var removeScreenPressed);
            addScreenBang = addScreenBang.GetValue(out var addScreenPressed);
            var screenButtonValues = BuildSpread(__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF, addScreenPressed, removeScreenPressed);
            SpreadOps.Cons(screenButtonValues, out var addRemoveScreens);
            // This selection becomes slot 0 of ModifiedSceens.
            screenParamDropdown = screenParamDropdown.GetValue<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(out var screenParamSelection);
            screenParamDropdown = screenParamDropdown.Update();
            // Seven stored rules are packed into LocalStyleRules for the slice parameter UI on the
            // next call. They are the values from before this call's write-back.
            var styleRuleInputs = BuildSpread(__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi, ButtonStyle, TextButtonStyle, vectorStyle, TitleStyle, Txtstyle, DropDownStyleRule, HoveredStyle);
            SpreadOps.Cons(styleRuleInputs, out var localStyleRules);
            removeSliceBang = removeSliceBang.GetValue(out var removeSlicePressed);
            addSliceBang = addSliceBang.GetValue(out var addSlicePressed);
            var sliceButtonValues = BuildSpread(__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3, addSlicePressed, removeSlicePressed);
            SpreadOps.Cons(sliceButtonValues, out var addRemoveSlice);
            // Convert.ToInt32 turns the toggle's bool into 1 or 0, matching the exact-1 test used
            // when FinalScreens is read: true gives 1.
            var fullscreenNumber = Convert.ToInt32(fullscreenValue);
            // ModifiedSceens carries the chosen screen parameter at slot 0 and the fullscreen
            // number at slot 1, the same layout that is read from FinalScreens above.
            var modifiedScreenValues = BuildSpread(__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot, screenParamSelection, fullscreenNumber);
            SpreadOps.Cons(modifiedScreenValues, out var modifiedScreens);

            // Delayed open flag
            var openEdge = __p_U3zYkU9labvOkUL3T4QWKJ.Update(Open, out var openedNow, out _);
            // The open edge passes through a node called with 0.2 and flags. Its output is stored
            // as OnOpenInternal, which forces the label, header and toggle caches to rebuild on
            // later calls.
            var openDelay = __p_Oh5Bt2c7FNhNBBu6TNxyvk.Update(openedNow, true, 0.2f, false, false, out var onOpenDelayed, out _);

            // Hovered style
            SpreadOps.GetSlice(GradientColors, __v_OHiLnfVrOj4M3vWpLKh4TG, 0, out var hoverColor0);
            SpreadOps.GetSlice(GradientColors, __v_RLFnuBhujVpMKZcdvrEyyx, 1, out var hoverColor1);
            SpreadOps.GetSlice(GradientColors, __v_E62bkG2jD6pM72Xv0BsP9T, 2, out var hoverColor2);
            // The hover rule is cached on colors 2, 0 and 1 and rebuilt only when they change or
            // onOpen is set.
            var hoverCache = __cache_BOJiiU7RQxHN9k2iDq3Xxo ?? new CacheManager<(Color4, Color4, Color4), ValueTuple<StyleRule_Spectral_R>>(ValueTuple.Create(StyleRule_Spectral_R.CreateDefault()));
            var hoverInputs = (hoverColor2, hoverColor0, hoverColor1);
            var hoverOutputs = hoverCache.Outputs;
            if (onOpen || hoverCache.InputsChanged(hoverInputs))
            {
                // On the first rebuild, the rule node and its setters are created under their own
                // sub-contexts.
                var hoverState = VL.AppServices.CompilationHelper.Restore<__A1OIuxFaEFaLeQmPRqj9ym>(hoverCache.State, ctx);
                if (hoverState == null)
                {
                    hoverState = new __A1OIuxFaEFaLeQmPRqj9ym() { __pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8 = null };
                    hoverState.__p_DWg9c91mr4RPm0Nw0ujLG8 = NewPropertyRule("DWg9c91mr4RPm0Nw0ujLG8");
                    hoverState.__p_SwAn9rDxCRcNt9mP9EoJih = NewPropertySetter<Color4>("SwAn9rDxCRcNt9mP9EoJih");
                    hoverState.__p_COZ4tewI7M0Pu1UOHUaVck = NewPropertySetter<Color4>("COZ4tewI7M0Pu1UOHUaVck");
                    hoverState.__p_JvX9kAboaUdO1oUPX6qzVV = NewPropertySetter<bool>("JvX9kAboaUdO1oUPX6qzVV");
                    hoverState.__p_UYmucL0f4OgOSLar4A1Lkd = NewPropertySetter<bool>("UYmucL0f4OgOSLar4A1Lkd");
                    hoverState.__p_HT5hodeiWd7PlCZPSrOmEi = NewPropertySetter<Color4>("HT5hodeiWd7PlCZPSrOmEi");
                    hoverState.__p_DZMvertO43cMlJB3J4qnsY = NewPropertySetter<Color4>("DZMvertO43cMlJB3J4qnsY");
                    hoverState.__p_BJwlkF9N0JBNo2GwJr7OSN = NewPropertySetter<bool>("BJwlkF9N0JBNo2GwJr7OSN");
                    hoverState.__p_OFNTH3G8dD5LaCU9T6iGzx = NewPropertySetter<bool>("OFNTH3G8dD5LaCU9T6iGzx");
                    hoverState.__p_GalPTDikt8kOukgd3MOVgr = NewPropertySetter<Color4>("GalPTDikt8kOukgd3MOVgr");
                }
                // The same Hovered query as isHovered, made fresh on each rebuild and used as the
                // rule's condition.
                Func<IElementum_I, Validation_R> hoveredQuery = element =>
                {
                    using (appHost.MakeCurrentIfNone())
                    {
                        _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out var validation);
                        return validation;
                    }
                };
                var hoverColorSetter0 = hoverState.__p_SwAn9rDxCRcNt9mP9EoJih.Update(__v_Kh9JbhY9Da1LnBu9AUIYoM, hoverColor0);
                var hoverColorSetter1 = hoverState.__p_COZ4tewI7M0Pu1UOHUaVck.Update(__v_EKkCKYKhBdsN9h2KqGQzdQ, hoverColor1);
                var hoverFlagSetter1 = hoverState.__p_JvX9kAboaUdO1oUPX6qzVV.Update(__v_UV6oEdgrRpMMrdVXdLQvnU, __slot_PupUs7JFdDUPhJnwv5DWNq);
                var hoverFlagSetter2 = hoverState.__p_UYmucL0f4OgOSLar4A1Lkd.Update(__v_HKtloyE3swxLfEnSF18jbh, __slot_L1GYvX0EvCRPgBfMsCkiWd);
                var hoverColorSetter2 = hoverState.__p_HT5hodeiWd7PlCZPSrOmEi.Update(__v_BqhigzCl2DjO06bMYM4Jtx, hoverColor2);
                var hoverColorSetter2b = hoverState.__p_DZMvertO43cMlJB3J4qnsY.Update(__v_VoUnu1jazXwPJJEZ5AMY5o, hoverColor2);
                var hoverFlagSetter3 = hoverState.__p_BJwlkF9N0JBNo2GwJr7OSN.Update(__v_IVyayIMShARLI5j41GwQuO, __slot_LdZrDpkr3vGPKe4ZzjF9Zs);
                var hoverFlagSetter4 = hoverState.__p_OFNTH3G8dD5LaCU9T6iGzx.Update(__v_LTuz5t5tnOHNfEfOD7P3jR, __slot_M2sGWyxu3z3Oh7O6L1dAKj);
                var hoverColorSetter2c = hoverState.__p_GalPTDikt8kOukgd3MOVgr.Update(__v_GdcM5PPhrBcLNQ1WvkvZ8h, hoverColor2);
                // Editors are handed to the rule in the listed order.
                var hoverEditors = BuildSpread<IPropertyEditor_I>(hoverState.__pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8,
                    hoverColorSetter0, hoverColorSetter1, hoverFlagSetter1, hoverFlagSetter1, hoverFlagSetter2, hoverColorSetter2, hoverColorSetter2b, hoverFlagSetter3, hoverFlagSetter4, hoverColorSetter2c);
                var hoverRuleNode = hoverState.__p_DWg9c91mr4RPm0Nw0ujLG8.Update(hoveredQuery, hoverEditors, out var hoverRule);
                // Same in-place or copy-on-difference rule as the other caches.
                if (!ctx.IsImmutable
                    || !(AreEqual(hoverColorSetter0, hoverState.__p_SwAn9rDxCRcNt9mP9EoJih)
                         && AreEqual(hoverColorSetter1, hoverState.__p_COZ4tewI7M0Pu1UOHUaVck)
                         && AreEqual(hoverFlagSetter1, hoverState.__p_JvX9kAboaUdO1oUPX6qzVV)
                         && AreEqual(hoverFlagSetter2, hoverState.__p_UYmucL0f4OgOSLar4A1Lkd)
                         && AreEqual(hoverColorSetter2, hoverState.__p_HT5hodeiWd7PlCZPSrOmEi)
                         && AreEqual(hoverColorSetter2b, hoverState.__p_DZMvertO43cMlJB3J4qnsY)
                         && AreEqual(hoverFlagSetter3, hoverState.__p_BJwlkF9N0JBNo2GwJr7OSN)
                         && AreEqual(hoverFlagSetter4, hoverState.__p_OFNTH3G8dD5LaCU9T6iGzx)
                         && AreEqual(hoverColorSetter2c, hoverState.__p_GalPTDikt8kOukgd3MOVgr)
                         && AreEqual(hoverEditors, hoverState.__pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8)
                         && AreEqual(hoverRuleNode, hoverState.__p_DWg9c91mr4RPm0Nw0ujLG8)))
                {
                    if (ctx.IsImmutable)
                        hoverState = new __A1OIuxFaEFaLeQmPRqj9ym(hoverState);
                    hoverState.__p_SwAn9rDxCRcNt9mP9EoJih = hoverColorSetter0;
                    hoverState.__p_COZ4tewI7M0Pu1UOHUaVck = hoverColorSetter1;
                    hoverState.__p_JvX9kAboaUdO1oUPX6qzVV = hoverFlagSetter1;
                    hoverState.__p_UYmucL0f4OgOSLar4A1Lkd = hoverFlagSetter2;
                    hoverState.__p_HT5hodeiWd7PlCZPSrOmEi = hoverColorSetter2;
                    hoverState.__p_DZMvertO43cMlJB3J4qnsY = hoverColorSetter2b;
                    hoverState.__p_BJwlkF9N0JBNo2GwJr7OSN = hoverFlagSetter3;
                    hoverState.__p_OFNTH3G8dD5LaCU9T6iGzx = hoverFlagSetter4;
                    hoverState.__p_GalPTDikt8kOukgd3MOVgr = hoverColorSetter2c;
                    hoverState.__pin_group_Property_Setter_In_DWg9c91mr4RPm0Nw0ujLG8 = hoverEditors;
                    hoverState.__p_DWg9c91mr4RPm0Nw0ujLG8 = hoverRuleNode;
                }
                hoverOutputs = ValueTuple.Create(hoverRule);
                // The cache keeps the single hover rule for calls that skip the rebuild.
                hoverCache = hoverCache.Update(hoverInputs, ctx.IsImmutable, false, hoverState, hoverOutputs);
            }
            else
            {
                hoverCache.Update(hoverInputs, ctx.IsImmutable, false);
            }
            // hoveredStyle is stored as HoveredStyle and enters LocalStyleRules on the next call.
            var hoveredStyle = hoverOutputs.Item1;

            // Unlike the other outputs, this one is set from this call's dropdown read.
            Selectedoutput_Out = selectedOutput;

            var result = this;
            // In an immutable context, every new value is compared with the stored one. If all
            // match, this same instance is returned; otherwise a copy takes the new values. In a
            // mutable context, this instance itself is written.
            if (ctx.IsImmutable)
            {
                bool unchanged =
                    AreEqual(GradientColors_In, GradientColors)
                    && QuadCount_In == QuadCount
                    && Open_In == Open
                    && AreEqual(sliceQuad, SliceQuad)
                    && AreEqual(sliceParams, SliceParams)
                    && AreEqual(textureLoop, __loop_HYJcoDiOWCpO70WoiEApXN)
                    && AreEqual(checkerboards, __cp_TlbVf9yoqt7MgrYlCEq2U6)
                    && AreEqual(globalTextures, Globaltextures)
                    && AreEqual(FinalScreens_In, FinalScreens)
                    && SreenCount_In == SreenCount
                    && AreEqual(GlobalClientBounds_In, GlobalClientBounds)
                    && AreEqual(outputDropdown, __p_FaiMFIYmjuJLAZSxRtb4Bm)
                    && screenCount == __slot_Rk7wCNiRf3FNd6KKTPTqeb
                    && AreEqual(screenRange, __p_JDMBkwvITb6LzOpuY5wN6M)
                    && AreEqual(screenLabelCache, __cache_DRAa53eOSl1MJwXT0VGIgm)
                    && AreEqual(outputStyleRules, __pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn)
                    && AreEqual(outputLocalStyle, __p_BCDJ9hdSeg0PRWNWVtsHwn)
                    && AreEqual(outputComponents, __pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm)
                    && selectedOutput == Selectedoutput
                    && AreEqual(outputHeaderCache, __cache_D3mzlol712oN1v9xX7fDYt)
                    && AreEqual(addScreenBang, __p_D2296qnZCw3MTlIV3RT6t4)
                    && AreEqual(addScreenStyleRules, __pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8)
                    && AreEqual(addScreenStyle, __p_VhcaI490EY1L65Epjk7Bu8)
                    && AreEqual(addScreenComponents, __pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4)
                    && AreEqual(removeScreenBang, __p_G822V8wff50NZoFY581hiT)
                    && AreEqual(removeScreenStyleRules, __pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs)
                    && AreEqual(removeScreenStyle, __p_MUmOCAYPsQzP5uSalYAEfs)
                    && AreEqual(removeScreenComponents, __pin_group_Component_In_G822V8wff50NZoFY581hiT)
                    && AreEqual(screenButtons, __pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp)
                    && AreEqual(screenButtonGroup, __p_CTzeCTx7hF0MZoBMUReRTF)
                    && AreEqual(addSliceBang, __p_TjwwJL4yZU0MBx2I6iCm8o)
                    && AreEqual(addSliceStyleRules, __pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo)
                    && AreEqual(addSliceStyle, __p_Op3vBFc9yOoPGPFzBlyXOo)
                    && AreEqual(addSliceComponents, __pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o)
                    && AreEqual(removeSliceBang, __p_PaJBZk63yBhM7EEPT6kNtu)
                    && AreEqual(removeSliceStyleRules, __pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H)
                    && AreEqual(removeSliceStyle, __p_AuOgjVZJb7vQMBEDfweE5H)
                    && AreEqual(removeSliceComponents, __pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu)
                    && AreEqual(sliceButtons, __pin_group_Input_In_MyGsorhYNZYPeqNezh46OL)
                    && AreEqual(sliceButtonGroup, __p_Ta7mjt4Bh2cPykrvxurLFH)
                    && AreEqual(clientBounds, __p_UJEUd3PfUTMPjLG3dv1RpS)
                    && AreEqual(boundsAndSizes, __p_OHEGcuLwxEaMvWSAUPQWwE)
                    && AreEqual(sliceParamUI, __p_AAqYUYZms6kOcOtlTBTNxP)
                    && AreEqual(sliceHeaderCache, __cache_BLND20g03viQdbnlEdlXfT)
                    && AreEqual(sliceDropdown, __p_TdWrHWDQEc4OgPcj3GBcbQ)
                    && AreEqual(sliceRange, __p_OdPSKNCFAF4LTgLCGdhUcW)
                    && AreEqual(sliceLabels, __cp_ApaTINVhuFqNlsCWU5NxhC)
                    && AreEqual(sliceStyleRules, __pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH)
                    && AreEqual(sliceLocalStyle, __p_OfAMKoVfIRsLsYM2txWSoH)
                    && AreEqual(sliceScroll, __p_GQHL5q3pJWvLs2plXKThr9)
                    && AreEqual(sliceComponents, __pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ)
                    && AreEqual(screenParamDropdown, __p_GM1NReBMIOYP05Kqhp0fHo)
                    && AreEqual(screenParamUI, __p_ECGIvmRewSHL5hzyBKuGxs)
                    && AreEqual(screenParamEntries, __slot_ODuiWy2q3x2LCJIkSnOD8a)
                    && AreEqual(finalScreensSelected, FinalScreensselected)
                    && AreEqual(screenParamStyleRules, __pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH)
                    && AreEqual(screenParamLocalStyle, __p_Rftfs9JYykeLOPtceKX3UH)
                    && AreEqual(screenParamComponents, __pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo)
                    && AreEqual(hoverable, __p_HBUeqt4tPQ1QYFObsdR19i)
                    && AreEqual(fullscreenCache, __cache_IQUNxEXb5GRLS7w3BFtbAZ)
                    && AreEqual(fullscreenRow, __pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y)
                    && AreEqual(fullscreenGroup, __p_KD8TQuVOwo1LSXgLAlNwdg)
                    && AreEqual(panelElements, __pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk)
                    && viewportSize == Viewport_Size
                    && AreEqual(uiBackground, __p_Dfu1A8u0aXTNO2xmldffJk)
                    && AreEqual(panelGroup, __p_OcZMVsN8JSSPKtznWrcN7N)
                    && AreEqual(elementa, __p_QNAthLQkl3fP2lQKmOK2Zk)
                    && AreEqual(mouse, __p_TkFQD4jQL8fLKg2CkpFokj)
                    && AreEqual(layers, __pin_group_Input_In_IMkellt2IabMoEny3BvzNI)
                    && AreEqual(layerGroup, __p_IMkellt2IabMoEny3BvzNI)
                    && AreEqual(backgroundSetters, __p_PFRQHnFzYiYLC7rwEdcCgO)
                    && AreEqual(foregroundSetters, __p_AnmUxnBhCPzPOo2Hpro9nx)
                    && AreEqual(textSetters, __p_M3lH858SH8NPgbOMwqT2Qy)
                    && AreEqual(hoveredForegroundSetters, __p_EnlWQgO0D5yLjYvNulqann)
                    && AreEqual(stroke, __p_QZ72Xu77ZIUOPlHfBo0oxK)
                    && AreEqual(hoveredBackgroundSetters, __p_Od4uyO7pJpNLcNJaTRepZc)
                    && AreEqual(styleSheetRules, __pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2)
                    && AreEqual(styleSheet, __p_HTvoxkboZCzP22JR8XuIU2)
                    && AreEqual(styleableSettings, __p_NZKxu0sH0epLuLlrZLo5Nv)
                    && AreEqual(processorSettings, __pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk)
                    && mousePosition == __slot_HKyYq6p7uGeMVmgszjoycu
                    && AreEqual(mouseEdge, __p_VbcFveqXjRvMyeoAdZESmz)
                    && AreEqual(sendGlobal, __p_GKUyeAflkSSPqbp7iaRYHY)
                    && AreEqual(renderer, __p_DAITpinzDoxNZKZw2BmZiW)
                    && quarterSize == QuarterSize
                    && AreEqual(quadBounds, QuadBounds)
                    && AreEqual(liveParameters, LiveParameters)
                    && AreEqual(buttonTextSetters, __p_NoqZT83fKcaNNc4IH2iZtb)
                    && AreEqual(buttonTextRule, TextButtonStyle)
                    && AreEqual(windowState, __p_EA0RqqRVZ4kObH1DMGJajL)
                    && AreEqual(onOpenNode, __p_JWqZt1M8jLPOsIVU74izfq)
                    && onOpen == __slot_R9fS7ZXVE46NRNULQNygf1
                    && AreEqual(themeCache, __cache_CkufGI4ocnpOSSRyCvzRBz)
                    && AreEqual(newTitleStyle, TitleStyle)
                    && AreEqual(newTxtstyle, Txtstyle)
                    && AreEqual(newButtonStyle, ButtonStyle)
                    && AreEqual(newVectorStyle, vectorStyle)
                    && AreEqual(screenButtonValues, __pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF)
                    && AreEqual(addRemoveScreens, AddRemoveScreens)
                    && AreEqual(newDropDownStyleRule, DropDownStyleRule)
                    && AreEqual(styleRuleInputs, __pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi)
                    && AreEqual(localStyleRules, LocalStyleRules)
                    && AreEqual(sliceButtonValues, __pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3)
                    && AreEqual(addRemoveSlice, AddRemoveSlice)
                    && selectedSliceValue == SelectedSlice
                    && AreEqual(modifiedScreenValues, __pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot)
                    && AreEqual(modifiedScreens, ModifiedSceens)
                    && AreEqual(openEdge, __p_U3zYkU9labvOkUL3T4QWKJ)
                    && AreEqual(openDelay, __p_Oh5Bt2c7FNhNBBu6TNxyvk)
                    && onOpenDelayed == OnOpenInternal
                    && onOpenDelayed == __slot_ENCCe2qdCPtNNPptCIn8lc
                    && AreEqual(hoverCache, __cache_BOJiiU7RQxHN9k2iDq3Xxo)
                    && AreEqual(hoveredStyle, HoveredStyle);
                if (unchanged)
                    return this;
                // The copy starts from this instance's fields, and the assignments below overwrite
                // them.
                result = new OutputEditorUI_TETzmKy8znKLgtfYC4V34R(this);
            }

            // Write-back: every value computed above replaces the stored one. Many of these, such
            // as SelectedSlice, QuadCount, LiveParameters, the style rules and OnOpenInternal, are
            // read at the start of the next call.
            result.GradientColors = GradientColors_In;
            result.QuadCount = QuadCount_In;
            result.Open = Open_In;
            result.SliceQuad = sliceQuad;
            result.SliceParams = sliceParams;
            result.__loop_HYJcoDiOWCpO70WoiEApXN = textureLoop;
            result.__cp_TlbVf9yoqt7MgrYlCEq2U6 = checkerboards;
            result.Globaltextures = globalTextures;
            result.FinalScreens = FinalScreens_In;
            result.SreenCount = SreenCount_In;
            result.GlobalClientBounds = GlobalClientBounds_In;
            result.__p_FaiMFIYmjuJLAZSxRtb4Bm = outputDropdown;
            result.__slot_Rk7wCNiRf3FNd6KKTPTqeb = screenCount;
            result.__p_JDMBkwvITb6LzOpuY5wN6M = screenRange;
            result.__cache_DRAa53eOSl1MJwXT0VGIgm = screenLabelCache;
            result.__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn = outputStyleRules;
            result.__p_BCDJ9hdSeg0PRWNWVtsHwn = outputLocalStyle;
            result.__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm = outputComponents;
            result.Selectedoutput = selectedOutput;
            result.__cache_D3mzlol712oN1v9xX7fDYt = outputHeaderCache;
            result.__p_D2296qnZCw3MTlIV3RT6t4 = addScreenBang;
            result.__pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8 = addScreenStyleRules;
            result.__p_VhcaI490EY1L65Epjk7Bu8 = addScreenStyle;
            result.__pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4 = addScreenComponents;
            result.__p_G822V8wff50NZoFY581hiT = removeScreenBang;
            result.__pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs = removeScreenStyleRules;
            result.__p_MUmOCAYPsQzP5uSalYAEfs = removeScreenStyle;
            result.__pin_group_Component_In_G822V8wff50NZoFY581hiT = removeScreenComponents;
            result.__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp = screenButtons;
            result.__p_CTzeCTx7hF0MZoBMUReRTF = screenButtonGroup;
            result.__p_TjwwJL4yZU0MBx2I6iCm8o = addSliceBang;
            result.__pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo = addSliceStyleRules;
            result.__p_Op3vBFc9yOoPGPFzBlyXOo = addSliceStyle;
            result.__pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o = addSliceComponents;
            result.__p_PaJBZk63yBhM7EEPT6kNtu = removeSliceBang;
            result.__pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H = removeSliceStyleRules;
            result.__p_AuOgjVZJb7vQMBEDfweE5H = removeSliceStyle;
            result.__pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu = removeSliceComponents;
            result.__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL = sliceButtons;
            result.__p_Ta7mjt4Bh2cPykrvxurLFH = sliceButtonGroup;
            result.__p_UJEUd3PfUTMPjLG3dv1RpS = clientBounds;
            result.__p_OHEGcuLwxEaMvWSAUPQWwE = boundsAndSizes;
            result.__p_AAqYUYZms6kOcOtlTBTNxP = sliceParamUI;
            result.__cache_BLND20g03viQdbnlEdlXfT = sliceHeaderCache;
            result.__p_TdWrHWDQEc4OgPcj3GBcbQ = sliceDropdown;
            result.__p_OdPSKNCFAF4LTgLCGdhUcW = sliceRange;
            result.__cp_ApaTINVhuFqNlsCWU5NxhC = sliceLabels;
            result.__pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH = sliceStyleRules;
            result.__p_OfAMKoVfIRsLsYM2txWSoH = sliceLocalStyle;
            result.__p_GQHL5q3pJWvLs2plXKThr9 = sliceScroll;
            result.__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ = sliceComponents;
            result.__p_GM1NReBMIOYP05Kqhp0fHo = screenParamDropdown;
            result.__p_ECGIvmRewSHL5hzyBKuGxs = screenParamUI;
            result.__slot_ODuiWy2q3x2LCJIkSnOD8a = screenParamEntries;
            result.FinalScreensselected = finalScreensSelected;
            result.__pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH = screenParamStyleRules;
            result.__p_Rftfs9JYykeLOPtceKX3UH = screenParamLocalStyle;
            result.__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo = screenParamComponents;
            result.__p_HBUeqt4tPQ1QYFObsdR19i = hoverable;
            result.__cache_IQUNxEXb5GRLS7w3BFtbAZ = fullscreenCache;
            result.__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y = fullscreenRow;
            result.__p_KD8TQuVOwo1LSXgLAlNwdg = fullscreenGroup;
            result.__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk = panelElements;
            result.Viewport_Size = viewportSize;
            result.__p_Dfu1A8u0aXTNO2xmldffJk = uiBackground;
            result.__p_OcZMVsN8JSSPKtznWrcN7N = panelGroup;
            result.__p_QNAthLQkl3fP2lQKmOK2Zk = elementa;
            result.__p_TkFQD4jQL8fLKg2CkpFokj = mouse;
            result.__pin_group_Input_In_IMkellt2IabMoEny3BvzNI = layers;
            result.__p_IMkellt2IabMoEny3BvzNI = layerGroup;
            result.__p_PFRQHnFzYiYLC7rwEdcCgO = backgroundSetters;
            result.__p_AnmUxnBhCPzPOo2Hpro9nx = foregroundSetters;
            result.__p_M3lH858SH8NPgbOMwqT2Qy = textSetters;
            result.__p_EnlWQgO0D5yLjYvNulqann = hoveredForegroundSetters;
            result.__p_QZ72Xu77ZIUOPlHfBo0oxK = stroke;
            result.__p_Od4uyO7pJpNLcNJaTRepZc = hoveredBackgroundSetters;
            result.__pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2 = styleSheetRules;
            result.__p_HTvoxkboZCzP22JR8XuIU2 = styleSheet;
            result.__p_NZKxu0sH0epLuLlrZLo5Nv = styleableSettings;
            result.__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk = processorSettings;
            result.__slot_HKyYq6p7uGeMVmgszjoycu = mousePosition;
            result.__p_VbcFveqXjRvMyeoAdZESmz = mouseEdge;
            result.__p_GKUyeAflkSSPqbp7iaRYHY = sendGlobal;
            result.__p_DAITpinzDoxNZKZw2BmZiW = renderer;
            result.QuarterSize = quarterSize;
            result.QuadBounds = quadBounds;
            result.LiveParameters = liveParameters;
            result.__p_NoqZT83fKcaNNc4IH2iZtb = buttonTextSetters;
            result.TextButtonStyle = buttonTextRule;
            result.__p_EA0RqqRVZ4kObH1DMGJajL = windowState;
            result.__p_JWqZt1M8jLPOsIVU74izfq = onOpenNode;
            result.__slot_R9fS7ZXVE46NRNULQNygf1 = onOpen;
            result.__cache_CkufGI4ocnpOSSRyCvzRBz = themeCache;
            result.TitleStyle = newTitleStyle;
            result.Txtstyle = newTxtstyle;
            result.ButtonStyle = newButtonStyle;
            result.vectorStyle = newVectorStyle;
            result.__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF = screenButtonValues;
            result.AddRemoveScreens = addRemoveScreens;
            result.DropDownStyleRule = newDropDownStyleRule;
            result.__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi = styleRuleInputs;
            result.LocalStyleRules = localStyleRules;
            result.__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3 = sliceButtonValues;
            result.AddRemoveSlice = addRemoveSlice;
            // The slice dropdown's value becomes the index used at the top of the next call.
            result.SelectedSlice = selectedSliceValue;
            result.__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot = modifiedScreenValues;
            result.ModifiedSceens = modifiedScreens;
            result.__p_U3zYkU9labvOkUL3T4QWKJ = openEdge;
            result.__p_Oh5Bt2c7FNhNBBu6TNxyvk = openDelay;
            // OnOpenInternal and its mirror slot take the delayed open flag.
            result.OnOpenInternal = onOpenDelayed;
            result.__slot_ENCCe2qdCPtNNPptCIn8lc = onOpenDelayed;
            result.__cache_BOJiiU7RQxHN9k2iDq3Xxo = hoverCache;
            result.HoveredStyle = hoveredStyle;

            return result;
        }

        /// <summary>
        /// Builds a spread from the stored spread of a pin group and the given items, added in
        /// argument order with the item count as capacity, so each argument's position is its index
        /// in the result.
        /// </summary>
        private static Spread<T> BuildSpread<T>(Spread<T> previous, params T[] items)
        {
            var builder = Builders.GetBuilder(previous, items.Length);
            foreach (var item in items)
                builder.Add(item);
            return builder.Commit();
        }

        /// <summary>
        /// Uses the default equality comparer for T. Value types such as int, bool and Vector2
        /// compare by value, while other types use their own Equals, which is reference identity
        /// unless overridden.
        /// </summary>
        private static bool AreEqual<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
    }
}
