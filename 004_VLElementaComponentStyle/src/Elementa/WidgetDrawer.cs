// Elementa's hand-written base of the default drawers that this repository lacks (the slider's,
// Vector4D's, IntegerPolarUpDown's, ColorHSV's...): what every generated drawer (DefaultToggleDrawer,
// DefaultValueDrawer...) does around its own picture. A drawer is the element's "IDrawerComponent",
// run by the DrawerComponentProcessor: each frame it reads the element's global bounds and its
// style properties (background, foreground and text keys of the style sheet, overridden by local
// properties) and builds a Skia layer from the project's style and Skia nodes.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Drawer_.Elementa.Component;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_Skia_.Graphics.Skia.Layers.Text;
using Property_M_R = _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R;
using StyleUtils = _VL_Elementa_Component_Style_.Elementa.Component.Utils;

namespace Elementa
{
    /// <summary>
    /// A derived drawer calls CreateDrawer or CreateDefaultDrawer once. Its GetLayer_ must then
    /// call BeginFrame before any other helper, since Hovered, Focused, Background, Text and
    /// Clipped all read the Components, Properties and Bounds that BeginFrame sets. Nodes live on
    /// between frames, so each node field is replaced by the instance its Update returns.
    /// </summary>
    public abstract class WidgetDrawer<TSelf> : PatchedObject<TSelf>, IComponent_I, IDrawerComponent_I, IDisposable
        where TSelf : WidgetDrawer<TSelf>
    {
        /// <summary>
        /// The element being drawn; it is a default element until SetElementum hands in the real
        /// one.
        /// </summary>
        public IElementum_I Elementum;
        /// <summary>
        /// Per-frame nodes: each Update gives back the node to use next time, and it is stored back
        /// into the same field.
        /// </summary>
        _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 globalBounds;
        StyleUtils.GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG widgetProperties;
        StyleUtils.GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J backgroundStyle;
        StyleUtils.GetForegroundStyle_Jjzb3yMdtsMO7UFpBxz9Og foregroundStyle;
        StyleUtils.GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX textStyle;
        ClipRect_GlOIyEaUbHsMosVV0w15Lj clip;
        /// <summary>
        /// Nodes by slot number. They are added when a higher slot is first asked for and never
        /// removed, so a slot keeps the same node, and its state, from frame to frame.
        /// </summary>
        readonly List<Group_TKtMtIW1WMIOfh4AlYkjTy> groups = new List<Group_TKtMtIW1WMIOfh4AlYkjTy>();
        readonly List<Rectangle_Bounds_C> rectangles = new List<Rectangle_Bounds_C>();
        readonly List<Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4> texts = new List<Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4>();
        /// <summary>
        /// Context and document id for the parts' sub contexts. Both stay null after
        /// CreateDefaultDrawer, and Part then falls back to NodeContext.CurrentRoot and an empty
        /// id.
        /// </summary>
        NodeContext partsContext;
        string documentId;

        /// <summary>What this frame's picture rests on (set by <see cref="BeginFrame"/>).</summary>
        protected RectangleF Bounds;
        /// <summary>
        /// Set by BeginFrame: the element's components by name, and its resolved style properties
        /// by key.
        /// </summary>
        protected ImmutableDictionary<string, IComponent_I> Components;
        protected ImmutableDictionary<string, Property_M_R> Properties;

        protected WidgetDrawer() { }

        protected WidgetDrawer(NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>
        /// Keeps only the style factory properties whose keys are background, foreground or text
        /// keys. widgetProperties then resolves just what the helpers below read.
        /// </summary>
        protected void CreateDrawer(NodeContext nodeContext, string documentId)
        {
            this.documentId = documentId;
            partsContext = nodeContext;
            Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            StyleUtils._Operations_.GetStyleFactoryProperties(out var factoryProperties);
            StyleUtils._Operations_.BackgroundPropertyKeys(out var backgroundKeys);
            StyleUtils._Operations_.ForegroundPropertyKeys(out var foregroundKeys);
            StyleUtils._Operations_.TextPropertyKeys(out var textKeys);
            // The three key spreads are joined in background, foreground, text order.
            _VL_Collections_.Collections.Spread._Operations_.Concat<string>(Spread.Create<IEnumerable<string>>(backgroundKeys, foregroundKeys, textKeys), out var keys);
            StyleUtils._Operations_.SelectProperties(factoryProperties, keys, out var drawerProperties, out _);
            widgetProperties = StyleUtils.GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG.Create(Part("WidgetProperties"), drawerProperties);
            globalBounds = _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.Create(Part("GlobalBounds"));
            backgroundStyle = StyleUtils.GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J.Create(Part("BackgroundStyle"));
            foregroundStyle = StyleUtils.GetForegroundStyle_Jjzb3yMdtsMO7UFpBxz9Og.Create(Part("ForegroundStyle"));
            textStyle = StyleUtils.GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX.Create(Part("TextStyle"));
            clip = ClipRect_GlOIyEaUbHsMosVV0w15Lj.Create(Part("ClipRect"));
        }

        /// <summary>
        /// No context is kept here, so any slot node made later gets its sub context from Part's
        /// fallback.
        /// </summary>
        protected void CreateDefaultDrawer()
        {
            Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            globalBounds = _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.CreateDefault();
            widgetProperties = StyleUtils.GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG.CreateDefault();
            backgroundStyle = StyleUtils.GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J.CreateDefault();
            foregroundStyle = StyleUtils.GetForegroundStyle_Jjzb3yMdtsMO7UFpBxz9Og.CreateDefault();
            textStyle = StyleUtils.GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX.CreateDefault();
            clip = ClipRect_GlOIyEaUbHsMosVV0w15Lj.CreateDefault();
        }

        /// <summary>
        /// Each part gets its own sub context: Part("Text0") is the sub context (documentId,
        /// "Text0") of the drawer's context.
        /// </summary>
        NodeContext Part(string id) => (partsContext ?? NodeContext.CurrentRoot).CreateSubContext(documentId ?? "", id);

        /// <summary>Reads the element's bounds, components and style properties for this frame.</summary>
        protected void BeginFrame()
        {
            // The components are read first because widgetProperties.Update needs this frame's
            // set.
            Elementum.GetComponents(out Components);
            // Bounds is the element's global rectangle, which Clipped also uses.
            globalBounds = globalBounds.Update(Elementum, out Bounds, out _);
            widgetProperties = widgetProperties.Update(Components, out Properties, out _, out _, out _);
        }

        /// <summary>Whether the mouse is over the element (its hoverable says so).</summary>
        protected bool Hovered
        {
            get
            {
                var hovered = false;
                // With no "Hoverable" component, or one of another type, hovered stays false.
                if (Components.TryGetValue("Hoverable", out var component) && component is _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable)
                    hoverable.GetHovered(out hovered);
                return hovered;
            }
        }

        /// <summary>Whether the element is being typed into, and the text it shows meanwhile (its focusable says so).</summary>
        protected bool Focused(out string text)
        {
            var focused = false;
            text = "";
            // Without a "Focusable" component the element is not focused and the text is empty.
            if (Components.TryGetValue("Focusable", out var component) && component is _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C focusable)
                focusable.GetFocused(out focused, out text);
            return focused;
        }

        /// <summary>The background: fill and stroke of the whole bounds as the style gives them.</summary>
        protected ILayer Background(RectangleF bounds)
        {
            // Background takes group slot 0 and rectangle slots 0 (fill) and 1 (stroke). A drawer
            // that calls Background must give its own rectangles and groups other slots; otherwise
            // one node is updated twice in a frame with different inputs.
            backgroundStyle = backgroundStyle.Update(Properties, out _, out var fill, out var fillEnabled, out var stroke, out var strokeEnabled);
            return Group(0, Rectangle(0, bounds, fill, fillEnabled), Rectangle(1, bounds, stroke, strokeEnabled));
        }

        /// <summary>The foreground paints: the fill, the highlight (the active or hovered part) and the outline.</summary>
        protected void Foreground(out Vector4 padding, out SkiaPaint_R fill, out SkiaPaint_R highlight, out bool fillEnabled, out SkiaPaint_R outline, out bool outlineEnabled)
        {
            // The style node is updated on each call, so the paints follow this frame's
            // Properties.
            foregroundStyle = foregroundStyle.Update(Properties, out padding, out fill, out highlight, out fillEnabled, out outline, out outlineEnabled, out _);
        }

        /// <summary>A rectangle layer; <paramref name="slot"/> keeps one Rectangle node per place in the picture.</summary>
        protected ILayer Rectangle(int slot, RectangleF bounds, SkiaPaint_R paint, bool enabled)
        {
            // Grows the list up to the slot: asking for slot 3 with one node present adds
            // Rectangle1, Rectangle2 and Rectangle3, so each node's id matches its index.
            while (rectangles.Count <= slot)
                rectangles.Add(Rectangle_Bounds_C.Create(Part("Rectangle" + rectangles.Count)));
            // The node returned by Update replaces the slot's old one, so the slot's state carries
            // on.
            rectangles[slot] = rectangles[slot].Update(bounds, paint, enabled, out var layer);
            return layer;
        }

        /// <summary>A text in the bounds (less the text padding), in the text style.</summary>
        protected ILayer Text(int slot, RectangleF bounds, string text)
        {
            // The text style is read on each call, and its padding shrinks the bounds before the
            // text is placed.
            textStyle = textStyle.Update(Properties, out var paint, out var enabled, out var padding);
            _VL_Elementa_Utils_.Elementa.Utils._Operations_.ApplyPadding_Rectangle(bounds, padding, out var textBounds);
            // The list grows just as in Rectangle, so text nodes are likewise kept per slot.
            while (texts.Count <= slot)
                texts.Add(Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.Create(Part("Text" + texts.Count)));
            texts[slot] = texts[slot].Update(textBounds, text, paint, enabled, out var layer, out _);
            return layer;
        }

        /// <summary>Layers drawn one over the other; slot 0 is the background's group.</summary>
        protected ILayer Group(int slot, params ILayer[] layers)
        {
            // The list grows just as in Rectangle; the layers go into the group as a spread, in
            // the order given.
            while (groups.Count <= slot)
                groups.Add(Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Part("Group" + groups.Count)));
            groups[slot] = groups[slot].Update(Spread.Create(layers), false, true, out var layer);
            return layer;
        }

        /// <summary>The picture clipped to the element's bounds.</summary>
        protected ILayer Clipped(ILayer layer)
        {
            // Clips to Bounds from BeginFrame, the element's global bounds, whatever bounds the
            // parts were drawn in.
            clip = clip.Update(layer, Bounds, true, true, out var clipped);
            return clipped;
        }

        /// <summary>
        /// Builds this frame's layer; both GetLayer entry points call it.
        /// </summary>
        public abstract TSelf GetLayer_(out ILayer Layer_Out);

        IComponent_I IComponent_I.GetName(out string Name_Out)
        {
            // Every drawer reports this same name. Per the components manager's merge order, a
            // drawer handed in later takes the place of a core's own drawer.
            Name_Out = "IDrawerComponent";
            return this;
        }

        IComponent_I IComponent_I.SetElementum(IElementum_I Elementum_In)
        {
            Elementum = Elementum_In;
            return this;
        }

        IComponent_I IComponent_I.GetElementum(out IElementum_I Elementum_Out)
        {
            Elementum_Out = Elementum;
            return this;
        }

        /// <summary>
        /// Drawers take no input: each notification comes back unhandled, and the drawer comes back
        /// unchanged.
        /// </summary>
        IComponent_I IComponent_I.ProcessNotification(INotification Notification_In, out bool Handled_Out)
        {
            Handled_Out = false;
            return this;
        }

        IComponent_I IComponent_I.GetLayer(out ILayer Layer_Out)
        {
            // Makes the app host current for the call when none is, so nodes made or updated
            // inside GetLayer_ find one; the using block ends that scope afterwards.
            using (__GetAppHost__().MakeCurrentIfNone())
                return GetLayer_(out Layer_Out);
        }

        IComponent_I IComponent_I.GetReplaceInternal(out bool Replace_Internal_Out)
        {
            Replace_Internal_Out = false;
            return this;
        }

        /// <summary>
        /// Names the processor that runs this component each frame.
        /// </summary>
        IComponent_I IComponent_I.GetRequiredProcessor(out string Required_Processor_Out)
        {
            Required_Processor_Out = "DrawerComponentProcessor";
            return this;
        }

        /// <summary>
        /// This entry point reaches GetLayer_ under the same app-host scope as
        /// IComponent_I.GetLayer.
        /// </summary>
        IDrawerComponent_I IDrawerComponent_I.GetLayer(out ILayer Layer_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                return GetLayer_(out Layer_Out);
        }

        /// <summary>
        /// Enabled is not stored: SetEnabled changes nothing, and GetEnabled reports false.
        /// </summary>
        IDrawerComponent_I IDrawerComponent_I.SetEnabled(bool Enabled_In) => this;

        IDrawerComponent_I IDrawerComponent_I.GetEnabled(out bool Enabled_Out)
        {
            Enabled_Out = false;
            return this;
        }

        /// <summary>
        /// Disposes the bounds and style nodes through the shielded helper.
        /// </summary>
        public void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(globalBounds);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(widgetProperties);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(backgroundStyle);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(foregroundStyle);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(textStyle);
        }
    }
}
