/*
 * Turns one element into a single Skia layer that draws its background fill, its children clipped
 * to the padded bounds, the background stroke, and two optional debug outlines. GetLayer_ does the
 * work on every call. It reads the layout and style components from the element, rebuilds the
 * background layers only when the bounds or widget properties change, and keeps one child-layer
 * node for each child position. It then stacks five layers in a fixed order into a group. Create
 * builds the core node graph under sub-contexts, CreateDefault builds default nodes behind a
 * per-thread recursion guard, and the helper and background nodes are created lazily on first use.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Drawer_.Elementa.Component;
using _VL_Elementa_Component_Drawer_.Elementa.Component.Drawer;
using _VL_Elementa_Component_Layout_.Elementa.Component;
using _VL_Elementa_Component_Layout_.Elementa.Component.Layout;
using _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component.Styleable;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_Skia_.Graphics.Skia.Paint;
using _VL_Skia_.Graphics.Skia.Paint.PathEffects;
using ElementumOperations = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using LayoutableOperations = _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_;
using RectangleCollectionOperations = _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_;
using StyleUtilsOperations = _VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_;
using LayerOperations = _VL_Skia_.Graphics.Skia.Layer._Operations_;
using ColorOperations = _CoreLibBasics_.Color.RGBA._Operations_;

namespace _VL_Elementa_Layout_.Elementa.Layout;

[Serializable]
[Name("DefaultLayoutDrawer")]
public sealed class DefaultLayoutDrawer_C : PatchedObject<DefaultLayoutDrawer_C>, IComponent_I, IVLObject, IDrawerComponent_I, IDisposable
{
    /// <summary>
    /// Create and CreateDefault stamp both ids onto the node context, and every sub-context created
    /// for a child node is keyed by DocumentId plus its own id.
    /// </summary>
    private const string DocumentId = "J0oGGXfZl1QNA2Nk4WSDP5";
    private const string DefinitionId = "SD2H6NOymMRPd9aMtfjK4u";
    /// <summary>
    /// The name that GetName_ reports for this component.
    /// </summary>
    private const string ComponentName = "IDrawerComponent";

    /// <summary>
    /// One default paint shared by all instances and used as the base input of the helper stroke
    /// node.
    /// </summary>
    private static readonly SkiaPaint_R HelperStrokeInput = SkiaPaint_R.CreateDefault();
    private static readonly SKStrokeJoin HelperStrokeJoin = SKStrokeJoin.Miter;
    private static readonly SKStrokeCap HelperStrokeCap = SKStrokeCap.Butt;
    /// <summary>
    /// Two intervals of 0.05 each, passed with phase 0 to the dash node that styles the
    /// content-bounds outline.
    /// </summary>
    private static readonly Spread<float> DashIntervals = new[] { 0.05f, 0.05f }.ToSpread();

    /// <summary>
    /// This is non-null only while CreateDefault is constructing an instance on this thread. A
    /// nested CreateDefault on the same thread reports recursion instead of recursing again.
    /// ThreadStatic keeps constructions on different threads apart.
    /// </summary>
    [ThreadStatic]
    private static DefaultLayoutDrawer_C instanceBeingConstructed;

    #region Elementa DefaultLayoutDrawer Properties

    /// <summary>
    /// GetLayer_ reads the layout, style, children and graph version from this element, so it must
    /// be non-null whenever GetLayer_ runs. Both creation paths set it to the default element.
    /// </summary>
    public IElementum_I Elementum;

    /// <summary>
    /// Passed to the clip-rect node as its switch, so it decides whether children are clipped to
    /// the padded bounds.
    /// </summary>
    public bool Clip_Elementa_Layer;

    public ILayoutTechnique_I Layout_Technique;

    /// <summary>
    /// Gates both helper outlines. Enable_Content_Bounds_Helper is read only when this is true.
    /// </summary>
    public bool Enable_Helper;

    public Color4 Helper_Color;

    public bool Enable_Content_Bounds_Helper;
    #endregion

    /// <summary>
    /// These three nodes are created in __Create__ or __CreateDefault__ and reused on every
    /// GetLayer_ call.
    /// </summary>
    private GetLayoutComponent_IElementum_TveHkiVUrTQNgBAEpvyxRr layoutComponentNode;
    private GetStyleableComponent_IElementum_CNqmhTBl7vqOdiCzYsdzvw styleableComponentNode;
    private GetWidgetProperties_Styleable_HWp1OGGfG8DPG2UxnExfiF widgetPropertiesNode;

    /// <summary>
    /// The background nodes stay null until the first GetLayer_ call, and after that they update
    /// only when backgroundCacheKey changes.
    /// </summary>
    private GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J backgroundStyleNode;
    private Rectangle_Bounds_C backgroundFillNode;
    private Rectangle_Bounds_C backgroundStrokeNode;
    /// <summary>
    /// Holds the last global bounds and widget property dictionary. Tuple equality compares the
    /// rectangle by value and the dictionary with ImmutableDictionary's Equals, which is reference
    /// equality. A new dictionary instance with equal contents therefore still causes a rebuild.
    /// </summary>
    private (RectangleF, ImmutableDictionary<string, Property_M_R>) backgroundCacheKey;
    /// <summary>
    /// These layers keep the last background output, so unchanged frames reuse them without
    /// touching the nodes.
    /// </summary>
    private ILayer backgroundFillLayer;
    private ILayer backgroundStrokeLayer;

    /// <summary>
    /// The node at index i always serves child i. The list grows and shrinks to match the child
    /// count on each GetLayer_ call.
    /// </summary>
    private List<GetLayer_IElementum_G3yYn4R1qrRLBtEJXwJSMl> childLayerNodes = new List<GetLayer_IElementum_G3yYn4R1qrRLBtEJXwJSMl>();
    /// <summary>
    /// The previous spread seeds the next builder.
    /// </summary>
    private Spread<ILayer> childLayers;
    private Group_Spectral_R3dTESX62CMMHp8R1KPp2g childrenGroupNode;
    private ClipRect_GlOIyEaUbHsMosVV0w15Lj clipRectNode;

    private Stroke_ApdGyamrLDXOTiJpdyhyN9 helperStrokeNode;
    private Rectangle_Bounds_C helperBoundsNode;

    /// <summary>
    /// Content-bounds nodes are created together on first use, along with the empty spreads below.
    /// </summary>
    private Rectangle_Bounds_C contentBoundsRectangleNode;
    private SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv contentBoundsPathEffectNode;
    private Dash_Tbb74q3oVnWNQnA8Ia99B2 contentBoundsDashNode;
    /// <summary>
    /// The graph version at which childLayoutComponents was last collected. It is null until the
    /// first collection, so the first comparison always differs.
    /// </summary>
    private long? cachedGraphVersion;
    private Spread<ILayoutComponent_I> childLayoutComponents;
    /// <summary>
    /// Recomputed on every content-bounds pass, because children can move without the graph version
    /// changing.
    /// </summary>
    private Spread<RectangleF> childBounds;

    private Group_TKtMtIW1WMIOfh4AlYkjTy groupNode;
    /// <summary>
    /// The five layers handed to groupNode on the last call.
    /// </summary>
    private Spread<ILayer> groupInput;

    [CreateNew]
    public static DefaultLayoutDrawer_C Create(NodeContext Node_Context)
    {
        // Stamps the definition ids and marks the context mutable. The object is built with a
        // fresh identity, and __Create__ then creates the core nodes under sub-contexts of this
        // context.
        Node_Context = Node_Context.WithDefinitionId(DocumentId, DefinitionId).WithIsImmutable(false);
        var drawer = new DefaultLayoutDrawer_C(Node_Context, PatchedObject.NewIdentity());
        return drawer.__Create__(Node_Context);
    }

    [CreateDefault]
    public static DefaultLayoutDrawer_C CreateDefault()
    {
        // Re-entry while an instance is still being constructed on this thread is reported as
        // recursion and does not build a second instance.
        if (instanceBeingConstructed != null)
            return CompilationHelper.ReportRecursive(instanceBeingConstructed);
        try
        {
            // No context is passed in, so this uses the current root context.
            var context = NodeContext.CurrentRoot.WithDefinitionId(DocumentId, DefinitionId).WithIsImmutable(false);
            instanceBeingConstructed = new DefaultLayoutDrawer_C(context, PatchedObject.NewIdentity());
            return instanceBeingConstructed.__CreateDefault__();
        }
        finally
        {
            // Cleared in finally so that an exception during construction does not make later
            // calls on this thread look recursive.
            instanceBeingConstructed = null;
        }
    }

    //COMPONENT
    [Name("GetName")]
    public DefaultLayoutDrawer_C GetName_(out string Name_Out)
    {
        Name_Out = ComponentName;
        return this;
    }

    [Name("SetElementum")]
    public DefaultLayoutDrawer_C SetElementum_(IElementum_I Elementum_In)
    {
        Elementum = Elementum_In;
        return this;
    }

    [Name("GetElementum")]
    public DefaultLayoutDrawer_C GetElementum_(out IElementum_I Elementum_Out)
    {
        Elementum_Out = Elementum;
        return this;
    }

    [Name("GetLayer")]
    public DefaultLayoutDrawer_C GetLayer_(out ILayer Layer_Out)
    {
        // Used below to create sub-contexts for nodes that are built lazily.
        var context = __GetContext__();

        // The bounded component and the global rectangle feed the background, the padded clip and
        // the element outline.
        layoutComponentNode = layoutComponentNode.Update(Elementum, out var layoutComponent, out _);
        var boundedLayoutComponent = layoutComponent.GetGlobalBounds(out var contentRectangleF);

        styleableComponentNode = styleableComponentNode.Update(Elementum, out var styleableComponent, out _);
        widgetPropertiesNode = widgetPropertiesNode.Update(styleableComponent, out var widgetProperties, out _);

        // Example: if the bounds move from width 1 to width 2, the key differs and both background
        // rectangles are rebuilt. With the same bounds and the same dictionary instance, the
        // stored layers are reused.
        var backgroundKey = (contentRectangleF, widgetProperties);
        if (backgroundStyleNode == null || !backgroundKey.Equals(backgroundCacheKey))
        {
            // The three background nodes are created together, so after this block none of them is
            // null.
            if (backgroundStyleNode == null)
            {
                backgroundStyleNode = GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J.Create(context.CreateSubContext(DocumentId, "UfDxnWg0h5RLO0keLOX7Sr"));
                backgroundFillNode = Rectangle_Bounds_C.Create(context.CreateSubContext(DocumentId, "Cn0yr3O9WATPn7Va46yn5c"));
                backgroundStrokeNode = Rectangle_Bounds_C.Create(context.CreateSubContext(DocumentId, "E0BbiLs0qDnNry37D2szuA"));
            }
            // The style node yields a fill paint and a stroke paint, each with a flag. Each paint
            // and its flag go to a separate rectangle over the global bounds.
            backgroundStyleNode = backgroundStyleNode.Update(widgetProperties, out _, out var fillPaint, out var hasFill, out var strokePaint, out var hasStroke);
            backgroundFillNode = backgroundFillNode.Update(contentRectangleF, fillPaint, hasFill, out backgroundFillLayer);
            backgroundStrokeNode = backgroundStrokeNode.Update(contentRectangleF, strokePaint, hasStroke, out backgroundStrokeLayer);
            // The key is stored only after both layers are updated, so the next call compares
            // against what was actually drawn.
            backgroundCacheKey = backgroundKey;
        }

        // Children are read on every call. The same sequence is enumerated again below for the
        // content-bounds helper.
        Elementum.GetChildren(out var children);

        // The builder starts from the previous child-layer spread with an initial capacity of 16.
        var childLayerBuilder = CollectionBuilders.GetBuilder(childLayers, 16);
        var childIndex = 0;
        foreach (var child in children)
        {
            // When there are more children than nodes, one node is appended. Every child node
            // shares the same sub-context id.
            if (childIndex == childLayerNodes.Count)
                childLayerNodes.Add(GetLayer_IElementum_G3yYn4R1qrRLBtEJXwJSMl.Create(context.CreateSubContext(DocumentId, "RhZJulirDtqMrp9qkMSwNe")));
            // The node at position i is updated with whichever child is now at position i, so
            // reordering the children reassigns elements to existing nodes.
            childLayerNodes[childIndex] = childLayerNodes[childIndex].Update(child, out var childLayer, out _);
            childLayerBuilder.Add(childLayer);
            childIndex++;
        }
        // Surplus nodes are disposed and then removed. Example: with 5 nodes and 3 children,
        // indices 3 and 4 are disposed and RemoveRange(3, 2) drops them.
        for (var i = childIndex; i < childLayerNodes.Count; i++)
            CompilationHelper.ShieldedDisposeForManagedFields(childLayerNodes[i]);
        childLayerNodes.RemoveRange(childIndex, childLayerNodes.Count - childIndex);
        childLayers = childLayerBuilder.Commit();

        // All child layers are merged into one group layer before clipping.
        childrenGroupNode = childrenGroupNode.Update(childLayers, false, true, out var childrenGroup);

        // Clipping uses the padded bounds, not the global bounds used for the background.
        boundedLayoutComponent.GetPaddedBounds(out var paddedBounds);

        clipRectNode = clipRectNode.Update(childrenGroup, paddedBounds, true, Clip_Elementa_Layer, out var clipRectLayer);

        // Both layers are assigned on every branch, so the group always gets values.
        ILayer contentBoundsLayer, boundsLayer;
        if (Enable_Helper)
        {
            // Helper nodes are created on the first call that has Enable_Helper set and are kept
            // afterwards.
            if (helperStrokeNode == null)
            {
                helperStrokeNode = Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(context.CreateSubContext(DocumentId, "Ue136KE1B5fL0jfzbb9q88"));
                helperBoundsNode = Rectangle_Bounds_C.Create(context.CreateSubContext(DocumentId, "MGlF0tUdWLRPRtQk9mFYaF"));
            }
            // Builds the outline paint from the shared default paint and Helper_Color, with width
            // 0.01, miter joins and butt caps. The same paint becomes the base of the dashed
            // content-bounds outline.
            helperStrokeNode = helperStrokeNode.Update(HelperStrokeInput, Helper_Color, 0.01f, HelperStrokeJoin, HelperStrokeCap, 0f, out var boundsStrokePaint);
            // Outlines the element's global bounds.
            helperBoundsNode = helperBoundsNode.Update(contentRectangleF, boundsStrokePaint, true, out boundsLayer);

            if (Enable_Content_Bounds_Helper)
            {
                if (contentBoundsRectangleNode == null)
                {
                    // Empty spreads give the builders below a prior value on the first pass.
                    childBounds = Spread<RectangleF>.Empty;
                    childLayoutComponents = Spread<ILayoutComponent_I>.Empty;
                    contentBoundsRectangleNode = Rectangle_Bounds_C.Create(context.CreateSubContext(DocumentId, "TaFk7pzu0MtMApYEhLsUng"));
                    contentBoundsPathEffectNode = SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv.Create(context.CreateSubContext(DocumentId, "RXhXZzAV283LNSBLROUgh2"));
                    contentBoundsDashNode = Dash_Tbb74q3oVnWNQnA8Ia99B2.Create(context.CreateSubContext(DocumentId, "JPE6yEj0MvoPQhSr0BSh6I"));
                }

                // Child layout components are collected again only when the element's graph
                // version changes. Their bounds are still read fresh on every call.
                Elementum.GetGraphVersion(out var graphVersion);
                if (cachedGraphVersion != graphVersion)
                {
                    var layoutComponentBuilder = CollectionBuilders.GetBuilder(childLayoutComponents, 16);
                    foreach (var child in children)
                    {
                        LayoutableOperations.GetLayoutComponent_IElementum(child, out var childLayoutComponent, out _);
                        layoutComponentBuilder.Add(childLayoutComponent);
                    }
                    childLayoutComponents = layoutComponentBuilder.Commit();
                    cachedGraphVersion = graphVersion;
                }

                var boundsBuilder = CollectionBuilders.GetBuilder(childBounds, 16);
                foreach (var childLayoutComponent in childLayoutComponents)
                {
                    childLayoutComponent.GetGlobalBounds(out var childRectangleF);
                    boundsBuilder.Add(childRectangleF);
                }
                childBounds = boundsBuilder.Commit();

                // The dashed outline encloses the union of all child global bounds.
                RectangleCollectionOperations.Union_Spectral(childBounds, out var unionBounds);

                contentBoundsDashNode = contentBoundsDashNode.Update(DashIntervals, 0f, out var dashStyle);
                // Applies the dash effect to the helper stroke paint, so the content outline
                // shares its colour and width.
                contentBoundsPathEffectNode = contentBoundsPathEffectNode.Update(boundsStrokePaint, dashStyle, out var boundsPaint);
                contentBoundsRectangleNode = contentBoundsRectangleNode.Update(unionBounds, boundsPaint, true, out contentBoundsLayer);
            }
            else
            {
                // A default layer fills the slot so the group keeps the same five positions.
                contentBoundsLayer = LayerOperations.CreateDefault();
            }
        }
        else
        {
            contentBoundsLayer = LayerOperations.CreateDefault();
            boundsLayer = LayerOperations.CreateDefault();
        }

        // The order is background fill, clipped children, background stroke, content-bounds
        // outline, element outline. Capacity 5 matches the five entries.
        var groupBuilder = CollectionBuilders.GetBuilder(groupInput, 5);
        groupBuilder.Add(backgroundFillLayer);
        groupBuilder.Add(clipRectLayer);
        groupBuilder.Add(backgroundStrokeLayer);
        groupBuilder.Add(contentBoundsLayer);
        groupBuilder.Add(boundsLayer);
        groupInput = groupBuilder.Commit();

        // The group of the five layers is the component's output layer.
        groupNode = groupNode.Update(groupInput, false, true, out Layer_Out);
        return this;
    }

    public DefaultLayoutDrawer_C SetLayoutTechnique(ILayoutTechnique_I Layout_Technique_In)
    {
        Layout_Technique = Layout_Technique_In;
        return this;
    }

    public DefaultLayoutDrawer_C SetClipElementaLayer(bool Clip_Elementa_Layer_In)
    {
        Clip_Elementa_Layer = Clip_Elementa_Layer_In;
        return this;
    }

    /// <summary>
    /// Sets all three helper settings together. The content-bounds flag has a serialized default of
    /// true.
    /// </summary>
    public DefaultLayoutDrawer_C SetHelper(bool Enable_Helper_In, Color4 Helper_Color_In, [SerializedDefaultValue("True", false)] bool Enable_Content_Bounds_Helper_In)
    {
        Enable_Helper = Enable_Helper_In;
        Helper_Color = Helper_Color_In;
        Enable_Content_Bounds_Helper = Enable_Content_Bounds_Helper_In;
        return this;
    }

    public DefaultLayoutDrawer_C __Create__(NodeContext Node_Context)
    {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
        // stops deeply nested construction before a stack overflow.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        groupInput = null;
        Elementum = ElementumOperations.CreateDefault();

        // Selects only the background property keys from the style factory properties, so the
        // widget properties node is created with just the background properties.
        StyleUtilsOperations.GetStyleFactoryProperties(out var factoryProperties);
        StyleUtilsOperations.BackgroundPropertyKeys(out var backgroundKeys);
        StyleUtilsOperations.SelectProperties(factoryProperties, backgroundKeys, out var backgroundProperties, out _);

        widgetPropertiesNode = GetWidgetProperties_Styleable_HWp1OGGfG8DPG2UxnExfiF.Create(Node_Context.CreateSubContext(DocumentId, "Q5n6IEnU0EpL8iuV5QvIPM"), backgroundProperties);
        styleableComponentNode = GetStyleableComponent_IElementum_CNqmhTBl7vqOdiCzYsdzvw.Create(Node_Context.CreateSubContext(DocumentId, "Mp62FhfxNa6NhR0X8C3aJc"));
        childrenGroupNode = Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(Node_Context.CreateSubContext(DocumentId, "VwhlSF6mMZ5MSEyQ1Ra0CO"));
        clipRectNode = ClipRect_GlOIyEaUbHsMosVV0w15Lj.Create(Node_Context.CreateSubContext(DocumentId, "RQCUHka9tvyN8RHdXfkBnH"));
        layoutComponentNode = GetLayoutComponent_IElementum_TveHkiVUrTQNgBAEpvyxRr.Create(Node_Context.CreateSubContext(DocumentId, "LbKE7m8OuydQXC13qrlR6V"));
        groupNode = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext(DocumentId, "J62722NDBiXMjyKJNzOyno"));

        // Resets every property to its default. The helper and background nodes stay null until
        // GetLayer_ needs them.
        Clip_Elementa_Layer = false;
        Layout_Technique = null;
        Enable_Helper = false;
        Helper_Color = ColorOperations.CreateDefault();
        Enable_Content_Bounds_Helper = false;
        // An empty spread gives the first child-layer builder a prior value.
        childLayers = Spread<ILayer>.Empty;
        return this;
    }

    public DefaultLayoutDrawer_C __CreateDefault__()
    {
        // Builds the core nodes with CreateDefault and no sub-contexts. Lazily created nodes still
        // get sub-contexts from __GetContext__ inside GetLayer_.
        groupInput = null;
        Elementum = ElementumOperations.CreateDefault();
        Clip_Elementa_Layer = false;
        Layout_Technique = null;
        Enable_Helper = false;
        Helper_Color = ColorOperations.CreateDefault();
        Enable_Content_Bounds_Helper = false;
        layoutComponentNode = GetLayoutComponent_IElementum_TveHkiVUrTQNgBAEpvyxRr.CreateDefault();
        styleableComponentNode = GetStyleableComponent_IElementum_CNqmhTBl7vqOdiCzYsdzvw.CreateDefault();
        widgetPropertiesNode = GetWidgetProperties_Styleable_HWp1OGGfG8DPG2UxnExfiF.CreateDefault();
        childLayers = Spread<ILayer>.Empty;
        childrenGroupNode = Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
        clipRectNode = ClipRect_GlOIyEaUbHsMosVV0w15Lj.CreateDefault();
        groupNode = Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
        return this;
    }

    public void Dispose()
    {
        // Releases each node field, including the lazily created ones, and every child-layer node
        // still in the list.
        CompilationHelper.ShieldedDisposeForManagedFields(groupNode);
        CompilationHelper.ShieldedDisposeForManagedFields(layoutComponentNode);
        CompilationHelper.ShieldedDisposeForManagedFields(clipRectNode);
        CompilationHelper.ShieldedDisposeForManagedFields(childrenGroupNode);
        CompilationHelper.ShieldedDisposeForManagedFields(styleableComponentNode);
        CompilationHelper.ShieldedDisposeForManagedFields(widgetPropertiesNode);
        CompilationHelper.ShieldedDisposeForManagedFields(contentBoundsRectangleNode);
        CompilationHelper.ShieldedDisposeForManagedFields(contentBoundsPathEffectNode);
        CompilationHelper.ShieldedDisposeForManagedFields(contentBoundsDashNode);
        CompilationHelper.ShieldedDisposeForManagedFields(helperBoundsNode);
        CompilationHelper.ShieldedDisposeForManagedFields(helperStrokeNode);
        foreach (var childLayerNode in childLayerNodes)
            CompilationHelper.ShieldedDisposeForManagedFields(childLayerNode);
        CompilationHelper.ShieldedDisposeForManagedFields(backgroundStrokeNode);
        CompilationHelper.ShieldedDisposeForManagedFields(backgroundFillNode);
        CompilationHelper.ShieldedDisposeForManagedFields(backgroundStyleNode);
    }

    /// <summary>
    /// Each interface member runs the matching class method with this object's app host made
    /// current when none is current.
    /// </summary>
    IComponent_I IComponent_I.GetName(out string Name_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetName_(out Name_Out);
    }

    IComponent_I IComponent_I.SetElementum(IElementum_I Elementum_In)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return SetElementum_(Elementum_In);
    }

    IComponent_I IComponent_I.GetElementum(out IElementum_I Elementum_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetElementum_(out Elementum_Out);
    }

    /// <summary>
    /// Notifications are reported as not handled and change no state.
    /// </summary>
    IComponent_I IComponent_I.ProcessNotification(INotification Notification_In, out bool Handled_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
        {
            Handled_Out = false;
            return this;
        }
    }

    IComponent_I IComponent_I.GetLayer(out ILayer Layer_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetLayer_(out Layer_Out);
    }

    IComponent_I IComponent_I.GetReplaceInternal(out bool Replace_Internal_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
        {
            Replace_Internal_Out = false;
            return this;
        }
    }

    IComponent_I IComponent_I.GetRequiredProcessor(out string Required_Processor_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
        {
            // Reports an empty string as the required processor.
            Required_Processor_Out = "";
            return this;
        }
    }

    IDrawerComponent_I IDrawerComponent_I.GetLayer(out ILayer Layer_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetLayer_(out Layer_Out);
    }

    /// <summary>
    /// Returns this without reading Enabled_In. GetEnabled below always reports false.
    /// </summary>
    IDrawerComponent_I IDrawerComponent_I.SetEnabled(bool Enabled_In)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return this;
    }

    IDrawerComponent_I IDrawerComponent_I.GetEnabled(out bool Enabled_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
        {
            Enabled_Out = false;
            return this;
        }
    }

    void IDisposable.Dispose()
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            Dispose();
    }

    /// <summary>
    /// Parameterless constructor that leaves all fields at their type defaults.
    /// </summary>
    public DefaultLayoutDrawer_C()
    {
    }

    public DefaultLayoutDrawer_C(NodeContext context, uint identity) : base(context, identity)
    {
    }

    /// <summary>
    /// Copies every field. The new childLayerNodes list holds the same node instances, so the two
    /// objects share nodes but can add or remove list entries independently.
    /// </summary>
    public DefaultLayoutDrawer_C(DefaultLayoutDrawer_C other) : base((PatchedObject)other)
    {
        Elementum = other.Elementum;
        Clip_Elementa_Layer = other.Clip_Elementa_Layer;
        Layout_Technique = other.Layout_Technique;
        Enable_Helper = other.Enable_Helper;
        Helper_Color = other.Helper_Color;
        Enable_Content_Bounds_Helper = other.Enable_Content_Bounds_Helper;
        layoutComponentNode = other.layoutComponentNode;
        styleableComponentNode = other.styleableComponentNode;
        widgetPropertiesNode = other.widgetPropertiesNode;
        backgroundStyleNode = other.backgroundStyleNode;
        backgroundFillNode = other.backgroundFillNode;
        backgroundStrokeNode = other.backgroundStrokeNode;
        backgroundCacheKey = other.backgroundCacheKey;
        backgroundFillLayer = other.backgroundFillLayer;
        backgroundStrokeLayer = other.backgroundStrokeLayer;
        childLayerNodes = new List<GetLayer_IElementum_G3yYn4R1qrRLBtEJXwJSMl>(other.childLayerNodes);
        childLayers = other.childLayers;
        childrenGroupNode = other.childrenGroupNode;
        clipRectNode = other.clipRectNode;
        helperStrokeNode = other.helperStrokeNode;
        helperBoundsNode = other.helperBoundsNode;
        contentBoundsRectangleNode = other.contentBoundsRectangleNode;
        contentBoundsPathEffectNode = other.contentBoundsPathEffectNode;
        contentBoundsDashNode = other.contentBoundsDashNode;
        cachedGraphVersion = other.cachedGraphVersion;
        childLayoutComponents = other.childLayoutComponents;
        childBounds = other.childBounds;
        groupNode = other.groupNode;
        groupInput = other.groupInput;
    }

    /// <summary>
    /// For each of the six properties, takes the value from the dictionary when its key is present
    /// and otherwise keeps the current value. It then returns this same instance.
    /// </summary>
    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        Elementum = CompilationHelper.GetValueOrExisting(values, "Elementum", ref Elementum);
        Clip_Elementa_Layer = CompilationHelper.GetValueOrExisting(values, "Clip_Elementa_Layer", ref Clip_Elementa_Layer);
        Layout_Technique = CompilationHelper.GetValueOrExisting(values, "Layout_Technique", ref Layout_Technique);
        Enable_Helper = CompilationHelper.GetValueOrExisting(values, "Enable_Helper", ref Enable_Helper);
        Helper_Color = CompilationHelper.GetValueOrExisting(values, "Helper_Color", ref Helper_Color);
        Enable_Content_Bounds_Helper = CompilationHelper.GetValueOrExisting(values, "Enable_Content_Bounds_Helper", ref Enable_Content_Bounds_Helper);
        return this;
    }

    /// <summary>
    /// Returns one of the six properties by field name, or null for any other key.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
        switch (key)
        {
            case "Elementum":
                return Elementum;
            case "Clip_Elementa_Layer":
                return Clip_Elementa_Layer;
            case "Layout_Technique":
                return Layout_Technique;
            case "Enable_Helper":
                return Enable_Helper;
            case "Helper_Color":
                return Helper_Color;
            case "Enable_Content_Bounds_Helper":
                return Enable_Content_Bounds_Helper;
            default:
                return null;
        }
    }
}
