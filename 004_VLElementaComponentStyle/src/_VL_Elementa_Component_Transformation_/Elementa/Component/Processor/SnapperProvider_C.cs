/*
 * Builds snap targets for an element being transformed and draws them as one Skia layer. Update
 * stores the guides and selection processors, the snap distance and the flags, and GetSnappers
 * reads that state. GetSnappers filters the guides through the element's snapping settings and
 * computes snappers for the input element, and for selected elementa when enabled. It then merges
 * them through ActiveSnapperFromMultiple_SMAyfN5VT5kP2ectmaq7YU and stores the result in Snappers,
 * which GetLayer turns into grouped layers. Helper nodes for each element and each snapper sit in
 * lists by position, are reused across calls and are disposed when the count shrinks, so calls go
 * Update, GetSnappers, GetLayer.
 */
namespace _VL_Elementa_Component_Transformation_.Elementa.Component.Processor;

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using Stride.Core.Mathematics;
using _VL_Elementa_Component_Selectable_.Elementa.Component;
using _VL_Elementa_Component_Selectable_.Elementa.Component.Processor;
using _VL_Elementa_Component_Guides_.Elementa.Component;
using _VL_Elementa_Component_Guides_.Elementa.Component.Processor;
using _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Skia_.Graphics.Skia;
using VL.Skia;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

[Name("SnapperProvider")]
public sealed class SnapperProvider_C : IDisposable
{
    const string DocumentId = "Ghs4TvOSLMELMlUPeJII2H";
    const string DefinitionId = "HKHYS4HOGwSPJmrYDNlqoT";

    /// <summary>
    /// Result of the last GetSnappers call, read by GetLayer; empty until GetSnappers runs with
    /// snapping enabled.
    /// </summary>
    public IEnumerable<Snapper_C> Snappers;
    public GuidesComponentProcessor_C GuidesProcessor;
    public bool GuidesProcessor_Found;

    readonly NodeContext nodeContext;

    float snapDistance;
    /// <summary>
    /// True only when Update got both Enabled_In and GuidesProcessor_Found_In; GetSnappers returns
    /// no snappers otherwise.
    /// </summary>
    bool generateSnappers;
    SelectableComponentProcessor_C selectableComponentProcessor;
    bool selectableComponentProcessor_Found;
    bool generateSnappersFromSelected;

    GetTransformationComponent_IElementum_Q8rHYViBFZxP2je6mkoBJp getTransformationComponent;

    ActiveSnapperFromMultiple_SMAyfN5VT5kP2ectmaq7YU activeSnapperFromMultiple;
    readonly SpreadBuilder<Transformation_C> SnapperBuilder;
    /// <summary>
    /// Selection set last seen, compared with each new GetSelected result so elementaOfSelected is
    /// rebuilt only when the set changes.
    /// </summary>
    ImmutableHashSet<Selectable_C> cachedSelection;
    IEnumerable<IElementum_I> elementaOfSelected;
    /// <summary>
    /// Helper state per position in the element set; entry i serves whichever element is enumerated
    /// i-th, so entries are reused rather than tied to one element.
    /// </summary>
    readonly List<ElementState> elementStates;

    /// <summary>
    /// One SnapperUI node per snapper position, grown and trimmed by GetLayer like elementStates.
    /// </summary>
    readonly List<SnapperUI_Uy8VLL9nL8dMneBaZSmh3a> snapperUIs;
    Spread<ILayer> _Layer;
    Group_Spectral_R3dTESX62CMMHp8R1KPp2g layerGroup;

    /// <summary>
    /// Private; Create and CreateDefault also fill getTransformationComponent and layerGroup, while
    /// activeSnapperFromMultiple stays null until GetSnappers first needs it.
    /// </summary>
    SnapperProvider_C(NodeContext nodeContext)
    {
        this.nodeContext = nodeContext;
        snapDistance = 0;
        generateSnappers = false;
        selectableComponentProcessor = null;
        selectableComponentProcessor_Found = false;
        generateSnappersFromSelected = false;
        Snappers = Enumerable.Empty<Snapper_C>();
        GuidesProcessor = null;
        GuidesProcessor_Found = false;
        SnapperBuilder = Spread.CreateBuilder<Transformation_C>();
        elementStates = new List<ElementState>();
        snapperUIs = new List<SnapperUI_Uy8VLL9nL8dMneBaZSmh3a>();
        _Layer = Spread<ILayer>.Empty;
    }

    [CreateNew]
    [ShowCategory(true)]
    public static SnapperProvider_C Create(NodeContext Node_Context)
    {
        // The context gets its definition id and is marked mutable before any sub-context is
        // derived from it, so child nodes inherit both.
        Node_Context = Node_Context.WithDefinitionId(DocumentId, DefinitionId).WithIsImmutable(false);
        var provider = new SnapperProvider_C(Node_Context);
        provider.getTransformationComponent = GetTransformationComponent_IElementum_Q8rHYViBFZxP2je6mkoBJp.Create(Node_Context.CreateSubContext(DocumentId, "IgnqBRF2ngmNlge8RmwfZW"));
        provider.layerGroup = Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(Node_Context.CreateSubContext(DocumentId, "Lzu8HRxXEJONbmV1PriUfN"));
        return provider;
    }

    [CreateDefault]
    [ShowCategory(true)]
    public static SnapperProvider_C CreateDefault()
    {
        // Same setup as Create, but rooted at NodeContext.CurrentRoot and with default child
        // nodes.
        var provider = new SnapperProvider_C(NodeContext.CurrentRoot.WithDefinitionId(DocumentId, DefinitionId).WithIsImmutable(false));
        provider.getTransformationComponent = GetTransformationComponent_IElementum_Q8rHYViBFZxP2je6mkoBJp.CreateDefault();
        provider.layerGroup = Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
        return provider;
    }

    [ShowCategory(true)]
    public SnapperProvider_C Update(
        [DefaultValue(true)]
        bool GuidesProcessor_Found_In,
        GuidesComponentProcessor_C GuidesProcessor_In,

        bool SelectableProcessor_Found_In,
        SelectableComponentProcessor_C SelectableProcessor_In,

        float Snap_Distance_In,
        [DefaultValue(true)]
        bool Enabled_In,

        bool Generate_Snappers_from_Selected_Elementa_In
    )
    {
        GuidesProcessor_Found = GuidesProcessor_Found_In;
        generateSnappers = Enabled_In && GuidesProcessor_Found_In;
        GuidesProcessor = GuidesProcessor_In;

        selectableComponentProcessor_Found = SelectableProcessor_Found_In;
        selectableComponentProcessor = SelectableProcessor_In;

        snapDistance = Snap_Distance_In;

        generateSnappersFromSelected = Generate_Snappers_from_Selected_Elementa_In;

        return this;
    }

    [ShowCategory(true)]
    public SnapperProvider_C GetSnappers(
        [DefaultValue(true)]
        bool Start_Transformation_In,

        [DefaultValue(false)]
        bool TranslatingDScaling_In,

        [DefaultValue("False, False, False, False")]
        Spread<bool> Active_Handlers_In,

        IElementum_I Elementum_In,
        Func<RectangleF, RectangleF> Transformed_Rectangle_Before_Snapping_In,
        out IEnumerable<Snapper_C> Snappers_Out
    )
    {
        IEnumerable<Snapper_C> snappers;

        getTransformationComponent = getTransformationComponent.Update(Elementum_In, out var transformation, out bool added);

        transformation.GetSnapping(
            out var snapping,
            out bool highlighted
        );

        Spread<Guide_R> guides, verticalGuides;
        // Without a guides processor both guide spreads stay empty, though generateSnappers is
        // already false in that case.
        if (GuidesProcessor_Found)
        {
            GuidesProcessor.GetGuides(out guides, out verticalGuides);
        }
        else
        {
            guides = Spread<Guide_R>.Empty;
            verticalGuides = Spread<Guide_R>.Empty;
        }

        if (generateSnappers)
        {
            // Created on first enabled call and kept afterwards, so its state carries over between
            // calls.
            activeSnapperFromMultiple ??= ActiveSnapperFromMultiple_SMAyfN5VT5kP2ectmaq7YU.Create(nodeContext.CreateSubContext(DocumentId, "DUAzp3R7ARWPc19NPspmLj"));

            // The builder is a shared field, so last call's snappers must go before this call adds
            // any.
            SnapperBuilder.Clear();

            // Starts with only the input element; selected elementa may be added below.
            var selectedElementa = ImmutableHashSet.Create(Elementum_In);

            snapping.GetSnapperSettings(
                out var snap_activate_with_shift_key_active,
                out var guidesFilter
            );

            bool adjacentForSelectedElementa =
                selectableComponentProcessor_Found &&
                generateSnappersFromSelected &&
                snap_activate_with_shift_key_active;

            // Selected elementa join only when a selection processor exists, Update asked for it,
            // and snap_activate_with_shift_key_active is set.
            if (adjacentForSelectedElementa)
            {
                selectableComponentProcessor.GetSelected(out var sels);
                if (elementaOfSelected == null || !Equals(sels, cachedSelection))
                {
                    cachedSelection = sels;
                    // Casts each selected item to IComponent_I and asks it for its elementum; the
                    // Select is deferred, so it runs again whenever the sequence is enumerated.
                    elementaOfSelected = sels.Select((i, _) =>
                    {
                        ((IComponent_I)i).GetElementum(out var value);
                        return value;
                    });
                }
                var manymaybe = elementaOfSelected;
                // Union drops duplicates: with input A and selection {A, B} the set is {A, B},
                // giving two elements, not three.
                selectedElementa = selectedElementa.Union(manymaybe);
            }

            snapping.GetGuidesFilter(
                out Func<Guide_R, bool> guidesFilterFunc
            );
            // Both guide spreads go through the same filter from the snapping component before
            // being handed to every ComputeSnappers node.
            var guidesArray =
                (from g in guides
                 where guidesFilterFunc(g)
                 select g).ToSpread();
            var verticalGuidesArray =
                (from g in verticalGuides
                 where guidesFilterFunc(g)
                 select g).ToSpread();

            int index = 0;
            foreach (var element in selectedElementa)
            {
                // Grows the state list by one when more elements are enumerated than states exist.
                if (index == elementStates.Count)
                {
                    elementStates.Add(new ElementState
                    {
                        getTransformationComponent = GetTransformationComponent_IElementum_Q8rHYViBFZxP2je6mkoBJp.Create(nodeContext.CreateSubContext(DocumentId, "PVrRhBPMEhCPZxAX5tb2ro"))
                    });
                }
                var state = elementStates[index];

                state.getTransformationComponent = state.getTransformationComponent.Update(element, out var childComponent, out bool childAdded);
                // A state is updated and yields a snapper only when its transformation component
                // reports added; otherwise the element adds nothing, but its state is kept.
                if (childAdded)
                {
                    state.computeSnappers ??= ComputeSnappers_NHoqL44vlxQNJe7BqlLw5o.Create(nodeContext.CreateSubContext(DocumentId, "LFoQiRVW0m9MNRCZw7jcz9"));
                    state.computeSnappers = state.computeSnappers.Update(
                        childComponent,
                        Start_Transformation_In,
                        TranslatingDScaling_In,
                        Active_Handlers_In,
                        Transformed_Rectangle_Before_Snapping_In,
                        guidesArray,
                        verticalGuidesArray,
                        snapDistance,
                        guidesFilter,
                        true,
                        out var snapper,
                        out var argument12,
                        out var argument13
                    );
                    SnapperBuilder.Add(snapper);
                }
                index++;
            }
            // Disposes states past the last used index: with three stored states and two elements,
            // state 2 is disposed and removed.
            Trim(elementStates, index);

            activeSnapperFromMultiple = activeSnapperFromMultiple.Update(SnapperBuilder, out var x, out var y);
            // The two outputs of the merging node are joined into one sequence, x first.
            snappers = x.Concat(y);
        }
        else
        {
            // When disabled, elementStates is left as is until a later enabled call trims it or
            // Dispose runs.
            snappers = Enumerable.Empty<Snapper_C>();
        }

        Snappers = snappers;
        Snappers_Out = snappers;

        return this;
    }

    /// <summary>
    /// This is a little convenience operation for getting the layer.
    /// </summary>
    [ShowCategory(true)]
    public SnapperProvider_C GetLayer(
        SkiaPaint_R Paint_In,
        out ILayer Layer_Out
    )
    {
        // A new builder each call, so _Layer always holds exactly the layers from the current
        // Snappers.
        var _layerBuilder = Spread.CreateBuilder<ILayer>();

        int index = 0;
        foreach (var snapper in Snappers)
        {
            // Adds one SnapperUI when there are more snappers than UI nodes.
            if (index == snapperUIs.Count)
                snapperUIs.Add(SnapperUI_Uy8VLL9nL8dMneBaZSmh3a.Create(nodeContext.CreateSubContext(DocumentId, "T0h8aShq3vGNFTFepKVuHr")));

            snapperUIs[index] = snapperUIs[index].Update(snapper, Paint_In, true, out var _layer);
            _layerBuilder.Add(_layer);
            index++;
        }
        Trim(snapperUIs, index);
        _Layer = _layerBuilder.ToSpread();

        var snappers = _Layer;

        // All snapper layers are combined through the group node into the single layer returned.
        layerGroup = layerGroup.Update((IEnumerable<ILayer>)snappers, false, true, out var __layer);

        ILayer layer = __layer;

        Layer_Out = layer;

        return this;
    }

    public void Dispose()
    {
        // DisposeSafely skips null, so an activeSnapperFromMultiple never created is fine here.
        DisposeSafely(layerGroup);
        DisposeSafely(getTransformationComponent);
        Trim(snapperUIs, 0);
        Trim(elementStates, 0);
        DisposeSafely(activeSnapperFromMultiple);
    }

    /// <summary>
    /// Disposes and removes every entry from index count onward; nothing happens when count is at
    /// or beyond the list length.
    /// </summary>
    static void Trim<T>(List<T> states, int count)
    {
        if (count >= states.Count)
            return;
        for (int i = count; i < states.Count; i++)
            DisposeSafely(states[i]);
        states.RemoveRange(count, states.Count - count);
    }

    /// <summary>
    /// Disposes only values that implement IDisposable; null and other values are ignored.
    /// </summary>
    static void DisposeSafely(object value)
    {
        (value as IDisposable)?.Dispose();
    }

    /// <summary>
    /// Child nodes for one position in the element set; computeSnappers is created only once that
    /// position first yields an added component.
    /// </summary>
    sealed class ElementState : IDisposable
    {
        public GetTransformationComponent_IElementum_Q8rHYViBFZxP2je6mkoBJp getTransformationComponent;
        public ComputeSnappers_NHoqL44vlxQNJe7BqlLw5o computeSnappers;

        public void Dispose()
        {
            DisposeSafely(computeSnappers);
            DisposeSafely(getTransformationComponent);
        }
    }
}
