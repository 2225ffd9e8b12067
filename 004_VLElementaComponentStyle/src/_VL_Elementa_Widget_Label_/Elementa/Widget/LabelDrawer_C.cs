/*
 * Builds a Skia layer that draws a text label over a filled and stroked background for an Elementa
 * element, and exposes that layer through both component interfaces. Each GetLayer_ call first
 * updates two persistent nodes that read the element's global bounds and its style properties. It
 * then uses those bounds, the properties and Text together as the key of a cache. Only when that
 * key changes are the style, text, clip, rectangle and group nodes updated, and their state is
 * kept inside the cache between rebuilds. __Create__ or __CreateDefault__ sets up the two
 * persistent nodes and the empty cache that GetLayer_ reads.
 */
using System;
using System.Linq;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Lib.Collections;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using VL.Skia;
using System.Text.RegularExpressions;

#nullable enable
#pragma warning disable CS1591

namespace _VL_Elementa_Widget_Label_.Elementa.Widget
{
    /// <summary>
    /// Sealed component holding one element (Elementum) and a label string (Text). The layer
    /// getters of both IComponent_I and IDrawerComponent_I route to the same GetLayer_, so both
    /// interfaces share one cache and one set of nodes.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 87228u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "Ct5ZNfsqO1LHzyZrLcoA1U", Name = "LabelDrawer")]
    [VL.Core.CompilerServices.Name("LabelDrawer")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public sealed class LabelDrawer_C : VL.Core.PatchedObject<LabelDrawer_C>, _VL_Elementa_Core_.Elementa.Component.IComponent_I, VL.Core.IVLObject, _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "Q5Tch96Tft5Pe4cvzQJ0kr", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Implementation)]
        public static LabelDrawer_C Create(NodeContext Node_Context)
        {
            // The context is tagged with this definition's ids and marked mutable before the
            // instance is built. Its IsImmutable flag is later passed to every cache update in
            // GetLayer_.
            Node_Context = Node_Context.WithDefinitionId("N3HUlAZvzyEPx40IUZX6FH", "Ct5ZNfsqO1LHzyZrLcoA1U").WithIsImmutable(false);
            // A fresh identity is taken for each created instance; __Create__ then fills the
            // fields and returns this same object.
            var @this = new LabelDrawer_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return @this.__Create__(Node_Context);
        }
   
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        public static LabelDrawer_C CreateDefault()
        {
            // Re-entry guard: the guard field is thread-static, so this check only sees
            // constructions on the current thread. If CreateDefault is called again while an
            // instance is still being built here, the helper's recursion report is returned
            // instead of starting a second construction.
            if (__instanceBeingConstructed__ is not null) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The new instance is stored in the guard field before __CreateDefault__ runs, so
                // any nested CreateDefault call made during its setup hits the check above.
                return (__instanceBeingConstructed__ = new LabelDrawer_C(NodeContext.CurrentRoot.WithDefinitionId("N3HUlAZvzyEPx40IUZX6FH", "Ct5ZNfsqO1LHzyZrLcoA1U").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave the
                // guard set and make every later call on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
   
        [VL.AppServices.CompilerServices.Element(DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "FnSrA5YuTfCMtn7iy8QUJz", Name = "GetLayer")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetLayer")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Implementation)]
        public LabelDrawer_C GetLayer_(out VL.Skia.ILayer Layer_Out)
        {
            // Elementum and Text are read once at the start, so the whole call works from one
            // consistent pair even if a setter runs later.
            var @this = this;
            var @context = @this.__GetContext__();
            var elementum = @this.Elementum;
            var text = @this.Text;

            // The bounds node runs on every call, outside the cache, because its bounds output is
            // part of the cache key. The updated node is written back to the field so its state
            // carries over to the next call.
            var globalBoundsNode = @this.__p_S7MKUpHEBlbLDxyGLaf5kY;
            globalBoundsNode = globalBoundsNode.Update(elementum, out var bounds, out var boundsChanged);
            @this.__p_S7MKUpHEBlbLDxyGLaf5kY = globalBoundsNode;

            // The properties node also runs on every call and is written back the same way; its
            // properties dictionary becomes the second part of the cache key.
            var widgetPropertiesNode = @this.__p_T7Dm8IzKnHdLjf5DhfvmYc;
            widgetPropertiesNode = widgetPropertiesNode.Update(elementum, out var properties, out var addedProperties, out var propertiesChanged, out var styleable);
            @this.__p_T7Dm8IzKnHdLjf5DhfvmYc = widgetPropertiesNode;

            // The cache is created lazily on the first call. Its initial outputs hold a default
            // layer, and that tuple stays in place until a rebuild stores a new one.
            var cache = @this.__cache_T7k2A8pZyyWNRwUyCOQaUb;
            if (cache is null)
            {
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF, System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>, string>, System.ValueTuple<VL.Skia.ILayer>>(System.ValueTuple.Create<VL.Skia.ILayer>(_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
            }
            // Cache key of bounds, property dictionary and text. A change in any of the three
            // makes InputsChanged true and rebuilds the whole layer; otherwise the last built
            // layer is reused.
            var inputs = (bounds, properties, text);
            var outputs = cache.Outputs;
            if (cache.InputsChanged(inputs))
            {
                // State saved by the previous rebuild is restored with the current context. A null
                // result means none exists yet, and then all seven nodes are created fresh, each
                // under its own fixed sub-context id.
                var state = VL.AppServices.CompilationHelper.Restore<__Rk3tTGVxca8NGBSq78iJep>(cache.State, @context);
                if (state is null)
                {
                    // The group's input list starts null; the list builder below receives this
                    // value as the previous list.
                    state = new __Rk3tTGVxca8NGBSq78iJep(){__pin_group_Input_In_ByYqBw97vyzNBJw3n1L5vl = null};
                    state.__p_K0xB2jiY17nNNizVNR4BMX = _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX.Create(@context.CreateSubContext("N3HUlAZvzyEPx40IUZX6FH", "K0aE9mgQ21yLIngOHD1EHO"));
                    state.__p_HIV0zdMzAEKOgWuf4WRlrj = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.Create(@context.CreateSubContext("N3HUlAZvzyEPx40IUZX6FH", "HIQ3jaBlERRUyBuv7GOgbk"));
                    state.__p_KigH3zVnNAVPj4nGb7Ki6n = _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj.Create(@context.CreateSubContext("N3HUlAZvzyEPx40IUZX6FH", "KizB3vTmQHVJm6cNi2Ul8v"));
                    state.__p_Uo01qpWwCvXOQlBAzHQ3km = _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J.Create(@context.CreateSubContext("N3HUlAZvzyEPx40IUZX6FH", "Uo24qgSwLpEVBmAIjWS8bd"));
                    state.__p_O9vPQ3u2gpKQNisu9HMm77 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(@context.CreateSubContext("N3HUlAZvzyEPx40IUZX6FH", "O9pIP8d5ecVRYxlz5WFf19"));
                    state.__p_PBRCiKSMWD0Pd11NfxQZwq = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(@context.CreateSubContext("N3HUlAZvzyEPx40IUZX6FH", "PBRRsQGFOP7Dm40VhqCMyu"));
                    state.__p_ByYqBw97vyzNBJw3n1L5vl = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(@context.CreateSubContext("N3HUlAZvzyEPx40IUZX6FH", "ByAfPt90mobQRYc7w7G5lm"));
                }

                var textStyle = state.__p_K0xB2jiY17nNNizVNR4BMX;
                // The text style node reads the properties and yields the text paint, an enabled
                // flag and the text padding.
                textStyle = textStyle.Update(properties, out var textPaint, out var textEnabled, out var textPadding);

                var backgroundStyle = state.__p_Uo01qpWwCvXOQlBAzHQ3km;
                // The background style node yields one padding plus a separate paint and enabled
                // flag for the fill and for the stroke.
                backgroundStyle = backgroundStyle.Update(properties, out var backgroundPadding, out var fillPaint, out var fillEnabled, out var strokePaint, out var strokeEnabled);

                // Both rectangles are derived from the same outer bounds, each with its own
                // padding. The text rectangle therefore does not depend on the background padding,
                // and the reverse holds too.
                _VL_Elementa_Utils_.Elementa.Utils._Operations_.ApplyPadding_Rectangle(bounds, backgroundPadding, out var backgroundBounds);
                _VL_Elementa_Utils_.Elementa.Utils._Operations_.ApplyPadding_Rectangle(bounds, textPadding, out var textBounds);

                var textNode = state.__p_HIV0zdMzAEKOgWuf4WRlrj;
                // The text is laid out inside textBounds with the style's paint; the enabled flag
                // is passed through to the text node.
                textNode = textNode.Update(textBounds, text, textPaint, textEnabled, out var textLayer, out var textSize);

                var clipNode = state.__p_KigH3zVnNAVPj4nGb7Ki6n;
                // The text layer is clipped to the same textBounds it was laid out in, so text
                // that overruns that rectangle is cut at its edge.
                clipNode = clipNode.Update(textLayer, textBounds, true, true, out var clippedTextLayer);

                var fillNode = state.__p_O9vPQ3u2gpKQNisu9HMm77;
                // The fill and the stroke use two separate rectangle nodes over the same
                // backgroundBounds. Each has its own paint and enabled flag, so either can be
                // switched off alone.
                fillNode = fillNode.Update(backgroundBounds, fillPaint, fillEnabled, out var fillLayer);

                var strokeNode = state.__p_PBRCiKSMWD0Pd11NfxQZwq;
                strokeNode = strokeNode.Update(backgroundBounds, strokePaint, strokeEnabled, out var strokeLayer);

                var groupNode = state.__p_ByYqBw97vyzNBJw3n1L5vl;
                // The builder is seeded with the list committed by the last rebuild and a capacity
                // of 3. Layers are added in the order fill, stroke, clipped text, so the text
                // comes after both background layers in the group.
                var layerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(state.__pin_group_Input_In_ByYqBw97vyzNBJw3n1L5vl, 3);
                layerBuilder.Add(fillLayer);
                layerBuilder.Add(strokeLayer);
                layerBuilder.Add(clippedTextLayer);
                var layers = layerBuilder.Commit();
                // The group node combines the three layers into the single layer that this call
                // returns.
                groupNode = groupNode.Update(layers, false, true, out var groupLayer);

                // Every updated node and the new list are written back into state before the cache
                // stores it. If these lines were left out, the next rebuild would restart from the
                // old node values.
                state.__p_K0xB2jiY17nNNizVNR4BMX = textStyle;
                state.__p_Uo01qpWwCvXOQlBAzHQ3km = backgroundStyle;
                state.__p_HIV0zdMzAEKOgWuf4WRlrj = textNode;
                state.__p_KigH3zVnNAVPj4nGb7Ki6n = clipNode;
                state.__p_O9vPQ3u2gpKQNisu9HMm77 = fillNode;
                state.__p_PBRCiKSMWD0Pd11NfxQZwq = strokeNode;
                state.__pin_group_Input_In_ByYqBw97vyzNBJw3n1L5vl = layers;
                state.__p_ByYqBw97vyzNBJw3n1L5vl = groupNode;

                // The new output tuple replaces the one read from cache.Outputs. It is stored in
                // the cache together with the key and the updated state.
                outputs = System.ValueTuple.Create<VL.Skia.ILayer>(groupLayer);
                cache = cache.Update(inputs, @context.IsImmutable, false, state, outputs);
            }
            else
            {
                // The key is unchanged, so the cache is updated with the inputs only. outputs
                // still holds the tuple read from cache.Outputs, which means the previously built
                // layer is returned.
                cache.Update(inputs, @context.IsImmutable, false);
            }
            var layer = outputs.Item1;
            // Written back because the local may hold a cache that was newly created above or
            // returned by cache.Update.
            @this.__cache_T7k2A8pZyyWNRwUyCOQaUb = cache;
            Layer_Out = layer;
            return @this;
        }
   
        [VL.AppServices.CompilerServices.Element(DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "GCYHJ6ut3auLU83XINhBeK", Name = "GetName")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetName")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Implementation)]
        public LabelDrawer_C GetName_(out string Name_Out)
        {
            // Returns the static slot string that holds "IDrawerComponent". That field is public
            // and not read-only, so changing it affects the name reported by every instance.
            var @this = this;
            {
                var @out = LabelDrawer_C.@__slot_A8dqVcm5qJXNPvX6TrlTYF;
                Name_Out = @out;
            }
            return @this;
        }
   
        [VL.AppServices.CompilerServices.Element(DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "ISzV5ygwXtDLFhgxKu11MF", Name = "SetElementum")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetElementum")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Implementation)]
        public LabelDrawer_C SetElementum_(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In)
        {
            // Replaces the element. The next GetLayer_ call passes it to both persistent nodes,
            // which yield new bounds and properties for the cache key.
            var @this = this;
            @this.Elementum = Elementum_In;
            return @this;
        }
   
        [VL.AppServices.CompilerServices.Element(DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "DcIPABkXUQyPIGytDYGb1f", Name = "GetElementum")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetElementum")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Implementation)]
        public LabelDrawer_C GetElementum_(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out)
        {
            // Returns the current element without touching any node.
            var @this = this;
            {
                var @out = @this.Elementum;
                Elementum_Out = @out;
            }
            return @this;
        }
   
        [VL.AppServices.CompilerServices.Element(DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "NO4R15LOybaMGBYbayGyNP", Name = "GetRequiredProcessor")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetRequiredProcessor")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Implementation)]
        public LabelDrawer_C GetRequiredProcessor_(out string Required_Processor_Out)
        {
            // Returns the static slot string that holds "DrawerComponentProcessor". Like the name
            // slot, it is shared by all instances.
            var @this = this;
            {
                var @out = LabelDrawer_C.@__slot_UGMnm42SLFONnFtz9JrpIy;
                Required_Processor_Out = @out;
            }
            return @this;
        }
   
        [VL.AppServices.CompilerServices.Element(DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "VnvhQBm63GBLQGx2NIxQDR", Name = "SetText")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Implementation)]
        public LabelDrawer_C SetText(string Text_In)
        {
            // The new text is not drawn until the next GetLayer_ call, where it becomes the third
            // part of the cache key.
            var @this = this;
            @this.Text = Text_In;
            return @this;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Implementation)]
        public LabelDrawer_C __Create__(NodeContext Node_Context)
        {
            var @context = @Node_Context;
            // Throws InsufficientExecutionStackException if the stack is too deep to continue,
            // which stops runaway nested construction before a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var @this = this;
            @this.@__pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH = default;
            // A default element is used until SetElementum_ supplies a real one.
            @this.@Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            @this.@__p_S7MKUpHEBlbLDxyGLaf5kY = _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.Create(@context.CreateSubContext("N3HUlAZvzyEPx40IUZX6FH", "S7EOAnKRNbfFOjlVIoy9nH"));
            // The next steps limit the properties node to text and background properties. The two
            // key lists are gathered into one spread of two groups, flattened into one key
            // sequence, and used to select the matching entries from the factory's property set.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_.GetStyleFactoryProperties(out var factoryProperties);
            _VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_.TextPropertyKeys(out var textKeys);
            System.Collections.Generic.IEnumerable<string> textPropertyKeys = textKeys;
            _VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_.BackgroundPropertyKeys(out var backgroundKeys);
            System.Collections.Generic.IEnumerable<string> backgroundPropertyKeys = backgroundKeys;
            var keyGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<string>>(default, 2);
            keyGroupsBuilder.Add(textPropertyKeys);
            keyGroupsBuilder.Add(backgroundPropertyKeys);
            var keyGroups = keyGroupsBuilder.Commit();
            @this.@__pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH = keyGroups;
            // The concatenation reads the spread back from the field rather than from the local,
            // so the stored pin group and the keys used here are the same list.
            _VL_Collections_.Collections.Spread._Operations_.Concat<string>(@this.@__pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH, out var propertyKeys);
            _VL_Elementa_Component_Style_.Elementa.Component.Utils._Operations_.SelectProperties(factoryProperties, propertyKeys, out var selectedProperties, out var found);
            // The widget properties node is created with only the selected properties, so
            // GetLayer_ receives just the text and background entries from it.
            @this.@__p_T7Dm8IzKnHdLjf5DhfvmYc = _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetWidgetProperties_Elementum_DBvRlCOuUhLPQzpqvk9v3m.Create(@context.CreateSubContext("N3HUlAZvzyEPx40IUZX6FH", "T7If2AjCzZgRqp6EcoehPl"), selectedProperties);
            @this.@Text = (@"");
            // The cache is left empty here; GetLayer_ creates it on its first call.
            @this.__cache_T7k2A8pZyyWNRwUyCOQaUb = default;
            return @this;
        }
   
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        public LabelDrawer_C __CreateDefault__()
        {
            // Unlike __Create__, this path creates both persistent nodes through their
            // CreateDefault without a context and selects no properties. The pin group therefore
            // stays at its default value.
            var @this = this;
            @this.@__pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH = default;
            @this.@Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            @this.@__p_S7MKUpHEBlbLDxyGLaf5kY = _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.CreateDefault();
            @this.@__p_T7Dm8IzKnHdLjf5DhfvmYc = _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetWidgetProperties_Elementum_DBvRlCOuUhLPQzpqvk9v3m.CreateDefault();
            @this.@Text = (@"");
            @this.__cache_T7k2A8pZyyWNRwUyCOQaUb = default;
            return @this;
        }


        /// <summary>
        /// Slot: IDrawerComponent
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 87279u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "A8dqVcm5qJXNPvX6TrlTYF", Name = "__slot_A8dqVcm5qJXNPvX6TrlTYF", IsAutoGenerated = true)]
        public static string __slot_A8dqVcm5qJXNPvX6TrlTYF = "IDrawerComponent";
   
        /// <summary>
        /// Slot: DrawerComponentProcessor
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 87369u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "UGMnm42SLFONnFtz9JrpIy", Name = "__slot_UGMnm42SLFONnFtz9JrpIy", IsAutoGenerated = true)]
        public static string __slot_UGMnm42SLFONnFtz9JrpIy = "DrawerComponentProcessor";

        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetName(out string Name_Out)
        {
            // Each explicit interface member opens a frame that makes this instance's app host
            // current if no host is current. The frame is disposed at the end of the scope by
            // using, and the call then goes to the public method.
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            return GetName_(out Name_Out);
        }
   
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.SetElementum(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In)
        {
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            return SetElementum_(Elementum_In);
        }
   
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out)
        {
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            return GetElementum_(out Elementum_Out);
        }
   
        /// <summary>
        /// The notification is ignored: Handled is always false and no state changes.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.ProcessNotification(VL.Lib.IO.Notifications.INotification Notification_In, out bool Handled_Out)
        {
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            Handled_Out = false;
            return this;
        }
   
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetLayer(out VL.Skia.ILayer Layer_Out)
        {
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            return GetLayer_(out Layer_Out);
        }
   
        /// <summary>
        /// This component always reports false for Replace Internal.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetReplaceInternal(out bool Replace_Internal_Out)
        {
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            Replace_Internal_Out = false;
            return this;
        }
   
        _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetRequiredProcessor(out string Required_Processor_Out)
        {
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            return GetRequiredProcessor_(out Required_Processor_Out);
        }
   
        /// <summary>
        /// Routes to the same GetLayer_ as the IComponent_I version, so calls through either
        /// interface hit the same cache.
        /// </summary>
        _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I.GetLayer(out VL.Skia.ILayer Layer_Out)
        {
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            return GetLayer_(out Layer_Out);
        }
   
        /// <summary>
        /// Returns this instance; the input value is not stored in any field.
        /// </summary>
        _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I.SetEnabled(Boolean Enabled_In)
        {
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            return this;
        }
   
        /// <summary>
        /// Always reports false, independent of any SetEnabled call.
        /// </summary>
        _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I.GetEnabled(out Boolean Enabled_Out)
        {
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            Enabled_Out = false;
            return this;
        }
   


        /// <summary>
        /// Set only while CreateDefault is building an instance and cleared in its finally block.
        /// Being thread-static, each thread keeps its own guard.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static LabelDrawer_C? __instanceBeingConstructed__;


        /// <summary>
        /// The try block is empty; the finally block disposes the two persistent nodes and the
        /// cache through the shielded helper. The nodes built during rebuilds live in the cache's
        /// state and are reached only through the cache.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T7Dm8IzKnHdLjf5DhfvmYc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S7MKUpHEBlbLDxyGLaf5kY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_T7k2A8pZyyWNRwUyCOQaUb);
            }
        }

        /// <summary>
        /// Makes the app host current, if none is, before running the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using var @___frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Leaves all fields at their defaults; nothing is usable until __Create__ or
        /// __CreateDefault__ has run.
        /// </summary>
        public LabelDrawer_C()
        {
        }

        /// <summary>
        /// Passes the context and identity to the base class and sets no fields; Create calls
        /// __Create__ right after this.
        /// </summary>
        public LabelDrawer_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Assigns each field from other, including both persistent nodes, the cache and the pin
        /// group, so no node is created anew here.
        /// </summary>
        public LabelDrawer_C(LabelDrawer_C other) : base(other)
        {
            Elementum = other.Elementum;
            Text = other.Text;
            __p_S7MKUpHEBlbLDxyGLaf5kY = other.__p_S7MKUpHEBlbLDxyGLaf5kY;
            __p_T7Dm8IzKnHdLjf5DhfvmYc = other.__p_T7Dm8IzKnHdLjf5DhfvmYc;
            __cache_T7k2A8pZyyWNRwUyCOQaUb = other.__cache_T7k2A8pZyyWNRwUyCOQaUb;
            __pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH = other.__pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            // For each field, takes the value from the dictionary when its key is present and
            // otherwise keeps the current field. The two node keys use persistent ids that differ
            // from the field names and must match those in __ReadProperty__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Elementum", ref Elementum), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Text", ref Text), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_S7EOAnKRNbfFOjlVIoy9nH", ref __p_S7MKUpHEBlbLDxyGLaf5kY), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_T7If2AjCzZgRqp6EcoehPl", ref __p_T7Dm8IzKnHdLjf5DhfvmYc), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_T7k2A8pZyyWNRwUyCOQaUb", ref __cache_T7k2A8pZyyWNRwUyCOQaUb), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH", ref __pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH));
        }

        internal LabelDrawer_C __WITH__(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum, System.String Text, _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 __p_S7MKUpHEBlbLDxyGLaf5kY, _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetWidgetProperties_Elementum_DBvRlCOuUhLPQzpqvk9v3m __p_T7Dm8IzKnHdLjf5DhfvmYc, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF, System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>, string>, System.ValueTuple<VL.Skia.ILayer>> __cache_T7k2A8pZyyWNRwUyCOQaUb, VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>> __pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH)
        {
            // Writes the given values onto this instance and returns it; no new object is made.
            var @this = this;
            @this.Elementum = Elementum;
            @this.Text = Text;
            @this.__p_S7MKUpHEBlbLDxyGLaf5kY = __p_S7MKUpHEBlbLDxyGLaf5kY;
            @this.__p_T7Dm8IzKnHdLjf5DhfvmYc = __p_T7Dm8IzKnHdLjf5DhfvmYc;
            @this.__cache_T7k2A8pZyyWNRwUyCOQaUb = __cache_T7k2A8pZyyWNRwUyCOQaUb;
            @this.__pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH = __pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH;
            return @this;
        }

        protected override object? __ReadProperty__(string key)
        {
            // Keys are checked in a fixed order. Any unknown key returns null, which cannot be
            // told apart from a field that holds null.
            if (key == "Elementum")
                return Elementum;
            if (key == "Text")
                return Text;
            if (key == "__p_S7EOAnKRNbfFOjlVIoy9nH")
                return __p_S7MKUpHEBlbLDxyGLaf5kY;
            if (key == "__p_T7If2AjCzZgRqp6EcoehPl")
                return __p_T7Dm8IzKnHdLjf5DhfvmYc;
            if (key == "__cache_T7k2A8pZyyWNRwUyCOQaUb")
                return __cache_T7k2A8pZyyWNRwUyCOQaUb;
            if (key == "__pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH")
                return __pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH;
            return null;
        }

        /// <summary>
        /// The element whose bounds and properties drive the layer; SetElementum_ replaces it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 87297u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "LmaaeDIjzIBOEqDtYSE3cs", Name = "Elementum")]
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum;
   
        /// <summary>
        /// Persistent node that yields the element's global bounds on every GetLayer_ call;
        /// disposed by Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 87388u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "S7EOAnKRNbfFOjlVIoy9nH", Name = "GetGlobalBounds (IElementum)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 __p_S7MKUpHEBlbLDxyGLaf5kY;
   
        /// <summary>
        /// Persistent node that yields the element's selected style properties on every GetLayer_
        /// call; disposed by Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 87459u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "T7If2AjCzZgRqp6EcoehPl", Name = "GetWidgetProperties (Elementum)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetWidgetProperties_Elementum_DBvRlCOuUhLPQzpqvk9v3m __p_T7Dm8IzKnHdLjf5DhfvmYc;
   
        /// <summary>
        /// Cache keyed on bounds, properties and text. It holds the last built layer and the
        /// per-rebuild node state.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 87533u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "T7k2A8pZyyWNRwUyCOQaUb", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF, System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>, string>, System.ValueTuple<VL.Skia.ILayer>> __cache_T7k2A8pZyyWNRwUyCOQaUb;
   
        /// <summary>
        /// Label text drawn by GetLayer_; SetText replaces it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 88451u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "VfsyKh3kzHWMRkblvM0FJX", Name = "Text")]
        public string Text;
   
        /// <summary>
        /// Holds the two key groups built in __Create__, text keys first and then background keys.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>> __pin_group_Input_In_Sdssx7nfqRiOp2uYFBcqkH;

        /// <summary>
        /// Per-rebuild state kept inside the cache: the two style nodes, the text, clip, two
        /// rectangle and group nodes, and the group's last input list.
        /// </summary>
        [System.Serializable]
        private sealed class __Rk3tTGVxca8NGBSq78iJep : System.IDisposable
        {
            [VL.AppServices.CompilerServices.Element(TracingId = 87617u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "K0aE9mgQ21yLIngOHD1EHO", Name = "GetTextStyle", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX __p_K0xB2jiY17nNNizVNR4BMX;
   
            [VL.AppServices.CompilerServices.Element(TracingId = 87691u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "HIQ3jaBlERRUyBuv7GOgbk", Name = "Text (Bounds)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 __p_HIV0zdMzAEKOgWuf4WRlrj;
   
            [VL.AppServices.CompilerServices.Element(TracingId = 87835u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "KizB3vTmQHVJm6cNi2Ul8v", Name = "ClipRect", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj __p_KigH3zVnNAVPj4nGb7Ki6n;
   
            [VL.AppServices.CompilerServices.Element(TracingId = 87919u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "Uo24qgSwLpEVBmAIjWS8bd", Name = "GetBackgroundStyle", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Elementa_Component_Style_.Elementa.Component.Utils.GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J __p_Uo01qpWwCvXOQlBAzHQ3km;
   
            [VL.AppServices.CompilerServices.Element(TracingId = 87991u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "O9pIP8d5ecVRYxlz5WFf19", Name = "Rectangle (Bounds)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_O9vPQ3u2gpKQNisu9HMm77;
   
            [VL.AppServices.CompilerServices.Element(TracingId = 88033u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "PBRRsQGFOP7Dm40VhqCMyu", Name = "Rectangle (Bounds)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_PBRCiKSMWD0Pd11NfxQZwq;
   
            [VL.AppServices.CompilerServices.Element(TracingId = 88140u, DocumentId = "N3HUlAZvzyEPx40IUZX6FH", PersistentId = "ByAfPt90mobQRYc7w7G5lm", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_ByYqBw97vyzNBJw3n1L5vl;
            /// <summary>
            /// Layer list committed during the last rebuild; GetLayer_ passes it back to the list
            /// builder next time.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_ByYqBw97vyzNBJw3n1L5vl;
            /// <summary>
            /// Leaves every field null; GetLayer_ fills them right after constructing the state.
            /// </summary>
            public __Rk3tTGVxca8NGBSq78iJep(){}

            /// <summary>
            /// Assigns each field from other, so the nodes and the list are carried over without
            /// being rebuilt.
            /// </summary>
            public __Rk3tTGVxca8NGBSq78iJep(__Rk3tTGVxca8NGBSq78iJep other)
            {
                this.__p_K0xB2jiY17nNNizVNR4BMX = other.__p_K0xB2jiY17nNNizVNR4BMX;
                this.__p_HIV0zdMzAEKOgWuf4WRlrj = other.__p_HIV0zdMzAEKOgWuf4WRlrj;
                this.__p_KigH3zVnNAVPj4nGb7Ki6n = other.__p_KigH3zVnNAVPj4nGb7Ki6n;
                this.__p_Uo01qpWwCvXOQlBAzHQ3km = other.__p_Uo01qpWwCvXOQlBAzHQ3km;
                this.__p_O9vPQ3u2gpKQNisu9HMm77 = other.__p_O9vPQ3u2gpKQNisu9HMm77;
                this.__p_PBRCiKSMWD0Pd11NfxQZwq = other.__p_PBRCiKSMWD0Pd11NfxQZwq;
                this.__p_ByYqBw97vyzNBJw3n1L5vl = other.__p_ByYqBw97vyzNBJw3n1L5vl;
                this.__pin_group_Input_In_ByYqBw97vyzNBJw3n1L5vl = other.__pin_group_Input_In_ByYqBw97vyzNBJw3n1L5vl;
            }

            void System.IDisposable.Dispose()
            {
                    // Disposes each node field through the shielded helper; the layer list field
                    // is not passed to it.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ByYqBw97vyzNBJw3n1L5vl);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PBRCiKSMWD0Pd11NfxQZwq);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O9vPQ3u2gpKQNisu9HMm77);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KigH3zVnNAVPj4nGb7Ki6n);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HIV0zdMzAEKOgWuf4WRlrj);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uo01qpWwCvXOQlBAzHQ3km);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K0xB2jiY17nNNizVNR4BMX);
            }
      
      #nullable disable warnings
        }
    }
}
#pragma warning restore CS1591
