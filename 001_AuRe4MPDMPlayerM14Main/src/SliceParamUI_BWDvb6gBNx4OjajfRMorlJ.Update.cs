/*
 * Builds the slice panel frame by frame and hands back what it edits. Update first decides whether
 * the widgets take the saved values this frame, then builds style rules, labels, captions and
 * widgets, several of them behind caches that rebuild only when forced, while the pointer is over
 * them or when their inputs change. The widget values and the mesh key points are joined into the
 * parameter spread. The nodes, caches and per-frame values go onto the returned object (this
 * instance, or a copy in an immutable context), so the next call continues from them. __With__
 * makes such a copy from named values, and static helpers build spreads, setters and grid
 * positions.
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
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Vector2D_.Elementa.Widget;
using Builders = VL.Core.Utils.CollectionBuilders;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using Anchor = VL.Lib.Mathematics.RectangleAnchor;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;

#pragma warning disable 219, 162

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    /// <summary>
    /// The slice part of the output editor: the widgets that edit one slice (its shape, mesh
    /// resolution, source texture, corners, crop, rotation, pillow, resolution, alpha, blur and
    /// blend mode) and the parameters they hand back. The parameters have the layout the screens
    /// read (QuadParameterdecons): 0 mesh type, 1 texture index, 2-3 crop position, 4-5 crop size,
    /// 6 pillow, 7 rotation, 8 resolution, 9 slice on, 10-11 mesh X and Y resolution, 12 blend
    /// mode, 13 alpha, 14 blur, then the key points of the mesh, three floats each.
    /// </summary>
    public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : VL.Core.PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, IDisposable
    {
        // Pads of the patch that only __CreateDefault__ names; their types follow their use in
        // Update. They are not carried by the copy constructor, so Update writes them every frame.

        /// <summary>The 15 parameters built from the widgets.</summary>
        public Spread<float> CreatePSlice2DParamSet;
        /// <summary>The crop, rotation, pillow and resolution widgets.</summary>
        public Spread<IElementum_I> DSliders;
        /// <summary>Width of one of the 16 layout columns.</summary>
        public float ColumnResx;
        /// <summary>Height of one layout row.</summary>
        public float ColumnResy;
        /// <summary>The first 15 saved parameters of the slice.</summary>
        public Spread<float> QuarterSliceParams;
        /// <summary>The parameters handed back: the 15 and the key points.</summary>
        public Spread<float> flattenedparams;
        /// <summary>
        /// Full rows of the editor's grid, as counted by Update from CellsPositions_In.
        /// </summary>
        public int Rows;
        /// <summary>
        /// Update writes 16 here, the column count its layout uses.
        /// </summary>
        public int Columns;
        /// <summary>The saved key point floats of the slice (after the first 15).</summary>
        public Spread<float> ColumnDetails;

        /// <summary>
        /// Index where SliceParams_In splits into the fixed parameters and the key point floats.
        /// For example, 27 saved floats give 15 parameters and 12 key floats, which is four key
        /// points of three floats.
        /// </summary>
        const int HeaderSize = 15;

        /// <summary>
        /// Per-frame update of the slice panel. SliceParams and SliceQuad are the saved values of
        /// the selected slice: the widgets take them when the panel opens, when another slice is
        /// selected and when a project has been read (and once more a frame later, as the saved
        /// values of a newly selected slice arrive one frame after the selection). In between the
        /// widgets keep what the user sets, and the parameters and corners they show are handed
        /// back.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "BWDvb6gBNx4OjajfRMorlJ", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ Update(
            Spread<Color4> GradientColors_In,
            Spread<Vector2> CellsPositions_In,
            Vector2 QuarterSize_In,
            Spread<StyleRule_Spectral_R> StyleRules_In,
            float ColumnSize_In,
            Spread<Vector2> SliceQuad_In,
            Spread<float> SliceParams_In,
            Texture Globaltextures_In,
            bool OnOpenInternal_In,
            int SelectedSlice_In,
            out Spread<Vector2> QuadBounds_Out,
            out IElementum_I SliceParamWidget_Out,
            out Spread<float> LiveParameters_Out)
        {
            // Context of this node; its IsImmutable flag decides below whether state objects are
            // changed in place or copied first.
            var ctx = __GetContext__();
            // Only these three inputs are swapped for empty spreads on null, because later code
            // reads their Count or indexes them directly. The style rule and colour spreads are
            // read through GetSlice with a fallback value instead.
            SliceParams_In = SliceParams_In ?? Spread<float>.Empty;
            SliceQuad_In = SliceQuad_In ?? Spread<Vector2>.Empty;
            CellsPositions_In = CellsPositions_In ?? Spread<Vector2>.Empty;
            // Each node created below gets a sub context under this document id, named by the same
            // id string that appears in the name of its field.
            NodeContext SubContext(string id) => ctx.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", id);
            // When true, each state object is copied before it is changed and Update returns a new
            // instance. When false, the states and this instance are changed in place.
            var immutable = ctx.IsImmutable;
            // Interaction is off while the source setup of the content panel is open (last frame).
            var interactive = !InteractionOff;

            // When the widgets take the saved values
            var sliceChanger = __p_N5bwLorCNTZL3oY4WgN4fd.Update(SelectedSlice_In, out var sliceChanged, out _);
            // projectRead does not come through a pin. It is received on a global channel whose
            // name is held in a slot, so a sender elsewhere in the program drives it.
            _CoreLibBasics_.Control._Operations_.Receive_Global(SubContext("BAeoaFIfgJ4N7SK0w2fO0O"), __slot_KAlxaczzfbkOGj0p9NYf9L, false, true, out bool projectRead, out _);
            // The widgets react to projectReadDelayed, the output of this node called with 0.1f,
            // and not to projectRead in the frame the read arrives.
            var projectReadDelay = __p_B5n508HjcKWNvnQHjF6y7i.Update(projectRead, true, 0.1f, false, false, out var projectReadDelayed, out _);
            // Any one of three triggers starts a load: a change of the selected slice, the open
            // pulse passed in, or the delayed project read.
            var loadNow = sliceChanged || OnOpenInternal_In || projectReadDelayed;
            // The saved values of a newly selected slice come one frame after the selection, so
            // they are taken again in the next frame.
            var loadDelay = __p_GCx7422GWQePvT452gHr40.GetValue(out var loadedLastFrame).SetValue(loadNow);
            // Example: a new slice selected in frame 10 makes loadNow true in frame 10 only. load
            // is then true in frames 10 and 11 and false from frame 12 on, unless another trigger
            // comes.
            var load = loadNow || loadedLastFrame;
            // The panel's own open pulse rebuilds its cached labels and style rules.
            var onOpen = __p_SIuzfM0FWpoQUREMTTLfSo.Update(false, out var opened);
            var openDelay = __p_OyvjohG52etM487xaNWPYs.Update(opened, true, 0.2f, false, false, out var openedDelayed, out _);
            // rebuild forces the style rules, labels, captions and hover-built widgets to be built
            // again. OnOpenInternal here is the value the previous call stored.
            var rebuild = OnOpenInternal || OnOpenInternal_In;

            // The saved parameters of the slice
            SpreadOps.SplitAt(SliceParams_In, HeaderSize, out var savedHeader, out var savedKeys);
            // The defaults cache has an empty input tuple, so nothing on its key varies. The
            // header defaults are built in a frame where InputsChanged reports a change, and the
            // same spread is reused afterwards.
            var defaultsCache = __cache_Awab5dHgLS1NePSIMWCxL9 ?? new CacheManager<ValueTuple, ValueTuple<Spread<Spread<float>>>>(ValueTuple.Create(SpreadOps.CreateDefault<Spread<float>>()));
            var defaults = defaultsCache.Outputs.Item1;
            if (defaultsCache.InputsChanged(default))
            {
                // Restore gives back the stored state, or null when there is none, in which case a
                // fresh one is made.
                var state = VL.AppServices.CompilationHelper.Restore<__K6DtvXMixOSPmtOu7wcUfS>(defaultsCache.State, ctx) ?? new __K6DtvXMixOSPmtOu7wcUfS();
                if (immutable)
                    state = new __K6DtvXMixOSPmtOu7wcUfS(state);
                // A quad showing texture 0 uncropped, unrotated, opaque and unblurred.
                state.__pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG = BuildSpread(state.__pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG, 0f, 0f, 0f, 0f, 1f, 1f, 0f, 0f, 1f, 0f, 1f, 1f, 0f, 1f, 0f);
                // defaults is a spread with one item, the 15-float header; defaultHeader below
                // takes that item.
                defaults = Spread.Create(state.__pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG);
                // The new state and outputs replace the cached ones. The else branch keeps the
                // cached defaults and only passes the empty inputs on.
                defaultsCache = defaultsCache.Update(default, immutable, false, state, ValueTuple.Create(defaults));
            }
            else
            {
                defaultsCache = defaultsCache.Update(default, immutable, false);
            }
            // Falls back to an empty header when defaults has no item, in which case Saved gives 0
            // for every index not saved. Example with an 8-float saved header: Saved(5) reads the
            // saved value, Saved(9) gives the default 0 so the slice comes up off, and Saved(13)
            // gives 1 for alpha.
            var defaultHeader = defaults.Count > 0 ? defaults[0] : Spread<float>.Empty;
            // A slice saved with fewer parameters takes the defaults for the missing ones.
            float Saved(int index) => index < savedHeader.Count ? savedHeader[index] : index < defaultHeader.Count ? defaultHeader[index] : 0f;

            // Layout: 16 columns, one row of the editor's grid per widget row.
            var columns = 16;
            // Four quarters of four columns each make the 16 columns. A quarter 0.8 wide gives
            // columnStep 0.2, and the 16 columns then span 3.2.
            var columnStep = QuarterSize_In.X / 4f;
            // One widget row is one quarter high; where the grid already has the row, its own Y is
            // used instead (see CellY).
            var rowStep = QuarterSize_In.Y;
            // Integer division drops a partial row, so 410 cells give 25 rows.
            var rows = CellsPositions_In.Count / columns;
            // x follows the column count and y follows the grid. With columnStep 0.2, Pos(8, 5) is
            // at x 1.6 and takes the Y of cell 80 when the grid has at least 81 cells, else 5 ×
            // rowStep.
            Vector2 Pos(float column, int row) => new Vector2(column * columnStep, CellY(CellsPositions_In, row, columns, rowStep));
            // The 0.02 and 0.03 taken off leave a gap between neighbours. With columnStep 0.2 and
            // rowStep 0.1, Size(4) is (0.78, 0.07).
            Vector2 Size(float columnsWide, float rowsHigh = 1f) => new Vector2(columnsWide * columnStep - 0.02f, rowsHigh * rowStep - 0.03f);
            // Each widget placed below uses this anchor, so positions are top-left corners.
            var anchor = Anchor.TopLeft;
            // Compared with the values the last call stored. A moved grid or a resized quarter
            // rebuilds the labels, which cache their positions.
            var layoutChanged = !AreEqual(CellsPositions_In, CellsPositions) || QuarterSize_In != QuarterSize;
            var rebuildLabels = rebuild || layoutChanged;

            // Passed to GetSlice as the default rule when a theme rule is picked by index.
            var defaultRule = __v_K6x5WLzsvMyQJwuUNb3xn3;
            // Picks a theme rule by index. Indices 0 to 4 and 6 are read below, for the button,
            // text button, vector, title, text and hovered rules.
            StyleRule_Spectral_R Rule(int index) { SpreadOps.GetSlice(StyleRules_In, defaultRule, index, out var rule); return rule; }
            var buttonRule = Rule(0);
            var textButtonRule = Rule(1);
            var vectorRule = Rule(2);
            var titleRule = Rule(3);
            var textRule = Rule(4);
            var hoveredRule = Rule(6);

            // Style rules of the panel: sliders in the theme colours, the 2D slider in green, text
            SpreadOps.GetSlice(GradientColors_In, __v_RehhrZtttAPN4qRVeRWBIN, 0, out var color0);
            // The second and third gradient colours; with the first they form the key of the
            // slider rule cache, each with its own stored fallback.
            SpreadOps.GetSlice(GradientColors_In, __v_KjeVnJ8zCc1O5IvzK3ndEy, 1, out var color1);
            SpreadOps.GetSlice(GradientColors_In, __v_RKR3OqFWAYWLLiDJAKGyuc, 2, out var color2);
            // Pattern shared by the caches below. Outputs hold the last built values, and the if
            // branch builds new ones when forced or when InputsChanged reports new inputs. In the
            // else branch Update is still called with this frame's inputs, and the outputs read
            // before the branch stand.
            var sliderRuleCache = __cache_BFXFqeZE2TjNZBVIFKoYLB ?? new CacheManager<ValueTuple<Color4, Color4, Color4>, ValueTuple<StyleRule_Spectral_R>>(ValueTuple.Create(StyleRule_Spectral_R.CreateDefault()));
            var sliderRuleInputs = (color0, color1, color2);
            var localSliders = sliderRuleCache.Outputs.Item1;
            // A colour change rebuilds the slider rule, and so does rebuild even when the colours
            // are the same.
            if (rebuild || sliderRuleCache.InputsChanged(sliderRuleInputs))
            {
                var s = VL.AppServices.CompilationHelper.Restore<__LFaVN40NIOzNzxL38gDAOA>(sliderRuleCache.State, ctx);
                // Nodes are created only when no state was stored; later builds update the nodes
                // kept in the state.
                if (s == null)
                {
                    s = new __LFaVN40NIOzNzxL38gDAOA();
                    s.__p_Hx6Hek8kPgwMhuQjq6ir4y = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(SubContext("Hx6Hek8kPgwMhuQjq6ir4y"));
                    s.__p_TA0jE5eFNYwO4YzWGqA4GW = NewBoolSetter(SubContext("TA0jE5eFNYwO4YzWGqA4GW"));
                    s.__p_EyOqwqBypzOLHiBSu6XzRZ = NewBoolSetter(SubContext("EyOqwqBypzOLHiBSu6XzRZ"));
                    s.__p_P9A1v5Hl21xQMKIeNqRG7u = NewBoolSetter(SubContext("P9A1v5Hl21xQMKIeNqRG7u"));
                    s.__p_UQeIgpiPxMXLHp0Gxno44b = NewColorSetter(SubContext("UQeIgpiPxMXLHp0Gxno44b"));
                    s.__p_AUjF2bIYW8LPu5BarPCZE5 = NewColorSetter(SubContext("AUjF2bIYW8LPu5BarPCZE5"));
                    s.__p_Rt3HqerJJi7L0fu4X6AK7R = NewColorSetter(SubContext("Rt3HqerJJi7L0fu4X6AK7R"));
                    s.__p_C6cKK9MbJ7RLyCaN66oQVc = NewColorSetter(SubContext("C6cKK9MbJ7RLyCaN66oQVc"));
                    s.__p_QlatjZ08MTBMI924SdVMtj = SetStylePropertyValue_Enum_R<Spread<float>>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(SubContext("QlatjZ08MTBMI924SdVMtj"));
                }
                else if (immutable)
                    s = new __LFaVN40NIOzNzxL38gDAOA(s);
                // Bar in the accent colour on the first colour, outlined in the second.
                s.__slot_CpFdddM7HVNMpt3GvkZy9c = color2;
                // The first and third colours are kept in the state's slots and the setters below
                // read them from there; the second colour goes to its setters directly.
                s.__slot_UBBdgfV0RLPLCDzGpskP8H = color0;
                // The three bool setters take their values from slots of the panel itself, not
                // from the colours.
                s.__p_TA0jE5eFNYwO4YzWGqA4GW = s.__p_TA0jE5eFNYwO4YzWGqA4GW.Update(__v_FOcOzlBYLK6L5kPSmMuVy2, __slot_L2va0CHSgp8O3HFWeeHWLD);
                s.__p_EyOqwqBypzOLHiBSu6XzRZ = s.__p_EyOqwqBypzOLHiBSu6XzRZ.Update(__v_SS8UYZbhZWDLcyPDG1TYuy, __slot_SjsgVvZj10KO4hIr6KeRuE);
                s.__p_P9A1v5Hl21xQMKIeNqRG7u = s.__p_P9A1v5Hl21xQMKIeNqRG7u.Update(__v_RyU91f2YfJiQbsKDeFdjKA, __slot_SkUwGC3qMkBP5l07HF2Vyz);
                // Of the four colour setters, the first takes the third gradient colour, the
                // second and fourth take the second colour, and the third takes the first colour.
                s.__p_UQeIgpiPxMXLHp0Gxno44b = s.__p_UQeIgpiPxMXLHp0Gxno44b.Update(__v_NyyUMIyNQyyN9FErfpm5aw, s.__slot_CpFdddM7HVNMpt3GvkZy9c);
                s.__p_AUjF2bIYW8LPu5BarPCZE5 = s.__p_AUjF2bIYW8LPu5BarPCZE5.Update(__v_IPPz14lHLJTOJ0PuAfGxzy, color1);
                s.__p_Rt3HqerJJi7L0fu4X6AK7R = s.__p_Rt3HqerJJi7L0fu4X6AK7R.Update(__v_FUvsXBtlN0vO6kaCaGtFSl, s.__slot_UBBdgfV0RLPLCDzGpskP8H);
                s.__p_C6cKK9MbJ7RLyCaN66oQVc = s.__p_C6cKK9MbJ7RLyCaN66oQVc.Update(__v_KK8GHsCtJI7QPDrKERHqWV, color1);
                // The ninth setter carries a float spread, also taken from a slot.
                s.__p_QlatjZ08MTBMI924SdVMtj = s.__p_QlatjZ08MTBMI924SdVMtj.Update(__v_S8avIz3kF47L7hKR727S9r, __slot_VUzaw22t5l3M8HAXbiybqy);
                // The setters go to the rule in this order: the three bools, then the four
                // colours, then the float spread. BuildSpread starts from the spread kept in the
                // state.
                s.__pin_group_Property_Setter_In_Hx6Hek8kPgwMhuQjq6ir4y = BuildSpread<IPropertyEditor_I>(s.__pin_group_Property_Setter_In_Hx6Hek8kPgwMhuQjq6ir4y,
                    s.__p_TA0jE5eFNYwO4YzWGqA4GW, s.__p_EyOqwqBypzOLHiBSu6XzRZ, s.__p_P9A1v5Hl21xQMKIeNqRG7u, s.__p_UQeIgpiPxMXLHp0Gxno44b,
                    s.__p_AUjF2bIYW8LPu5BarPCZE5, s.__p_Rt3HqerJJi7L0fu4X6AK7R, s.__p_C6cKK9MbJ7RLyCaN66oQVc, s.__p_QlatjZ08MTBMI924SdVMtj);
                // The rule node turns the setters into localSliders, the rule that styles the crop
                // size, rotation, alpha and blur sliders.
                s.__p_Hx6Hek8kPgwMhuQjq6ir4y = s.__p_Hx6Hek8kPgwMhuQjq6ir4y.Update(__v_MfUy5EnpS6RPmcJDK2XmJ4, s.__pin_group_Property_Setter_In_Hx6Hek8kPgwMhuQjq6ir4y, out localSliders);
                sliderRuleCache = sliderRuleCache.Update(sliderRuleInputs, immutable, false, s, ValueTuple.Create(localSliders));
            }
            else
            {
                // localSliders keeps the value read from Outputs before the branch.
                sliderRuleCache = sliderRuleCache.Update(sliderRuleInputs, immutable, false);
            }

            // No inputs: this rule is built when the cache reports a change or rebuild is set, and
            // reused otherwise.
            var dSliderRuleCache = __cache_U6H0DtCTrgxOp9xqZDjn1u ?? new CacheManager<ValueTuple, ValueTuple<StyleRule_Spectral_R>>(ValueTuple.Create(StyleRule_Spectral_R.CreateDefault()));
            var dSliderRule = dSliderRuleCache.Outputs.Item1;
            if (rebuild || dSliderRuleCache.InputsChanged(default))
            {
                var s = VL.AppServices.CompilationHelper.Restore<__LHT83iuq7mRORTfVgFwOHq>(dSliderRuleCache.State, ctx);
                if (s == null)
                {
                    s = new __LHT83iuq7mRORTfVgFwOHq();
                    s.__p_LU3VpGVzsxGN9zs4BdwfFg = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(SubContext("LU3VpGVzsxGN9zs4BdwfFg"));
                    s.__p_HsGRRRGQDsYOrh9LKnIy02 = NewBoolSetter(SubContext("HsGRRRGQDsYOrh9LKnIy02"));
                    s.__p_LRMhmmlkaeqQL9kFMMRewj = NewBoolSetter(SubContext("LRMhmmlkaeqQL9kFMMRewj"));
                    s.__p_JxF1oLMhWtsNkSCxfkqcgO = NewBoolSetter(SubContext("JxF1oLMhWtsNkSCxfkqcgO"));
                    s.__p_UiNnFaFkIScOocmw9HIzOg = NewColorSetter(SubContext("UiNnFaFkIScOocmw9HIzOg"));
                    s.__p_SXLYJgwYGbqQQSEO9TdOez = NewColorSetter(SubContext("SXLYJgwYGbqQQSEO9TdOez"));
                    s.__p_Njee9yMXLZLNpcLy7ylsKr = NewColorSetter(SubContext("Njee9yMXLZLNpcLy7ylsKr"));
                }
                else if (immutable)
                    s = new __LHT83iuq7mRORTfVgFwOHq(s);
                // A green handle on a dark outline, without background.
                s.__p_HsGRRRGQDsYOrh9LKnIy02 = s.__p_HsGRRRGQDsYOrh9LKnIy02.Update(__v_ECGiIl45h4UNVmsEjT3UBG, __slot_CCUUwIXmPDYOuv0evTcDwe);
                // The three flags of the crop position rule come from the panel's own slots, as in
                // the slider rule.
                s.__p_LRMhmmlkaeqQL9kFMMRewj = s.__p_LRMhmmlkaeqQL9kFMMRewj.Update(__v_S8Sbxb64VHGOrAnDeY1i0a, __slot_M9ynbJhPzDOMQzF2YfQkAX);
                s.__p_JxF1oLMhWtsNkSCxfkqcgO = s.__p_JxF1oLMhWtsNkSCxfkqcgO.Update(__v_CUCsLacFisHPm5taGHu1bg, __slot_I5jksyWP2LcLsG068iWeu8);
                s.__p_UiNnFaFkIScOocmw9HIzOg = s.__p_UiNnFaFkIScOocmw9HIzOg.Update(__v_L9a4PrTmTz8LBkikRxxlg4, __slot_EPHs3urtPkIOxRJatAPOf4);
                // The second and third colour setters read the same slot, so both take one colour.
                s.__p_SXLYJgwYGbqQQSEO9TdOez = s.__p_SXLYJgwYGbqQQSEO9TdOez.Update(__v_RQcrEqWRH6OM7wbOLDOUr3, __slot_JFOCLS3RCwwORMkGyChVkX);
                s.__p_Njee9yMXLZLNpcLy7ylsKr = s.__p_Njee9yMXLZLNpcLy7ylsKr.Update(__v_TEU7VVcFASuLWFZeOgdi3v, __slot_JFOCLS3RCwwORMkGyChVkX);
                s.__pin_group_Property_Setter_In_LU3VpGVzsxGN9zs4BdwfFg = BuildSpread<IPropertyEditor_I>(s.__pin_group_Property_Setter_In_LU3VpGVzsxGN9zs4BdwfFg,
                    s.__p_HsGRRRGQDsYOrh9LKnIy02, s.__p_LRMhmmlkaeqQL9kFMMRewj, s.__p_JxF1oLMhWtsNkSCxfkqcgO, s.__p_UiNnFaFkIScOocmw9HIzOg, s.__p_SXLYJgwYGbqQQSEO9TdOez, s.__p_Njee9yMXLZLNpcLy7ylsKr);
                // dSliderRule styles only the crop position slider over the preview.
                s.__p_LU3VpGVzsxGN9zs4BdwfFg = s.__p_LU3VpGVzsxGN9zs4BdwfFg.Update(__v_P7gGxmgFFggLjKXC31Z1iX, s.__pin_group_Property_Setter_In_LU3VpGVzsxGN9zs4BdwfFg, out dSliderRule);
                dSliderRuleCache = dSliderRuleCache.Update(default, immutable, false, s, ValueTuple.Create(dSliderRule));
            }
            else
            {
                dSliderRuleCache = dSliderRuleCache.Update(default, immutable, false);
            }

            var textRuleCache = __cache_PvKJI30MwhPPDwsysgjXyY ?? new CacheManager<ValueTuple, ValueTuple<StyleRule_Spectral_R>>(ValueTuple.Create(StyleRule_Spectral_R.CreateDefault()));
            var localText = textRuleCache.Outputs.Item1;
            // Like the rule above, the local text rule has no inputs and is rebuilt on rebuild or
            // a reported change.
            if (rebuild || textRuleCache.InputsChanged(default))
            {
                // The text setters node is created inline with a new state; a restored state keeps
                // the node it already holds.
                var s = VL.AppServices.CompilationHelper.Restore<__KwpY90zy6QkMIuSMH4UMjl>(textRuleCache.State, ctx)
                    ?? new __KwpY90zy6QkMIuSMH4UMjl() { __p_NHWjQ5rT7ghPCutdOZHYE2 = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(SubContext("NHWjQ5rT7ghPCutdOZHYE2")) };
                if (immutable)
                    s = new __KwpY90zy6QkMIuSMH4UMjl(s);
                // Light grey Arial, centred in its box.
                s.__p_NHWjQ5rT7ghPCutdOZHYE2 = s.__p_NHWjQ5rT7ghPCutdOZHYE2.Update(__v_AXJ5OGd8qF6PzqeDuWy20m, true, __v_B2d0CdTRwMWOlnDkeDx923, __v_Ff4P58FDSzmP0zkGmR8pjj, 0.09f, __v_V7tX1LOXNbFQdrj2ha2w42, 1.5f, __v_S8m4BLb1r8xLq1sM5fFDQX, __v_S9k2x4Buy0BMt0MxOUEy4Y, __v_Rkjj6r2XezsPj0vYZPFjkN, out localText);
                // localText is read by the labels, the corner labels and the captions, so a
                // rebuild here restyles all of them once they are built again.
                textRuleCache = textRuleCache.Update(default, immutable, false, s, ValueTuple.Create(localText));
            }
            else
            {
                textRuleCache = textRuleCache.Update(default, immutable, false);
            }
            // Used by Label. The corner labels and captions build the same pair, theme text rule
            // first and local text rule second, into their own spreads.
            var labelRules = Spread.Create(textRule, localText);

            // A text label whose cache is rebuilt only when the panel opens or the layout changes
            IElementum_I Label<TState>(ref CacheManager<ValueTuple, ValueTuple<IElementum_I>> cache, string id, string text, Vector2 position, Vector2 size,
                Func<TState, TState> copy, Func<TState, Text_UNYsS3dTHuoMNQLdalx4Y4> getText, Func<TState, LocalStyle_CatfYxNQOaOLU7bpCSwmdp> getStyle,
                Action<TState, Text_UNYsS3dTHuoMNQLdalx4Y4, LocalStyle_CatfYxNQOaOLU7bpCSwmdp> store) where TState : class, new()
            {
                // The cache is made on first use and handed back through ref, so the caller's
                // local holds it afterwards.
                cache = cache ?? new CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
                // With an empty input tuple, a label changes only through rebuildLabels or a
                // change the cache reports. Otherwise the cached widget comes back and none of its
                // nodes is touched.
                if (!rebuildLabels && !cache.InputsChanged(default))
                {
                    cache = cache.Update(default, immutable, false);
                    return cache.Outputs.Item1;
                }
                // Restores the state class of this particular label; null on its first build.
                var state = VL.AppServices.CompilationHelper.Restore<TState>(cache.State, ctx);
                if (state == null)
                {
                    // store both puts the new nodes into the fresh state and, further down, writes
                    // back the updated ones. The style node's context id is the label's id with
                    // "Style" appended.
                    state = new TState();
                    store(state, Text_UNYsS3dTHuoMNQLdalx4Y4.Create(SubContext(id)), LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext(id + "Style")));
                }
                else if (immutable)
                    state = copy(state);
                // The style component built from labelRules is the only external component of the
                // label.
                var style = getStyle(state).SetStyleRules(labelRules).GetComponent(out var styleComponent);
                var label = getText(state)
                    .SetPositionSize(position, size, anchor)
                    .SetTextAttributes(text, false)
                    .SetExternalComponents(Spread.Create(styleComponent))
                    .GetWidget(out var widget);
                // The updated nodes go back into the state before the cache stores it, so the next
                // build restores them.
                store(state, label, style);
                // The cache keeps the state and the widget, so the early return above hands back
                // this same widget until the next build.
                cache = cache.Update(default, immutable, false, state, ValueTuple.Create(widget));
                return widget;
            }

            // Label updates this local through ref; the result is written back to its field with
            // the rest of the state at the end.
            var shapeCache = __cache_IV9laxEkvrjNcprEsBWYKA;
            // Each label has its own state class and id. The lambdas copy the state, read its text
            // and style nodes, and store them back.
            var shapeLabel = Label<__OnbNXU3hqnIMOmNfocVBZS>(ref shapeCache, "MKWUzeuVoenO3g2gFVNFQu", "SHAPE", Pos(0, 3), Size(4), s => new __OnbNXU3hqnIMOmNfocVBZS(s),
                s => s.__p_MKWUzeuVoenO3g2gFVNFQu, s => s.__p_FNm313evQ0qLY44SmJBVMl, (s, t, l) => { s.__p_MKWUzeuVoenO3g2gFVNFQu = t; s.__p_FNm313evQ0qLY44SmJBVMl = l; });
            var meshResCache = __cache_SWGKRvgxyfmMIjxMSpyt9q;
            var meshResLabel = Label<__SUAbuMNIbHUNC6Urv4CrOe>(ref meshResCache, "E3Q9jDJ1GzVQWjnDoglTPP", "MESH RES", Pos(5, 5), Size(3), s => new __SUAbuMNIbHUNC6Urv4CrOe(s),
                s => s.__p_E3Q9jDJ1GzVQWjnDoglTPP, s => s.__p_VfwP5usdpgONhP9KJ6sEL6, (s, t, l) => { s.__p_E3Q9jDJ1GzVQWjnDoglTPP = t; s.__p_VfwP5usdpgONhP9KJ6sEL6 = l; });
            var cornersCache = __cache_KdVrHrwehX8P0Tu4MEP3jF;
            var cornersLabel = Label<__BdrjaUv0gk9LJ0rW0bKlKu>(ref cornersCache, "VOwefqPuHRGLgRIthEylXW", "CORNERS", Pos(0, 16), Size(8), s => new __BdrjaUv0gk9LJ0rW0bKlKu(s),
                s => s.__p_VOwefqPuHRGLgRIthEylXW, s => s.__p_PK9YssDpVW2OZz2mXXgJma, (s, t, l) => { s.__p_VOwefqPuHRGLgRIthEylXW = t; s.__p_PK9YssDpVW2OZz2mXXgJma = l; });
            var cropCache = __cache_PYodk9JHOT6O9kNtrYkkpl;
            var cropLabel = Label<__UvgrkBGEsxWQUciD6XcxFH>(ref cropCache, "DJDDUHxVaPzNLd3AwFE3gn", "CROP", Pos(8, 16), Size(8), s => new __UvgrkBGEsxWQUciD6XcxFH(s),
                s => s.__p_DJDDUHxVaPzNLd3AwFE3gn, s => s.__p_DNFfNgkzDcGOHDbHZ0yKOt, (s, t, l) => { s.__p_DJDDUHxVaPzNLd3AwFE3gn = t; s.__p_DNFfNgkzDcGOHDbHZ0yKOt = l; });
            var alphaCache = __cache_Agn9ZAbSQlxQHTtByR9A0Q;
            // The alpha and blur label texts come from slots rather than literals. They take
            // columns 4–5 and 10–11 of row 23, left of their sliders.
            var alphaLabel = Label<__VRhDDjAUOwtOJpjyBUTpKx>(ref alphaCache, "PcHhU5PV6b1MJTncKsT6AA", __slot_IC0cyqFP4eFLQxprd0A8c3, Pos(4, 23), Size(2), s => new __VRhDDjAUOwtOJpjyBUTpKx(s),
                s => s.__p_PcHhU5PV6b1MJTncKsT6AA, s => s.__p_TG96dCSG9JyNgxeC3jHRXE, (s, t, l) => { s.__p_PcHhU5PV6b1MJTncKsT6AA = t; s.__p_TG96dCSG9JyNgxeC3jHRXE = l; });
            var blurCache = __cache_QwJ4qlaybpFORSKetnTqmF;
            var blurLabel = Label<__VbkyKqhhJQANHiDW9923AK>(ref blurCache, "FqL65N32VrwLMsIC3vZelt", __slot_Iuz7mDhYIqGOq1pJHxLAl8, Pos(10, 23), Size(2), s => new __VbkyKqhhJQANHiDW9923AK(s),
                s => s.__p_FqL65N32VrwLMsIC3vZelt, s => s.__p_Rw1Gw0ZQ8skPoHDOAHHeUt, (s, t, l) => { s.__p_FqL65N32VrwLMsIC3vZelt = t; s.__p_Rw1Gw0ZQ8skPoHDOAHHeUt = l; });

            // Shape: mesh type and the grid toggle
            var meshTypeRules = BuildSpread(__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3, buttonRule, hoveredRule);
            // The mesh type radio is styled by the button rule together with the hovered rule.
            var meshTypeStyle = __p_Ekz3nG8F5RsNFOS7a5Jxp3.SetStyleRules(meshTypeRules).GetComponent(out var meshTypeStyleComponent);
            var meshTypeComponents = BuildSpread(__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec, meshTypeStyleComponent);
            // Like each widget below that shows a saved value, SetValue gets load as its second
            // argument, so the widget takes the saved value while load is set and in other frames
            // keeps what the user chose. The cast truncates, so a saved 1.9 gives mesh type 1.
            var meshTypeRadio = __p_GJuqJyplX3uLmjQm8xEuec
                .SetPositionSize(Pos(0, 4), new Vector2(__slot_UuwuIplpl02QAdHENV8oN0.X, rowStep - 0.03f), anchor)
                .SetOrientation(global::Elementa.Orientation.Horizontal)
                .SetElementCount(__slot_CjHORwHI6cjOnQ8UbgF6o5)
                .SetLabels(__slot_NuJ3OArWE2rPg2cl53bp8j)
                .SetEnableInteraction(interactive)
                .SetValue((int)Saved(0), load, false)
                .SetExternalComponents(meshTypeComponents)
                .GetWidget(out var meshTypeWidget)
                .GetValue(out var meshType);

            // The toggle uses the button and text button rules, like the additive toggle further
            // down.
            var gridRules = BuildSpread(__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2, buttonRule, textButtonRule);
            var gridStyle = __p_ONUZVQxXEREP3o05FH3WP2.SetStyleRules(gridRules).GetComponent(out var gridStyleComponent);
            var gridComponents = BuildSpread(__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz, gridStyleComponent);
            // The toggle's value is parameter 9, on when the saved float is at least 1, so 0.5
            // reads as off. The chain stops after GetValue so that the display text set below can
            // depend on that value.
            var gridToggle = __p_Hdh6vNlorSKO8ZDCOH0fHz
                .SetPositionSize(Pos(12, 3), Size(4), anchor)
                .SetEnableInteraction(interactive)
                .SetValue(Saved(9) >= 1f, load, false)
                .GetValue(out var sliceOn);
            // The toggle names the state it is in.
            var gridTexts = BuildSpread(__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl, __slot_DUewypS15GSMLK6TdEGrLN, __slot_CZawim3lLdQLg2nqJjZFeg);
            // Off shows the first text of gridTexts, on shows the second.
            SpreadOps.GetSlice(gridTexts, __slot_NQbP5dcOl2tNa7Fo13IVf1, sliceOn ? 1 : 0, out var gridText);
            // The style component is attached only after the text is set, completing the widget
            // the first step began.
            gridToggle = gridToggle.SetDisplayText(gridText).SetExternalComponents(gridComponents).GetOutput(out var gridWidget);

            // Mesh resolution and reload: rebuilt while hovered, when the saved value changes and
            // when the saved values are taken
            var meshResXHover = __p_MBR4N8hhzwbNyjcZ8NXTWA.GetHovered(out var meshResXHovered);
            // The hover state is read from the hover object before the widget is built this frame.
            // The widget and value start as null and 1 until the first build.
            var meshResXCache = __cache_OZw3terhrIEMtF115SjASS ?? new CacheManager<(Hoverable_C, float), (IntegerUpDown_Spectral_C, int)>((null, 1));
            var meshResXInputs = (meshResXHover, Saved(10));
            var meshResXOutputs = meshResXCache.Outputs;
            // Built in every frame the pointer is over it, on load or rebuild, and when the hover
            // object or saved parameter 10 changes. In other frames the up/down is not updated,
            // and its last widget and value are used.
            if (meshResXHovered || load || rebuild || meshResXCache.InputsChanged(meshResXInputs))
            {
                var s = VL.AppServices.CompilationHelper.Restore<__Ss5Bcu0KIKPLQEjKvVGJyK>(meshResXCache.State, ctx);
                if (s == null)
                {
                    s = new __Ss5Bcu0KIKPLQEjKvVGJyK();
                    s.__p_KLGHyfqZmLONugAyyxjt7a = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(SubContext("KLGHyfqZmLONugAyyxjt7a"));
                    s.__p_DsVUpOfYkITNc7g7b0cmvK = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("DsVUpOfYkITNc7g7b0cmvK"));
                }
                else if (immutable)
                    s = new __Ss5Bcu0KIKPLQEjKvVGJyK(s);
                s.__pin_group_Style_Rule_In_DsVUpOfYkITNc7g7b0cmvK = BuildSpread(s.__pin_group_Style_Rule_In_DsVUpOfYkITNc7g7b0cmvK, vectorRule);
                s.__p_DsVUpOfYkITNc7g7b0cmvK = s.__p_DsVUpOfYkITNc7g7b0cmvK.SetStyleRules(s.__pin_group_Style_Rule_In_DsVUpOfYkITNc7g7b0cmvK).GetComponent(out var styleComponent);
                // The same hover object read above is attached to the widget as a component, next
                // to its style.
                s.__pin_group_Component_In_KLGHyfqZmLONugAyyxjt7a = BuildSpread<IComponent_I>(s.__pin_group_Component_In_KLGHyfqZmLONugAyyxjt7a, styleComponent, meshResXHover);
                // Range 1 to 64 with 1 as default, in columns 8 to 10 of row 5; its value becomes
                // parameter 10.
                s.__p_KLGHyfqZmLONugAyyxjt7a = s.__p_KLGHyfqZmLONugAyyxjt7a
                    .SetPositionSize(Pos(8, 5), Size(3), anchor)
                    .SetMin(1).SetMax(64).SetDefault(1)
                    .SetEnableInteractions(interactive)
                    .SetValue((int)Saved(10), load, false)
                    .SetExternalComponents(s.__pin_group_Component_In_KLGHyfqZmLONugAyyxjt7a)
                    .GetWidget(out var widget)
                    .GetValue(out var value);
                // The fresh widget and value are cached with the state, for the frames that skip
                // the build.
                meshResXOutputs = (widget, value);
                meshResXCache = meshResXCache.Update(meshResXInputs, immutable, false, s, meshResXOutputs);
            }
            else
            {
                meshResXCache = meshResXCache.Update(meshResXInputs, immutable, false);
            }

            var meshResYHover = __p_C9Y0e28C5UdOXt1BuxQBKS.GetHovered(out var meshResYHovered);
            var meshResYCache = __cache_OaKxAu7kCYeP8iWTFIAlxG ?? new CacheManager<(Hoverable_C, float), (IntegerUpDown_Spectral_C, int)>((null, 1));
            var meshResYInputs = (meshResYHover, Saved(11));
            var meshResYOutputs = meshResYCache.Outputs;
            // Same rules as the X resolution, with saved parameter 11 and columns 11 to 13.
            if (meshResYHovered || load || rebuild || meshResYCache.InputsChanged(meshResYInputs))
            {
                var s = VL.AppServices.CompilationHelper.Restore<__H1cwRfSIF5hPzXTcg639dh>(meshResYCache.State, ctx);
                if (s == null)
                {
                    s = new __H1cwRfSIF5hPzXTcg639dh();
                    s.__p_SX6hPzi4zA8LPQKKMXbPMw = IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(SubContext("SX6hPzi4zA8LPQKKMXbPMw"));
                    s.__p_RNHL7PN4FoaMEfK5YhqDkr = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("RNHL7PN4FoaMEfK5YhqDkr"));
                }
                else if (immutable)
                    s = new __H1cwRfSIF5hPzXTcg639dh(s);
                s.__pin_group_Style_Rule_In_RNHL7PN4FoaMEfK5YhqDkr = BuildSpread(s.__pin_group_Style_Rule_In_RNHL7PN4FoaMEfK5YhqDkr, vectorRule);
                s.__p_RNHL7PN4FoaMEfK5YhqDkr = s.__p_RNHL7PN4FoaMEfK5YhqDkr.SetStyleRules(s.__pin_group_Style_Rule_In_RNHL7PN4FoaMEfK5YhqDkr).GetComponent(out var styleComponent);
                s.__pin_group_Component_In_SX6hPzi4zA8LPQKKMXbPMw = BuildSpread<IComponent_I>(s.__pin_group_Component_In_SX6hPzi4zA8LPQKKMXbPMw, styleComponent, meshResYHover);
                s.__p_SX6hPzi4zA8LPQKKMXbPMw = s.__p_SX6hPzi4zA8LPQKKMXbPMw
                    .SetPositionSize(Pos(11, 5), Size(3), anchor)
                    .SetMin(1).SetMax(64).SetDefault(1)
                    .SetEnableInteractions(interactive)
                    .SetValue((int)Saved(11), load, false)
                    .SetExternalComponents(s.__pin_group_Component_In_SX6hPzi4zA8LPQKKMXbPMw)
                    .GetWidget(out var widget)
                    .GetValue(out var value);
                meshResYOutputs = (widget, value);
                meshResYCache = meshResYCache.Update(meshResYInputs, immutable, false, s, meshResYOutputs);
            }
            else
            {
                meshResYCache = meshResYCache.Update(meshResYInputs, immutable, false);
            }
            // Either this frame's build or the cached value, depending on which branch ran above.
            var meshResX = meshResXOutputs.Item2;
            var meshResY = meshResYOutputs.Item2;

            var reloadHover = __p_CC3zyOvKJVyOABycbMdRDl.GetHovered(out var reloadHovered);
            // The reload bang starts with the default element and no press.
            var reloadCache = __cache_KxaoXg6eCYGMBK6lIgxA1k ?? new CacheManager<(Hoverable_C, float), (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            // The mesh type is part of the key, so choosing another mesh type rebuilds the bang.
            // Unlike the up/downs, load does not rebuild it.
            var reloadInputs = (reloadHover, (float)meshType);
            var reloadOutputs = reloadCache.Outputs;
            if (reloadHovered || rebuild || reloadCache.InputsChanged(reloadInputs))
            {
                var s = VL.AppServices.CompilationHelper.Restore<__GV0WP2SVQW0QDMiyAfo6ia>(reloadCache.State, ctx);
                if (s == null)
                {
                    s = new __GV0WP2SVQW0QDMiyAfo6ia();
                    s.__p_O6dNY6CMY1OM3fynB6xcDj = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(SubContext("O6dNY6CMY1OM3fynB6xcDj"));
                    s.__p_R67LiAl6cFpLY5FusyA308 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("R67LiAl6cFpLY5FusyA308"));
                }
                else if (immutable)
                    s = new __GV0WP2SVQW0QDMiyAfo6ia(s);
                s.__pin_group_Style_Rule_In_R67LiAl6cFpLY5FusyA308 = BuildSpread(s.__pin_group_Style_Rule_In_R67LiAl6cFpLY5FusyA308, textButtonRule, buttonRule);
                s.__p_R67LiAl6cFpLY5FusyA308 = s.__p_R67LiAl6cFpLY5FusyA308.SetStyleRules(s.__pin_group_Style_Rule_In_R67LiAl6cFpLY5FusyA308).GetComponent(out var styleComponent);
                s.__pin_group_Component_In_O6dNY6CMY1OM3fynB6xcDj = BuildSpread<IComponent_I>(s.__pin_group_Component_In_O6dNY6CMY1OM3fynB6xcDj, styleComponent, reloadHover);
                s.__p_O6dNY6CMY1OM3fynB6xcDj = s.__p_O6dNY6CMY1OM3fynB6xcDj
                    .SetPositionSize(Pos(14, 5), Size(2), anchor)
                    .SetDisplayText("RELOAD")
                    .SetEnableInteraction(interactive)
                    .SetExternalComponents(s.__pin_group_Component_In_O6dNY6CMY1OM3fynB6xcDj)
                    .GetOutput(out var widget)
                    .GetValue(out var pressed);
                // pressed can be true only in a frame where the bang is built.
                reloadOutputs = (widget, pressed);
                reloadCache = reloadCache.Update(reloadInputs, immutable, false, s, reloadOutputs);
            }
            else
            {
                reloadCache = reloadCache.Update(reloadInputs, immutable, false);
                // A press lasts one frame.
                reloadOutputs = (reloadOutputs.Item1, false);
            }
            // Another mesh resolution reloads the mesh once it has settled.
            var resXChanger = __p_QHwp4ZWRQcHQcW1g0Jy03w.Update(meshResX, out var resXChanged, out _);
            // Changes of the X and Y values are detected separately; either one starts the settle
            // node.
            var resYChanger = __p_BJA56babHTjPIbixHqH2AI.Update(meshResY, out var resYChanged, out _);
            // reloadMesh follows resSettled, the change pulse as it comes out of this node called
            // with 0.2f, not resXChanged or resYChanged themselves.
            var resDelay = __p_Nd3IslUqt2qP9oBWMRiSeF.Update(resXChanged || resYChanged, true, 0.2f, false, false, out var resSettled, out _);
            // Example: stepping X from 4 to 5 sets resXChanged in that frame, and the mesh reloads
            // when resSettled turns true. Pressing RELOAD reloads in the frame of the press.
            var reloadMesh = reloadOutputs.Item2 || resSettled;
            // The label, X, Y and RELOAD widgets, in that order, make up the mesh group.
            var meshGroupInput = BuildSpread(__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC, meshResLabel, (IElementum_I)meshResXOutputs.Item1, meshResYOutputs.Item1, reloadOutputs.Item1);
            SpreadOps.Cons(meshGroupInput, out var meshGroupSpread);
            var meshGroup = __p_UINSeM5E8s8LELJfFjkf28.SetInput(meshGroupSpread).GetElementum(out var meshGroupWidget);

            // Source: the kind of source and, in the content panel, the texture of that kind
            var savedTexture = (int)Saved(1);
            // Maps the saved texture index to the kind of source the radio shows; the node's other
            // outputs are discarded.
            var sourceOfSaved = __p_TjmJyDLuWpkN3Md66L8uYc.Update(savedTexture, out var savedSource, out _, out _, out _, out _, out _);
            var sourceRules = BuildSpread(__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d, buttonRule, hoveredRule);
            var sourceStyle = __p_O8Vfyn4O7E6QOo45Aqz02d.SetStyleRules(sourceRules).GetComponent(out var sourceStyleComponent);
            var sourceComponents = BuildSpread(__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y, sourceStyleComponent);
            // Position, size, count and labels come from slots. With load set it takes
            // savedSource, the kind derived from the saved texture.
            var sourceRadio = __p_FKQAwIIczP6Ou5I06LtT5y
                .SetPositionSize(__slot_Li70seSaNziN7l63XwzjVe, __slot_SNokpuzlgh6QQh3XIlzAk2, anchor)
                .SetOrientation(global::Elementa.Orientation.Horizontal)
                .SetElementCount(__slot_IbqEPDqzsl5LUl70H0HBSK)
                .SetLabels(__slot_Lyg2VcTIGnKNxbUKMPQ9If)
                .SetEnableInteraction(interactive)
                .SetValue(savedSource, load, false)
                .SetExternalComponents(sourceComponents)
                .GetWidget(out var sourceWidget)
                .GetValue(out var source);
            // The content panel gets the chosen kind, a reset flag set on load or rebuild, and the
            // saved texture. Its textureIndex becomes parameter 1, and sourceSetupOpen is stored
            // as InteractionOff, which turns interaction off in the next call.
            var content = __p_EJAmUhZZL3lPRG5XjjTbee.Update(source, load || rebuild, StyleRules_In, savedTexture, out var contentWidget, out var sourceSetupOpen, out var textureIndex);

            // Preview of the slice's texture under the crop position
            var previewPosition = new Vector2(ColumnSize_In, Pos(0, 17).Y);
            // Four rows high, next to the four corner rows 17 to 20; with rowStep 0.1 the height
            // is 0.36.
            var previewSize = new Vector2(ColumnSize_In - 0.08f, 4 * rowStep - 0.04f);
            var textureToImage = __p_BXkKwSgbdo4LqCM1ZQFEMR.Update(Globaltextures_In, 1, __v_PgFVy8h9eZdMuU1iPEbVDc, __v_RYyjK2bzrA9PgF6K4Hz6EO, out var previewImage, out _, out _, out _);
            var preview = __p_VinIakoeUaVPF8PkK20C3S
                .SetImage(previewImage, __v_O69c7gdYt0yMdvX0ej75zQ)
                .SetPositionSize(previewPosition, previewSize, anchor)
                .GetWidget(out var previewWidget);
            // The 2D slider takes the preview's rectangle and comes after it in the panel's list,
            // so it lies over the image in the same way the content panel lies over the rest.
            var cropPositionRules = BuildSpread(__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0, dSliderRule);
            var cropPositionStyle = __p_A6ydl8T10wLMGwFFp3BTd0.SetStyleRules(cropPositionRules).GetComponent(out var cropPositionStyleComponent);
            var cropPositionComponents = BuildSpread(__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk, cropPositionStyleComponent);
            // Parameters 2 and 3 come from its X and Y, which start at zero by default.
            var cropPositionSlider = __p_RIvsXnPKw1sO3OpFY4ZMUk
                .SetPositionSize(previewPosition, previewSize, anchor)
                .SetMin(__v_LbO9Mnj98vHMmUvQNdWkcM)
                .SetMax(__v_GdhYr4QjFjVPJEVL80LcwH)
                .SetDefault(Vector2.Zero)
                .SetEnableInteraction(interactive)
                .SetValue(new Vector2(Saved(2), Saved(3)), load, false)
                .SetExternalComponents(cropPositionComponents)
                .GetWidget(out var cropPositionWidget)
                .GetValue(out var cropPosition);

            // Corners of the slice, top left first, clockwise
            var cornerRange = __p_FglSfh6HdojP2CUYL9vk4X.Update(0, 4, out var cornerIndices);
            // Holds the per-corner states between frames and is made on first use.
            var cornerLoop = __loop_D0XNFeB5kKHPlN5mZCZUTw ?? new ImmutableLifetimeManager(default(Spread<object>));
            var cornerIterator = cornerLoop.GetIterator(ctx);
            // Each builder starts from the spread committed by the last call, with room for four
            // items.
            var cornerEditorBuilder = Builders.GetBuilder(__cp_Rm71OcQPXL9NPGzbcPboHm, 4);
            var cornerBuilder = Builders.GetBuilder(__cp_JJPSgNrHQyXNB8dZMjYaHg, 4);
            var cornerLabelBuilder = Builders.GetBuilder(__cp_EoT6a22YXSsOtIrWTKITnt, 4);
            Spread<IElementum_I> cornerEditors, cornerLabels;
            Spread<Vector2> corners;
            try
            {
                foreach (var i in VL.Core.CompilerServices.CollectionExtensions.AsSpan(cornerIndices))
                {
                    // MoveNext gives back the state of this index from the last call. A new index
                    // gets a new state whose nodes are created in the iteration's own context.
                    if (!cornerIterator.MoveNext<__KO1QWWw4ccMO1XrI0NXKic>(out var s))
                    {
                        cornerIterator.Add(s = new __KO1QWWw4ccMO1XrI0NXKic());
                        var cornerContext = cornerIterator.Context;
                        s.__p_AFUqgrNBdq6M5DIYxZAzC3 = Vector2D_LAuSb90K9JcQME8scNSS2P.Create(cornerContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "AFFztlIAnf8U2WNRaFImI2"));
                        s.__p_ATdHdRcVjUwOIzpfYhCDDz = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cornerContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "ATdHdRcVjUwOIzpfYhCDDz"));
                        s.__p_DtXE2N2nAmPMSzyF1Umrcl = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(cornerContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "DtZD4S8oQtPDOgbL1Hsmmm"));
                        s.__p_D2r4tOCtAlTNUJ02dG0bwO = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(cornerContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "D2x0uZMpBaLQTD56zK4ueY"));
                    }
                    else if (immutable)
                        s = new __KO1QWWw4ccMO1XrI0NXKic(s);
                    // A saved quad with fewer points takes the rest from DefaultCorners. With two
                    // saved points, corners 2 and 3 become (1, -1) and (-1, -1).
                    var savedCorner = i < SliceQuad_In.Count ? SliceQuad_In[i] : DefaultCorners[i];
                    s.__pin_group_Style_Rule_In_ATdHdRcVjUwOIzpfYhCDDz = BuildSpread(s.__pin_group_Style_Rule_In_ATdHdRcVjUwOIzpfYhCDDz, vectorRule);
                    s.__p_ATdHdRcVjUwOIzpfYhCDDz = s.__p_ATdHdRcVjUwOIzpfYhCDDz.SetStyleRules(s.__pin_group_Style_Rule_In_ATdHdRcVjUwOIzpfYhCDDz).GetComponent(out var editorStyleComponent);
                    s.__pin_group_Component_In_AFUqgrNBdq6M5DIYxZAzC3 = BuildSpread(s.__pin_group_Component_In_AFUqgrNBdq6M5DIYxZAzC3, editorStyleComponent);
                    // Corner i sits in row 17 + i, in columns 3 to 7.
                    s.__p_AFUqgrNBdq6M5DIYxZAzC3 = s.__p_AFUqgrNBdq6M5DIYxZAzC3
                        .SetBounds(Pos(3, 17 + i), Size(5), anchor)
                        .SetOrientation(global::Elementa.Orientation.Horizontal)
                        .SetEnableInteraction(interactive)
                        .SetValue(savedCorner, load, false)
                        .SetExternalComponents(s.__pin_group_Component_In_AFUqgrNBdq6M5DIYxZAzC3)
                        .GetWidget(out var editor)
                        .GetValue(out var corner);
                    // The corner names come from a slot, with an empty name as the fallback.
                    SpreadOps.GetSlice(__slot_JdZtLdV0T0aL6LMVPmsVop, "", i, out var cornerName);
                    s.__pin_group_Style_Rule_In_D2r4tOCtAlTNUJ02dG0bwO = BuildSpread(s.__pin_group_Style_Rule_In_D2r4tOCtAlTNUJ02dG0bwO, textRule, localText);
                    s.__p_D2r4tOCtAlTNUJ02dG0bwO = s.__p_D2r4tOCtAlTNUJ02dG0bwO.SetStyleRules(s.__pin_group_Style_Rule_In_D2r4tOCtAlTNUJ02dG0bwO).GetComponent(out var labelStyleComponent);
                    s.__pin_group_Component_In_DtXE2N2nAmPMSzyF1Umrcl = BuildSpread(s.__pin_group_Component_In_DtXE2N2nAmPMSzyF1Umrcl, labelStyleComponent);
                    // The name sits in columns 0 to 2 of the same row.
                    s.__p_DtXE2N2nAmPMSzyF1Umrcl = s.__p_DtXE2N2nAmPMSzyF1Umrcl
                        .SetPositionSize(Pos(0, 17 + i), Size(3), anchor)
                        .SetTextAttributes(cornerName, false)
                        .SetExternalComponents(s.__pin_group_Component_In_DtXE2N2nAmPMSzyF1Umrcl)
                        .GetWidget(out var cornerLabel);
                    // Stores the updated state back for this index.
                    cornerIterator.Update(s);
                    cornerEditorBuilder.Add(editor);
                    // corners becomes QuadBounds_Out, so it holds the editors' values, not
                    // SliceQuad_In.
                    cornerBuilder.Add(corner);
                    cornerLabelBuilder.Add(cornerLabel);
                }
            }
            finally
            {
                // The commits run even when the loop throws, so the lifetime manager and the
                // builders are closed for this frame.
                cornerLoop = cornerIterator.Commit();
                cornerEditors = cornerEditorBuilder.Commit();
                corners = cornerBuilder.Commit();
                cornerLabels = cornerLabelBuilder.Commit();
            }
            var cornerEditorGroup = __p_QHBnJcaRPsHMAtRd2ERWzQ.SetInput(cornerEditors).GetElementum(out var cornerEditorsWidget);
            var cornerLabelGroup = __p_NX2sr0pB4fhNrFT0o0oVdu.SetInput(cornerLabels).GetElementum(out var cornerLabelsWidget);

            // Captions of the crop size, rotation, pillow and resolution row on a bar
            var captionPositions = (Pos(0, 21), new Vector2(4 * QuarterSize_In.X - 0.02f, rowStep - 0.03f), Pos(0, 21), Pos(8, 21), Pos(12, 21));
            var captionCache = __cache_GbEfM8zXjuiNRydrred9g2 ?? new CacheManager<(Vector2, Vector2, Vector2, Vector2, Vector2), (IElementum_I, IElementum_I, IElementum_I, IElementum_I)>(
                (ElementumOps.CreateDefault(), ElementumOps.CreateDefault(), ElementumOps.CreateDefault(), ElementumOps.CreateDefault()));
            var captions = captionCache.Outputs;
            // No load trigger here: the captions change only with rebuild or a new position key.
            if (rebuild || captionCache.InputsChanged(captionPositions))
            {
                var s = VL.AppServices.CompilationHelper.Restore<__Ty23dO00XRxM6XP8Efd0f2>(captionCache.State, ctx);
                if (s == null)
                {
                    s = new __Ty23dO00XRxM6XP8Efd0f2();
                    s.__p_StPHbbti70dOi6dccI1HhS = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(SubContext("StPHbbti70dOi6dccI1HhS"));
                    s.__p_Kb3TIKSspwFMTCQYJ0tiJr = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("Kb3TIKSspwFMTCQYJ0tiJr"));
                    s.__p_IEImLKrJ7nIMoXptuNGtD4 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(SubContext("IEImLKrJ7nIMoXptuNGtD4"));
                    s.__p_CY8tbmB9pEALtXv0YHGDZL = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("CY8tbmB9pEALtXv0YHGDZL"));
                    s.__p_CaOJbSARVGBOSTc5iEYRCX = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(SubContext("CaOJbSARVGBOSTc5iEYRCX"));
                    s.__p_EyOv9uhXXKpLI4lCIEi6at = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("EyOv9uhXXKpLI4lCIEi6at"));
                    s.__p_VbjoD8P4ZSbL4Z99yqm3xa = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(SubContext("VbjoD8P4ZSbL4Z99yqm3xa"));
                    s.__p_DO3KFhIS4u0Pnpqkk5C6R7 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("DO3KFhIS4u0Pnpqkk5C6R7"));
                }
                else if (immutable)
                    s = new __Ty23dO00XRxM6XP8Efd0f2(s);
                s.__pin_group_Style_Rule_In_Kb3TIKSspwFMTCQYJ0tiJr = BuildSpread(s.__pin_group_Style_Rule_In_Kb3TIKSspwFMTCQYJ0tiJr, titleRule);
                s.__p_Kb3TIKSspwFMTCQYJ0tiJr = s.__p_Kb3TIKSspwFMTCQYJ0tiJr.SetStyleRules(s.__pin_group_Style_Rule_In_Kb3TIKSspwFMTCQYJ0tiJr).GetComponent(out var barStyleComponent);
                s.__pin_group_Component_In_StPHbbti70dOi6dccI1HhS = BuildSpread(s.__pin_group_Component_In_StPHbbti70dOi6dccI1HhS, barStyleComponent);
                s.__p_StPHbbti70dOi6dccI1HhS = s.__p_StPHbbti70dOi6dccI1HhS
                    .SetPositionSize(captionPositions.Item1, captionPositions.Item2, anchor)
                    .SetExternalComponents(s.__pin_group_Component_In_StPHbbti70dOi6dccI1HhS)
                    .GetWidget(out var bar);
                // Builds one caption and writes its text, style and spreads back into the state
                // through ref.
                IElementum_I Caption(ref Text_UNYsS3dTHuoMNQLdalx4Y4 text, ref LocalStyle_CatfYxNQOaOLU7bpCSwmdp style, ref Spread<StyleRule_Spectral_R> rules, ref Spread<IComponent_I> components, string caption, Vector2 position, float width)
                {
                    rules = BuildSpread(rules, textRule, localText);
                    style = style.SetStyleRules(rules).GetComponent(out var styleComponent);
                    components = BuildSpread(components, styleComponent);
                    // width counts columns: 8 for the crop size caption and 4 for the other two.
                    text = text.SetPositionSize(position, Size(width), anchor).SetTextAttributes(caption, false).SetExternalComponents(components).GetWidget(out var widget);
                    return widget;
                }
                var sizeCaption = Caption(ref s.__p_IEImLKrJ7nIMoXptuNGtD4, ref s.__p_CY8tbmB9pEALtXv0YHGDZL, ref s.__pin_group_Style_Rule_In_CY8tbmB9pEALtXv0YHGDZL, ref s.__pin_group_Component_In_IEImLKrJ7nIMoXptuNGtD4, "CROP SIZE", captionPositions.Item3, 8);
                var rotationCaption = Caption(ref s.__p_CaOJbSARVGBOSTc5iEYRCX, ref s.__p_EyOv9uhXXKpLI4lCIEi6at, ref s.__pin_group_Style_Rule_In_EyOv9uhXXKpLI4lCIEi6at, ref s.__pin_group_Component_In_CaOJbSARVGBOSTc5iEYRCX, "ROTATION", captionPositions.Item4, 4);
                // One caption spans both the pillow control (columns 12–13) and the resolution
                // control (14–15).
                var pillowCaption = Caption(ref s.__p_VbjoD8P4ZSbL4Z99yqm3xa, ref s.__p_DO3KFhIS4u0Pnpqkk5C6R7, ref s.__pin_group_Style_Rule_In_DO3KFhIS4u0Pnpqkk5C6R7, ref s.__pin_group_Component_In_VbjoD8P4ZSbL4Z99yqm3xa, "PILLOW  RES", captionPositions.Item5, 4);
                captions = (bar, sizeCaption, rotationCaption, pillowCaption);
                // The bar and the three captions are cached as one tuple with the state.
                captionCache = captionCache.Update(captionPositions, immutable, false, s, captions);
            }
            else
            {
                captionCache = captionCache.Update(captionPositions, immutable, false);
            }

            // Crop size, rotation, pillow and resolution
            var cropWidthRules = BuildSpread(__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY, localSliders);
            var cropWidthStyle = __p_BnZiLBC4ze2PSIUNWiBxbY.SetStyleRules(cropWidthRules).GetComponent(out var cropWidthStyleComponent);
            var cropWidthComponents = BuildSpread(__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7, cropWidthStyleComponent);
            // Columns 0 to 3 of row 22, range 0 to 2 with 1 as default; parameter 4.
            var cropWidthSlider = __p_FDTeua0VB3dMNOLFZdCms7
                .SetPositionSize(Pos(0, 22), Size(4), anchor)
                .SetMin(0f).SetMax(2f).SetDefault(1f)
                .SetEnableInteraction(interactive)
                .SetValue(Saved(4), load, false)
                .SetExternalComponents(cropWidthComponents)
                .GetWidget(out var cropWidthWidget)
                .GetValue(out var cropWidth);
            var cropHeightRules = BuildSpread(__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z, localSliders);
            var cropHeightStyle = __p_QCt9wTwLh5vOBAXfPREJ6Z.SetStyleRules(cropHeightRules).GetComponent(out var cropHeightStyleComponent);
            var cropHeightComponents = BuildSpread(__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj, cropHeightStyleComponent);
            // Columns 4 to 7, same range; parameter 5.
            var cropHeightSlider = __p_U9so6Oav8F9MKhfdTzsDuj
                .SetPositionSize(Pos(4, 22), Size(4), anchor)
                .SetMin(0f).SetMax(2f).SetDefault(1f)
                .SetEnableInteraction(interactive)
                .SetValue(Saved(5), load, false)
                .SetExternalComponents(cropHeightComponents)
                .GetWidget(out var cropHeightWidget)
                .GetValue(out var cropHeight);
            // Rotation in cycles, half a turn each way.
            var rotationRules = BuildSpread(__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0, localSliders);
            var rotationStyle = __p_T05TsFGH2zNQcdf6nRbSk0.SetStyleRules(rotationRules).GetComponent(out var rotationStyleComponent);
            var rotationComponents = BuildSpread(__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe, rotationStyleComponent);
            // Columns 8 to 11, range -0.5 to 0.5; parameter 7.
            var rotationSlider = __p_Ak2RIixbld7OoQJ9HqIBpe
                .SetPositionSize(Pos(8, 22), Size(4), anchor)
                .SetMin(-0.5f).SetMax(0.5f).SetDefault(0f)
                .SetEnableInteraction(interactive)
                .SetValue(Saved(7), load, false)
                .SetExternalComponents(rotationComponents)
                .GetWidget(out var rotationWidget)
                .GetValue(out var rotation);
            var pillowRules = BuildSpread(__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E, vectorRule);
            var pillowStyle = __p_JNZsFSWVu9ZOJp2743uF3E.SetStyleRules(pillowRules).GetComponent(out var pillowStyleComponent);
            var pillowComponents = BuildSpread(__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA, pillowStyleComponent);
            // Columns 12 and 13, range 0 to 1, styled by the vector rule rather than the slider
            // rule; parameter 6.
            var pillowValue = __p_BgOtKiHi1mmPFMEGGZrehA
                .SetPositionSize(Pos(12, 22), Size(2), anchor)
                .SetMin(0f).SetMax(1f).SetDefault(0f)
                .SetEnableInteraction(interactive)
                .SetValue(Saved(6), load, false)
                .SetExternalComponents(pillowComponents)
                .GetWidget(out var pillowWidget)
                .GetValue(out var pillowAmount);
            var resolutionRules = BuildSpread(__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB, vectorRule);
            var resolutionStyle = __p_NKcDEN8csgcOUxlGWlX2HB.SetStyleRules(resolutionRules).GetComponent(out var resolutionStyleComponent);
            var resolutionComponents = BuildSpread(__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH, resolutionStyleComponent);
            // Columns 14 and 15, whole numbers 1 to 64; parameter 8.
            var resolutionUpDown = __p_AtSQkS3yPSRNTL7SEFlAyH
                .SetPositionSize(Pos(14, 22), Size(2), anchor)
                .SetMin(1).SetMax(64).SetDefault(1)
                .SetEnableInteractions(interactive)
                .SetValue((int)Saved(8), load, false)
                .SetExternalComponents(resolutionComponents)
                .GetWidget(out var resolutionWidget)
                .GetValue(out var resolution);
            // The five widgets of row 22, built from the spread stored in DSliders.
            var dSliders = BuildSpread(DSliders, cropWidthWidget, cropHeightWidget, rotationWidget, pillowWidget, (IElementum_I)resolutionWidget);

            // Look: alpha and blur (rebuilt while hovered) and the blend mode. The start of row 23
            // is left to the editor's "Slice" caption, which it places on that cell.
            var alphaHover = __p_HTknxo7XayKMlRajfjmVen.GetHovered(out var alphaHovered);
            // Alpha starts at 1, opaque, until the first build.
            var alphaSliderCache = __cache_LxkGvJzHBTMPQEgGrIKEFW ?? new CacheManager<(float, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 1f));
            var alphaInputs = (Saved(13), alphaHover);
            var alphaOutputs = alphaSliderCache.Outputs;
            // Same hover-driven rebuild as the mesh resolution, keyed on saved parameter 13 and
            // the hover object.
            if (alphaHovered || load || rebuild || alphaSliderCache.InputsChanged(alphaInputs))
            {
                var s = VL.AppServices.CompilationHelper.Restore<__VtrJvwboo1eLzfSuwn2qmO>(alphaSliderCache.State, ctx);
                if (s == null)
                {
                    s = new __VtrJvwboo1eLzfSuwn2qmO();
                    s.__p_SYD0cH0EjnQMvM7l16xG5R = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(SubContext("SYD0cH0EjnQMvM7l16xG5R"));
                    s.__p_MLuif66nqj4OdfiDknAdcl = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("MLuif66nqj4OdfiDknAdcl"));
                }
                else if (immutable)
                    s = new __VtrJvwboo1eLzfSuwn2qmO(s);
                s.__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl = BuildSpread(s.__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl, localSliders);
                s.__p_MLuif66nqj4OdfiDknAdcl = s.__p_MLuif66nqj4OdfiDknAdcl.SetStyleRules(s.__pin_group_Style_Rule_In_MLuif66nqj4OdfiDknAdcl).GetComponent(out var styleComponent);
                s.__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R = BuildSpread<IComponent_I>(s.__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R, styleComponent, alphaHover);
                // Columns 6 to 9 of row 23, range 0 to 1 with default 1; the value becomes
                // parameter 13.
                s.__p_SYD0cH0EjnQMvM7l16xG5R = s.__p_SYD0cH0EjnQMvM7l16xG5R
                    .SetPositionSize(Pos(6, 23), Size(4), anchor)
                    .SetMin(0f).SetMax(1f).SetDefault(1f)
                    .SetEnableInteraction(interactive)
                    .SetValue(Saved(13), load, false)
                    .SetExternalComponents(s.__pin_group_Component_In_SYD0cH0EjnQMvM7l16xG5R)
                    .GetWidget(out var widget)
                    .GetValue(out var value);
                alphaOutputs = (widget, value);
                alphaSliderCache = alphaSliderCache.Update(alphaInputs, immutable, false, s, alphaOutputs);
            }
            else
            {
                alphaSliderCache = alphaSliderCache.Update(alphaInputs, immutable, false);
            }

            var blurHover = __p_K6gw36k4koINjVg5pOQbqz.GetHovered(out var blurHovered);
            // Blur starts at 0 until the first build.
            var blurSliderCache = __cache_UoCptrzJwyjNNybfSXGTHd ?? new CacheManager<(float, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var blurInputs = (Saved(14), blurHover);
            var blurOutputs = blurSliderCache.Outputs;
            // Keyed on saved parameter 14 and its own hover object.
            if (blurHovered || load || rebuild || blurSliderCache.InputsChanged(blurInputs))
            {
                var s = VL.AppServices.CompilationHelper.Restore<__DBafPfpdekXLUYdxXpQY9B>(blurSliderCache.State, ctx);
                if (s == null)
                {
                    s = new __DBafPfpdekXLUYdxXpQY9B();
                    s.__p_Gk58tHlykfROU15Pn2TV6l = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(SubContext("Gk58tHlykfROU15Pn2TV6l"));
                    s.__p_IEtcR4yAwuALyvtLCl8SoD = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("IEtcR4yAwuALyvtLCl8SoD"));
                }
                else if (immutable)
                    s = new __DBafPfpdekXLUYdxXpQY9B(s);
                s.__pin_group_Style_Rule_In_IEtcR4yAwuALyvtLCl8SoD = BuildSpread(s.__pin_group_Style_Rule_In_IEtcR4yAwuALyvtLCl8SoD, localSliders);
                s.__p_IEtcR4yAwuALyvtLCl8SoD = s.__p_IEtcR4yAwuALyvtLCl8SoD.SetStyleRules(s.__pin_group_Style_Rule_In_IEtcR4yAwuALyvtLCl8SoD).GetComponent(out var styleComponent);
                s.__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l = BuildSpread<IComponent_I>(s.__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l, styleComponent, blurHover);
                // Columns 12 to 15 of row 23; the value becomes parameter 14.
                s.__p_Gk58tHlykfROU15Pn2TV6l = s.__p_Gk58tHlykfROU15Pn2TV6l
                    .SetPositionSize(Pos(12, 23), Size(4), anchor)
                    .SetMin(0f).SetMax(1f).SetDefault(0f)
                    .SetEnableInteraction(interactive)
                    .SetValue(Saved(14), load, false)
                    .SetExternalComponents(s.__pin_group_Component_In_Gk58tHlykfROU15Pn2TV6l)
                    .GetWidget(out var widget)
                    .GetValue(out var value);
                blurOutputs = (widget, value);
                blurSliderCache = blurSliderCache.Update(blurInputs, immutable, false, s, blurOutputs);
            }
            else
            {
                blurSliderCache = blurSliderCache.Update(blurInputs, immutable, false);
            }

            var additiveRules = BuildSpread(__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r, buttonRule, textButtonRule);
            var additiveStyle = __p_SEMeIoogoVYK9ar3cpF36r.SetStyleRules(additiveRules).GetComponent(out var additiveStyleComponent);
            var additiveComponents = BuildSpread(__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt, additiveStyleComponent);
            // Row 24, columns 0 to 3; on when saved parameter 12 is at least 1, and handed back as
            // 1 or 0.
            var additiveToggle = __p_MPlr41g0dfVPfiOE6pTTZt
                .SetPositionSize(Pos(0, 24), Size(4), anchor)
                .SetDisplayText("ADDITIVE")
                .SetEnableInteraction(interactive)
                .SetValue(Saved(12) >= 1f, load, false)
                .SetExternalComponents(additiveComponents)
                .GetOutput(out var additiveWidget)
                .GetValue(out var additive);
            // Alpha label, alpha slider, blur label, blur slider and additive toggle, in that
            // order.
            var lookInput = BuildSpread(__pin_group_Input_In_HMuejPlLfczMaVhHA6apap, alphaLabel, alphaOutputs.Item1, blurLabel, blurOutputs.Item1, additiveWidget);
            SpreadOps.Cons(lookInput, out var lookSpread);
            var lookGroup = __p_FfaXEMWR2TCPBObixol4Ph.SetInput(lookSpread).GetElementum(out var lookWidget);

            // Key points of the mesh: the saved ones, changed by what the camera sends
            var keyBuilder = Builders.GetBuilder(__cp_Bkl5eh4gSfcNnriX7pt13L, 16);
            // The saved key points as Vector3, built from savedKeys in the loop below.
            Spread<Vector3> savedKeyPoints;
            try
            {
                // Each three saved floats make one key point, so 6 floats give two Vector3.
                SpreadOps.GroupBy_Length(savedKeys, 3, out var keyTriples, out _);
                foreach (var triple in VL.Core.CompilerServices.CollectionExtensions.AsSpan(keyTriples))
                    keyBuilder.Add(new Vector3(triple[0], triple[1], triple[2]));
            }
            finally
            {
                savedKeyPoints = keyBuilder.Commit();
            }
            // Changes to the key points arrive on a global channel whose name and default value
            // are held in slots.
            _CoreLibBasics_.Control._Operations_.Receive_Global(SubContext("CPoZwxk0DdxP38iDoCdgwT"), __slot_CPoZwxk0DdxP38iDoCdgwT, __slot_IEW6k4qxgTOPquFLfTj1NE, true, out Spread<Vector3> keyPointChanges, out _);
            // The key point node gets the received changes, the mesh resolution, the saved points,
            // and load or a mesh reload as its fifth input. keyPose is the point list turned into
            // floats below.
            var keyPoints = __p_M92iZ09Il7dOePB2wnHRwt.Update(keyPointChanges, meshResX, meshResY, savedKeyPoints, load || reloadMesh, out var keyPose);
            var keyLoop = __loop_BzFEfeQWDgoOunR89UTi6b ?? new ImmutableLifetimeManager(default(Spread<object>));
            var keyIterator = keyLoop.GetIterator(ctx);
            var keyFloatsBuilder = Builders.GetBuilder(__cp_PAqDfVw3KygNaDZX5dKKYU, 16);
            Spread<Spread<float>> keyFloats;
            try
            {
                // Each key point has a per-index state that keeps its three-float spread.
                foreach (var keyPoint in VL.Core.CompilerServices.CollectionExtensions.AsSpan(keyPose))
                {
                    if (!keyIterator.MoveNext<__K6DtvXMixOSPmtOu7wcUfS>(out var s))
                        keyIterator.Add(s = new __K6DtvXMixOSPmtOu7wcUfS());
                    else if (immutable)
                        s = new __K6DtvXMixOSPmtOu7wcUfS(s);
                    // The state's spread is reused by BuildSpread, so an unchanged point gives
                    // back the same spread.
                    s.__pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG = BuildSpread(s.__pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG, keyPoint.X, keyPoint.Y, keyPoint.Z);
                    keyIterator.Update(s);
                    keyFloatsBuilder.Add(s.__pin_group_Input_In_HdIOBrUZOkGMEKWAcU62oG);
                }
            }
            finally
            {
                keyLoop = keyIterator.Commit();
                keyFloats = keyFloatsBuilder.Commit();
            }
            // Four points give 12 floats, which are also stored as FlattenedTosaveKeys.
            SpreadOps.Flatten<Spread<Spread<float>>, float>(keyFloats, out var keyPointFloats);

            // The parameters handed back
            var parameters = BuildSpread(__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O,
                (float)meshType, (float)textureIndex, cropPosition.X, cropPosition.Y, cropWidth, cropHeight, pillowAmount, rotation,
                (float)resolution, sliceOn ? 1f : 0f, (float)meshResX, (float)meshResY, additive ? 1f : 0f, alphaOutputs.Item2, blurOutputs.Item2);
            // Fixed parameters first, then the key floats; with four key points this makes 15 + 12
            // = 27 floats.
            var parameterParts = BuildSpread<IEnumerable<float>>(__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V, parameters, keyPointFloats);
            SpreadOps.Flatten<Spread<IEnumerable<float>>, float>(parameterParts, out var liveParameters);
            // Only ADD changes when a flattened spread is equal to the last one, so a panel at rest
            // hands back the same spread.
            if (AreEqual(liveParameters, flattenedparams))
                liveParameters = flattenedparams;

            // The panel: shape, source, corners, crop and look. The content panel comes last, so
            // its source setup lies on top of the other widgets when it is open.
            var panelInput = BuildSpread(__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e,
                shapeLabel, gridWidget, meshTypeWidget, meshGroupWidget, sourceWidget,
                cornersLabel, cropLabel, cornerLabelsWidget, cornerEditorsWidget, previewWidget, cropPositionWidget,
                captions.Item1, captions.Item2, captions.Item3, captions.Item4);
            // The panel's hover component is attached to the whole panel; Update reads this field
            // but does not reassign it.
            var panelHover = __p_PUSDuYO2ZwSMlxJxbR2fpD;
            // Panel order: the fifteen elements above, the five row-22 widgets, then the look
            // group and the content panel.
            SpreadOps.AddRange(panelInput, dSliders, out var panelWithSliders);
            var panelElements = Spread.Create(lookWidget, contentWidget);
            SpreadOps.AddRange(panelWithSliders, panelElements, out var panelSpread);
            var panel = __p_GHpvt2jP40dPas1qoNyJup.SetInput(panelSpread).SetExternalComponents(Spread.Create<IComponent_I>(panelHover)).GetElementum(out var panelWidget);

            // The corner values as edited, not SliceQuad_In.
            QuadBounds_Out = corners;
            SliceParamWidget_Out = panelWidget;
            LiveParameters_Out = liveParameters;

            // In an immutable context the fields of this instance stay as they were and the new
            // values go to a copy.
            var result = immutable ? new SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(this) : this;
            // The load flag of this frame is kept with the state.
            result.__slot_IiiCIJ3hkzaN2oNsnc3iZI = load;
            // CellsPositions and QuarterSize are what the next call compares against for
            // layoutChanged.
            result.CellsPositions = CellsPositions_In;
            result.QuarterSize = QuarterSize_In;
            result.StyleRules = StyleRules_In;
            result.ColumnSize = ColumnSize_In;
            result.MeshType = meshType;
            result.SliceOn = sliceOn;
            result.QuadBounds = corners;
            result.SliceQuad = SliceQuad_In;
            result.SliceParams = SliceParams_In;
            result.cropposition = cropPosition;
            result.CropSize = new Vector2(cropWidth, cropHeight);
            result.TextureType = source;
            result.pillow = pillowAmount;
            result.Rotation = rotation;
            result.Resolution = resolution;
            result.LocalSliders = localSliders;
            result.DSliderRule = dSliderRule;
            result.Globaltextures = Globaltextures_In;
            result.GradientColors = GradientColors_In;
            // The delayed open pulse, which the next call reads as part of rebuild.
            result.OnOpenInternal = openedDelayed;
            result.MeshResX = meshResX;
            result.MeshResY = meshResY;
            result.FlattenedTosaveKeys = keyPointFloats;
            result.SelectedSlice = SelectedSlice_In;
            result.ReloadMesh = reloadMesh;
            result.SliceTranparency = alphaOutputs.Item2;
            result.AdditiveMode = additive ? 1f : 0f;
            result.BlurSize = blurOutputs.Item2;
            result.LocalTextt = localText;
            // Read by the next call to decide whether the widgets take input.
            result.InteractionOff = sourceSetupOpen;
            result.CreatePSlice2DParamSet = parameters;
            result.DSliders = dSliders;
            result.ColumnResx = columnStep;
            result.ColumnResy = rowStep;
            // The saved header and keys as split, not the live values.
            result.QuarterSliceParams = savedHeader;
            // The next call compares its new parameter spread with this one and hands this one
            // back when they are equal.
            result.flattenedparams = liveParameters;
            result.Rows = rows;
            result.Columns = columns;
            result.ColumnDetails = savedKeys;
            // Node states, caches and pin spreads go back into their fields, so the next call
            // resumes from them.
            result.__p_VinIakoeUaVPF8PkK20C3S = preview;
            result.__p_BXkKwSgbdo4LqCM1ZQFEMR = textureToImage;
            result.__p_Hdh6vNlorSKO8ZDCOH0fHz = gridToggle;
            // Carries loadNow into the next frame, where it becomes loadedLastFrame.
            result.__p_GCx7422GWQePvT452gHr40 = loadDelay;
            result.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = gridTexts;
            result.__p_ONUZVQxXEREP3o05FH3WP2 = gridStyle;
            result.__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2 = gridRules;
            result.__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz = gridComponents;
            result.__p_FglSfh6HdojP2CUYL9vk4X = cornerRange;
            // The corner lifetime manager and the builder spreads of this frame are what the next
            // call's iterator and builders start from.
            result.__loop_D0XNFeB5kKHPlN5mZCZUTw = cornerLoop;
            result.__cp_Rm71OcQPXL9NPGzbcPboHm = cornerEditors;
            result.__cp_JJPSgNrHQyXNB8dZMjYaHg = corners;
            result.__cp_EoT6a22YXSsOtIrWTKITnt = cornerLabels;
            result.__p_QHBnJcaRPsHMAtRd2ERWzQ = cornerEditorGroup;
            result.__p_NX2sr0pB4fhNrFT0o0oVdu = cornerLabelGroup;
            result.__cache_KdVrHrwehX8P0Tu4MEP3jF = cornersCache;
            result.__p_RIvsXnPKw1sO3OpFY4ZMUk = cropPositionSlider;
            result.__p_A6ydl8T10wLMGwFFp3BTd0 = cropPositionStyle;
            result.__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0 = cropPositionRules;
            result.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = cropPositionComponents;
            result.__p_FDTeua0VB3dMNOLFZdCms7 = cropWidthSlider;
            result.__p_BnZiLBC4ze2PSIUNWiBxbY = cropWidthStyle;
            result.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = cropWidthRules;
            result.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = cropWidthComponents;
            result.__p_U9so6Oav8F9MKhfdTzsDuj = cropHeightSlider;
            result.__p_QCt9wTwLh5vOBAXfPREJ6Z = cropHeightStyle;
            result.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = cropHeightRules;
            result.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = cropHeightComponents;
            result.__p_Ak2RIixbld7OoQJ9HqIBpe = rotationSlider;
            result.__p_T05TsFGH2zNQcdf6nRbSk0 = rotationStyle;
            result.__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0 = rotationRules;
            result.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = rotationComponents;
            result.__cache_PYodk9JHOT6O9kNtrYkkpl = cropCache;
            result.__cache_IV9laxEkvrjNcprEsBWYKA = shapeCache;
            result.__cache_SWGKRvgxyfmMIjxMSpyt9q = meshResCache;
            result.__p_BgOtKiHi1mmPFMEGGZrehA = pillowValue;
            result.__p_JNZsFSWVu9ZOJp2743uF3E = pillowStyle;
            result.__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E = pillowRules;
            result.__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA = pillowComponents;
            result.__p_AtSQkS3yPSRNTL7SEFlAyH = resolutionUpDown;
            result.__p_NKcDEN8csgcOUxlGWlX2HB = resolutionStyle;
            result.__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB = resolutionRules;
            result.__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH = resolutionComponents;
            result.__cache_GbEfM8zXjuiNRydrred9g2 = captionCache;
            result.__p_MBR4N8hhzwbNyjcZ8NXTWA = meshResXHover;
            result.__cache_OZw3terhrIEMtF115SjASS = meshResXCache;
            result.__p_C9Y0e28C5UdOXt1BuxQBKS = meshResYHover;
            result.__cache_OaKxAu7kCYeP8iWTFIAlxG = meshResYCache;
            result.__p_CC3zyOvKJVyOABycbMdRDl = reloadHover;
            result.__cache_KxaoXg6eCYGMBK6lIgxA1k = reloadCache;
            result.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = meshGroupInput;
            result.__p_UINSeM5E8s8LELJfFjkf28 = meshGroup;
            result.__p_HTknxo7XayKMlRajfjmVen = alphaHover;
            result.__cache_LxkGvJzHBTMPQEgGrIKEFW = alphaSliderCache;
            result.__cache_Agn9ZAbSQlxQHTtByR9A0Q = alphaCache;
            result.__p_MPlr41g0dfVPfiOE6pTTZt = additiveToggle;
            result.__p_SEMeIoogoVYK9ar3cpF36r = additiveStyle;
            result.__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r = additiveRules;
            result.__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt = additiveComponents;
            result.__p_K6gw36k4koINjVg5pOQbqz = blurHover;
            result.__cache_UoCptrzJwyjNNybfSXGTHd = blurSliderCache;
            result.__cache_QwJ4qlaybpFORSKetnTqmF = blurCache;
            result.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap = lookInput;
            result.__p_FfaXEMWR2TCPBObixol4Ph = lookGroup;
            result.__p_GJuqJyplX3uLmjQm8xEuec = meshTypeRadio;
            result.__p_Ekz3nG8F5RsNFOS7a5Jxp3 = meshTypeStyle;
            result.__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3 = meshTypeRules;
            result.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = meshTypeComponents;
            result.__p_FKQAwIIczP6Ou5I06LtT5y = sourceRadio;
            result.__p_TjmJyDLuWpkN3Md66L8uYc = sourceOfSaved;
            result.__p_O8Vfyn4O7E6QOo45Aqz02d = sourceStyle;
            result.__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d = sourceRules;
            result.__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y = sourceComponents;
            result.__p_EJAmUhZZL3lPRG5XjjTbee = content;
            result.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = panelInput;
            result.__p_GHpvt2jP40dPas1qoNyJup = panel;
            result.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = parameters;
            result.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = parameterParts;
            result.__p_SIuzfM0FWpoQUREMTTLfSo = onOpen;
            result.__cache_BFXFqeZE2TjNZBVIFKoYLB = sliderRuleCache;
            result.__cache_U6H0DtCTrgxOp9xqZDjn1u = dSliderRuleCache;
            result.__cache_PvKJI30MwhPPDwsysgjXyY = textRuleCache;
            result.__p_N5bwLorCNTZL3oY4WgN4fd = sliceChanger;
            result.__p_QHwp4ZWRQcHQcW1g0Jy03w = resXChanger;
            result.__p_Nd3IslUqt2qP9oBWMRiSeF = resDelay;
            result.__p_M92iZ09Il7dOePB2wnHRwt = keyPoints;
            result.__cache_Awab5dHgLS1NePSIMWCxL9 = defaultsCache;
            result.__cp_Bkl5eh4gSfcNnriX7pt13L = savedKeyPoints;
            result.__p_BJA56babHTjPIbixHqH2AI = resYChanger;
            result.__p_B5n508HjcKWNvnQHjF6y7i = projectReadDelay;
            result.__p_OyvjohG52etM487xaNWPYs = openDelay;
            // The same for the key point loop and its float spreads.
            result.__loop_BzFEfeQWDgoOunR89UTi6b = keyLoop;
            result.__cp_PAqDfVw3KygNaDZX5dKKYU = keyFloats;
            return result;
        }

        /// <summary>The corners of a slice saved without any: the whole output, clockwise from top left.</summary>
        static readonly Vector2[] DefaultCorners = { new Vector2(-1f, 1f), new Vector2(1f, 1f), new Vector2(1f, -1f), new Vector2(-1f, -1f) };

        /// <summary>Top of a row of the editor's grid (its cells go row by row); the row step where the grid has no such row yet.</summary>
        static float CellY(Spread<Vector2> cells, int row, int columns, float rowStep)
            => row * columns < cells.Count ? cells[row * columns].Y : row * rowStep;

        /// <summary>
        /// Bool setter node created with this document's adaptive implementations; both the slider
        /// rule and the crop position rule use it for their flags.
        /// </summary>
        static SetStylePropertyValue_Enum_R<bool> NewBoolSetter(NodeContext context)
            => SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(context);

        /// <summary>
        /// Colour setter node, made the same way as the bool setter.
        /// </summary>
        static SetStylePropertyValue_Enum_R<Color4> NewColorSetter(NodeContext context)
            => SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(context);

        /// <summary>
        /// Reuses the previous spread's builder, so when the items are unchanged the stored spread
        /// comes back and keeps equality checks cheap.
        /// </summary>
        static Spread<T> BuildSpread<T>(Spread<T> previous, params T[] items)
        {
            // The builder's capacity is the item count; the builder starts from the previous
            // spread passed in.
            var builder = Builders.GetBuilder(previous, items.Length);
            foreach (var item in items)
                builder.Add(item);
            return builder.Commit();
        }

        /// <summary>
        /// Uses the default comparer of T, so for a type that does not override Equals the check
        /// compares references.
        /// </summary>
        static bool AreEqual<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Reads each named field from values, keeping the current field value where a key is
        /// absent, and passes them all to __WITH__. The pads declared at the top of the class, from
        /// CreatePSlice2DParamSet to ColumnDetails, are not among the keys.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_IiiCIJ3hkzaN2oNsnc3iZI", ref __slot_IiiCIJ3hkzaN2oNsnc3iZI),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "CellsPositions", ref CellsPositions),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "QuarterSize", ref QuarterSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "StyleRules", ref StyleRules),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ColumnSize", ref ColumnSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MeshType", ref MeshType),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SliceOn", ref SliceOn),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "QuadBounds", ref QuadBounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SliceQuad", ref SliceQuad),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SliceParams", ref SliceParams),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "cropposition", ref cropposition),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "CropSize", ref CropSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TextureType", ref TextureType),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "pillow", ref pillow),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Rotation", ref Rotation),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Resolution", ref Resolution),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LocalSliders", ref LocalSliders),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DSliderRule", ref DSliderRule),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Globaltextures", ref Globaltextures),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "GradientColors", ref GradientColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OnOpenInternal", ref OnOpenInternal),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MeshResX", ref MeshResX),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MeshResY", ref MeshResY),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "FlattenedTosaveKeys", ref FlattenedTosaveKeys),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedSlice", ref SelectedSlice),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ReloadMesh", ref ReloadMesh),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SliceTranparency", ref SliceTranparency),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "AdditiveMode", ref AdditiveMode),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "BlurSize", ref BlurSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LocalTextt", ref LocalTextt),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "InteractionOff", ref InteractionOff),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VinIakoeUaVPF8PkK20C3S", ref __p_VinIakoeUaVPF8PkK20C3S),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BXkKwSgbdo4LqCM1ZQFEMR", ref __p_BXkKwSgbdo4LqCM1ZQFEMR),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Hdh6vNlorSKO8ZDCOH0fHz", ref __p_Hdh6vNlorSKO8ZDCOH0fHz),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GCx7422GWQePvT452gHr40", ref __p_GCx7422GWQePvT452gHr40),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl", ref __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ONUZVQxXEREP3o05FH3WP2", ref __p_ONUZVQxXEREP3o05FH3WP2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2", ref __pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz", ref __pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FglSfh6HdojP2CUYL9vk4X", ref __p_FglSfh6HdojP2CUYL9vk4X),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_D0XNFeB5kKHPlN5mZCZUTw", ref __loop_D0XNFeB5kKHPlN5mZCZUTw),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Rm71OcQPXL9NPGzbcPboHm", ref __cp_Rm71OcQPXL9NPGzbcPboHm),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_JJPSgNrHQyXNB8dZMjYaHg", ref __cp_JJPSgNrHQyXNB8dZMjYaHg),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_EoT6a22YXSsOtIrWTKITnt", ref __cp_EoT6a22YXSsOtIrWTKITnt),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QHBnJcaRPsHMAtRd2ERWzQ", ref __p_QHBnJcaRPsHMAtRd2ERWzQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NX2sr0pB4fhNrFT0o0oVdu", ref __p_NX2sr0pB4fhNrFT0o0oVdu),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_KdVrHrwehX8P0Tu4MEP3jF", ref __cache_KdVrHrwehX8P0Tu4MEP3jF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RIvsXnPKw1sO3OpFY4ZMUk", ref __p_RIvsXnPKw1sO3OpFY4ZMUk),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_A6ydl8T10wLMGwFFp3BTd0", ref __p_A6ydl8T10wLMGwFFp3BTd0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0", ref __pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk", ref __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FDTeua0VB3dMNOLFZdCms7", ref __p_FDTeua0VB3dMNOLFZdCms7),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BnZiLBC4ze2PSIUNWiBxbY", ref __p_BnZiLBC4ze2PSIUNWiBxbY),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY", ref __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7", ref __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_U9so6Oav8F9MKhfdTzsDuj", ref __p_U9so6Oav8F9MKhfdTzsDuj),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QCt9wTwLh5vOBAXfPREJ6Z", ref __p_QCt9wTwLh5vOBAXfPREJ6Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z", ref __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj", ref __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ak2RIixbld7OoQJ9HqIBpe", ref __p_Ak2RIixbld7OoQJ9HqIBpe),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_T05TsFGH2zNQcdf6nRbSk0", ref __p_T05TsFGH2zNQcdf6nRbSk0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0", ref __pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe", ref __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_PYodk9JHOT6O9kNtrYkkpl", ref __cache_PYodk9JHOT6O9kNtrYkkpl),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_IV9laxEkvrjNcprEsBWYKA", ref __cache_IV9laxEkvrjNcprEsBWYKA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_SWGKRvgxyfmMIjxMSpyt9q", ref __cache_SWGKRvgxyfmMIjxMSpyt9q),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BgOtKiHi1mmPFMEGGZrehA", ref __p_BgOtKiHi1mmPFMEGGZrehA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JNZsFSWVu9ZOJp2743uF3E", ref __p_JNZsFSWVu9ZOJp2743uF3E),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E", ref __pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA", ref __pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AtSQkS3yPSRNTL7SEFlAyH", ref __p_AtSQkS3yPSRNTL7SEFlAyH),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NKcDEN8csgcOUxlGWlX2HB", ref __p_NKcDEN8csgcOUxlGWlX2HB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB", ref __pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH", ref __pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PUSDuYO2ZwSMlxJxbR2fpD", ref __p_PUSDuYO2ZwSMlxJxbR2fpD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_GbEfM8zXjuiNRydrred9g2", ref __cache_GbEfM8zXjuiNRydrred9g2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MBR4N8hhzwbNyjcZ8NXTWA", ref __p_MBR4N8hhzwbNyjcZ8NXTWA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_OZw3terhrIEMtF115SjASS", ref __cache_OZw3terhrIEMtF115SjASS),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_C9Y0e28C5UdOXt1BuxQBKS", ref __p_C9Y0e28C5UdOXt1BuxQBKS),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_OaKxAu7kCYeP8iWTFIAlxG", ref __cache_OaKxAu7kCYeP8iWTFIAlxG),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CC3zyOvKJVyOABycbMdRDl", ref __p_CC3zyOvKJVyOABycbMdRDl),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_KxaoXg6eCYGMBK6lIgxA1k", ref __cache_KxaoXg6eCYGMBK6lIgxA1k),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC", ref __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UINSeM5E8s8LELJfFjkf28", ref __p_UINSeM5E8s8LELJfFjkf28),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HTknxo7XayKMlRajfjmVen", ref __p_HTknxo7XayKMlRajfjmVen),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_LxkGvJzHBTMPQEgGrIKEFW", ref __cache_LxkGvJzHBTMPQEgGrIKEFW),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_Agn9ZAbSQlxQHTtByR9A0Q", ref __cache_Agn9ZAbSQlxQHTtByR9A0Q),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MPlr41g0dfVPfiOE6pTTZt", ref __p_MPlr41g0dfVPfiOE6pTTZt),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SEMeIoogoVYK9ar3cpF36r", ref __p_SEMeIoogoVYK9ar3cpF36r),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r", ref __pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt", ref __pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_K6gw36k4koINjVg5pOQbqz", ref __p_K6gw36k4koINjVg5pOQbqz),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_UoCptrzJwyjNNybfSXGTHd", ref __cache_UoCptrzJwyjNNybfSXGTHd),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_QwJ4qlaybpFORSKetnTqmF", ref __cache_QwJ4qlaybpFORSKetnTqmF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_HMuejPlLfczMaVhHA6apap", ref __pin_group_Input_In_HMuejPlLfczMaVhHA6apap),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FfaXEMWR2TCPBObixol4Ph", ref __p_FfaXEMWR2TCPBObixol4Ph),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GJuqJyplX3uLmjQm8xEuec", ref __p_GJuqJyplX3uLmjQm8xEuec),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ekz3nG8F5RsNFOS7a5Jxp3", ref __p_Ekz3nG8F5RsNFOS7a5Jxp3),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3", ref __pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec", ref __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FKQAwIIczP6Ou5I06LtT5y", ref __p_FKQAwIIczP6Ou5I06LtT5y),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TjmJyDLuWpkN3Md66L8uYc", ref __p_TjmJyDLuWpkN3Md66L8uYc),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_O8Vfyn4O7E6QOo45Aqz02d", ref __p_O8Vfyn4O7E6QOo45Aqz02d),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d", ref __pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y", ref __pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EJAmUhZZL3lPRG5XjjTbee", ref __p_EJAmUhZZL3lPRG5XjjTbee),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e", ref __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GHpvt2jP40dPas1qoNyJup", ref __p_GHpvt2jP40dPas1qoNyJup),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O", ref __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V", ref __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SIuzfM0FWpoQUREMTTLfSo", ref __p_SIuzfM0FWpoQUREMTTLfSo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_BFXFqeZE2TjNZBVIFKoYLB", ref __cache_BFXFqeZE2TjNZBVIFKoYLB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_U6H0DtCTrgxOp9xqZDjn1u", ref __cache_U6H0DtCTrgxOp9xqZDjn1u),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_PvKJI30MwhPPDwsysgjXyY", ref __cache_PvKJI30MwhPPDwsysgjXyY),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_N5bwLorCNTZL3oY4WgN4fd", ref __p_N5bwLorCNTZL3oY4WgN4fd),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QHwp4ZWRQcHQcW1g0Jy03w", ref __p_QHwp4ZWRQcHQcW1g0Jy03w),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Nd3IslUqt2qP9oBWMRiSeF", ref __p_Nd3IslUqt2qP9oBWMRiSeF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_M92iZ09Il7dOePB2wnHRwt", ref __p_M92iZ09Il7dOePB2wnHRwt),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_Awab5dHgLS1NePSIMWCxL9", ref __cache_Awab5dHgLS1NePSIMWCxL9),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Bkl5eh4gSfcNnriX7pt13L", ref __cp_Bkl5eh4gSfcNnriX7pt13L),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BJA56babHTjPIbixHqH2AI", ref __p_BJA56babHTjPIbixHqH2AI),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_B5n508HjcKWNvnQHjF6y7i", ref __p_B5n508HjcKWNvnQHjF6y7i),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OyvjohG52etM487xaNWPYs", ref __p_OyvjohG52etM487xaNWPYs),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_BzFEfeQWDgoOunR89UTi6b", ref __loop_BzFEfeQWDgoOunR89UTi6b),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_PAqDfVw3KygNaDZX5dKKYU", ref __cp_PAqDfVw3KygNaDZX5dKKYU));
        }
    }
}
