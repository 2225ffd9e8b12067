/*
 * Builds a row of settings widgets: a "Count" caption and dropdown, then an "Offset" caption and
 * dropdown, separated by fixed-size spacers. Each Update call passes the active values, option
 * lists and one shared overlay subject to two child dropdown nodes. It then reads the text color
 * from a style node to build one text paint for both captions, and collects seven widgets in a
 * fixed order into a spread. The dropdowns' selection streams are passed straight out. Update
 * calls every child field directly, so Create or CreateDefault must fill them first. New state is
 * stored through __WITH__, which copies the object when its context is immutable.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Text;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Text;

namespace _VL_Audio_.Audio.SettingsUI
{
    [Serializable]
    [Element(TracingId = 310026u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "PUzmMvGLJACLZprhi8C1yt", Name = "Range")]
    [Name("Range")]
    public sealed class Range : PatchedObject, IDisposable
    {
        /// <summary>
        /// Used as the first argument of every CreateSubContext call and of the font
        /// deserialization; together with each child's own id string and number, it identifies that
        /// child.
        /// </summary>
        private const string DocumentId = "HTX4axw4uH5NDghqAqpe1F";

        /// <summary>
        /// These static fields are mutable and shared by every Range instance, so changing one
        /// affects all instances on their next Update.
        /// </summary>
        public static string OffsetCaption = "Offset";
        public static string CountCaption = "Count";
        public static float FontSize = 0.09999999f;
        /// <summary>
        /// WideSpacing sits between the count dropdown and the offset caption; NarrowSpacing sits
        /// between each caption and its dropdown. Both have a second component of zero.
        /// </summary>
        public static Vector2 WideSpacing = new Vector2(0.14f, 0f);
        public static Vector2 NarrowSpacing = new Vector2(0.05f, 0f);
        /// <summary>
        /// Both dropdowns get the same two sizes on every Update.
        /// </summary>
        public static Vector2 DropdownListSize = new Vector2(0.7f, 1f);
        public static Vector2 DropdownSize = new Vector2(0.25f, 1f);
        /// <summary>
        /// Deserialized once, when the type is initialized, and handed to FontParagraph on every
        /// Update.
        /// </summary>
        public static FontList DefaultFont = CompilationHelper.Deserialize<FontList>("Segoe UI", false, DocumentId, "Q6JxGFx9iRbMQTEKG5Fy3p");
        public static SkiaSharp.SKTextAlign TextHorizontalAlign = SkiaSharp.SKTextAlign.Left;
        public static VL.Skia.VerticalTextAlignment TextVerticalAlign = VL.Skia.VerticalTextAlignment.Top;

        /// <summary>
        /// Child node instances, replaced on each Update with whatever their own Update returns.
        /// </summary>
        public DefaultDropdown_LMW6wA9siunOkUhx1abGJf OffsetDropdown;
        public DefaultDropdown_LMW6wA9siunOkUhx1abGJf CountDropdown;
        public Styles_UavBcpi0FmaQUXtJEuLUt1 PanelStyles;
        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN FontParagraph;
        public TextWidget_SingleLine_C CountLabel;
        public EmptyWidget_C CountSpacer;
        public EmptyWidget_C OffsetSpacer;
        public TextWidget_SingleLine_C OffsetLabel;
        public EmptyWidget_C OffsetLabelSpacer;
        /// <summary>
        /// Spread committed by the last Update. It is null after __Create__ or __CreateDefault__
        /// until the first Update runs, and it is given back to the collection builder on the next
        /// call.
        /// </summary>
        public Spread<IWidgetView_I> InputGroup;

        /// <summary>
        /// Leaves every child field null; only Create or CreateDefault fill them.
        /// </summary>
        public Range()
        {
        }

        public Range(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow copy: the new object shares the same child instances and spread. __WITH__ calls
        /// it when the context is immutable.
        /// </summary>
        public Range(Range other) : base((PatchedObject)other)
        {
            OffsetDropdown = other.OffsetDropdown;
            CountDropdown = other.CountDropdown;
            PanelStyles = other.PanelStyles;
            FontParagraph = other.FontParagraph;
            CountLabel = other.CountLabel;
            CountSpacer = other.CountSpacer;
            OffsetSpacer = other.OffsetSpacer;
            OffsetLabel = other.OffsetLabel;
            OffsetLabelSpacer = other.OffsetLabelSpacer;
            InputGroup = other.InputGroup;
        }

        /// <summary>
        /// Gets a new identity, then __Create__ builds each child under its own sub-context of
        /// Node_Context.
        /// </summary>
        [CreateNew]
        public static Range Create(NodeContext Node_Context)
        {
            var range = new Range(Node_Context, PatchedObject.NewIdentity());
            return range.__Create__(Node_Context);
        }

        /// <summary>
        /// Same as Create, but with NodeContext.Default and the children's own CreateDefault
        /// factories.
        /// </summary>
        [CreateDefault]
        public static Range CreateDefault()
        {
            var range = new Range(NodeContext.Default, PatchedObject.NewIdentity());
            return range.__CreateDefault__();
        }

        /// <summary>
        /// Runs the children in data order: dropdowns, styles, font paint, captions and spacers. It
        /// then builds the widget spread and returns the object produced by __WITH__, which may be
        /// a new copy.
        /// </summary>
        public Range Update(
            [Pin("Offset Active", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] string Offset_Active_In,
            [Pin("Offset List", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Spread<string> Offset_List_In,
            [Pin("Count Active", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] string Count_Active_In,
            [Pin("Count List", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Spread<string> Count_List_In,
            [Pin("Overlay Subject", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] BehaviorSubject<IOverlay_I> Overlay_Subject_In,
            [Pin("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out Spread<IWidgetView_I> Output_Out,
            [Pin("Count", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out IObservable<string> Count_Out,
            [Pin("Offset", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out IObservable<string> Offset_Out)
        {
            base.__GetContext__();

            // Both dropdowns get the same Overlay_Subject_In, so they share one overlay source.
            var offsetDropdown = OffsetDropdown.Update(Offset_Active_In, Overlay_Subject_In, Offset_List_In, DropdownSize, DropdownListSize, out InteractivePanelWidget_C offsetWidget, out IObservable<string> offsetSelection);
            var countDropdown = CountDropdown.Update(Count_Active_In, Overlay_Subject_In, Count_List_In, DropdownSize, DropdownListSize, out InteractivePanelWidget_C countWidget, out IObservable<string> countSelection);

            // Split yields eleven values; only the eighth, textColor, is used, and it colors the
            // text paint.
            var panelStyles = PanelStyles.Update(out StylesCore_R styles, out _CoreLibBasics_.Primitive.Reference_C<StylesCore_R> styleContainer);
            styles.Split(out _, out _, out _, out _, out _, out _, out _, out Color4 textColor, out _, out _, out _);

            // The paint produced here is the only paint given to both caption widgets, so they
            // always share font, size, color and alignment.
            var fontParagraph = FontParagraph.Update(
                SkiaPaint_R.CreateDefault(),
                DefaultFont,
                SkiaSharp.SKTypefaceStyle.Normal,
                FontSize,
                textColor,
                1.5f,
                TextHorizontalAlign,
                TextVerticalAlign,
                false,
                out SkiaPaint_R textPaint);

            // Captions use the static caption strings. Edits to those statics show up on the next
            // Update.
            var countLabel = CountLabel.Update(CountCaption, textPaint);
            var countSpacer = CountSpacer.Update(NarrowSpacing);
            var offsetSpacer = OffsetSpacer.Update(WideSpacing);
            var offsetLabel = OffsetLabel.Update(OffsetCaption, textPaint);
            var offsetLabelSpacer = OffsetLabelSpacer.Update(NarrowSpacing);

            // The previous InputGroup is passed in along with seven, the exact number of items
            // added below.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<IWidgetView_I>(InputGroup, 7);
            // Order in the spread: count caption, narrow spacer, count dropdown, wide spacer,
            // offset caption, narrow spacer, offset dropdown.
            builder.Add(countLabel);
            builder.Add(countSpacer);
            builder.Add(countWidget);
            builder.Add(offsetSpacer);
            builder.Add(offsetLabel);
            builder.Add(offsetLabelSpacer);
            builder.Add(offsetWidget);
            Spread<IWidgetView_I> inputGroup = builder.Commit();

            // The committed spread goes through Cons by itself to produce the Output spread.
            _VL_Collections_.Collections.Spread._Operations_.Cons<IWidgetView_I>(inputGroup, out Spread<IWidgetView_I> output);
            Output_Out = output;
            // Selection streams come straight from the dropdowns; nothing here filters or maps
            // them.
            Count_Out = countSelection;
            Offset_Out = offsetSelection;

            // The local results are stored as the new child state. InputGroup keeps the committed
            // spread, not the Cons output.
            return __WITH__(offsetDropdown, countDropdown, panelStyles, fontParagraph, countLabel, countSpacer, offsetSpacer, offsetLabel, offsetLabelSpacer, inputGroup);
        }

        /// <summary>
        /// Creates all nine children, each with a sub-context made from DocumentId, a fixed id
        /// string and a fixed number, then assigns them to the fields.
        /// </summary>
        public Range __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException if the stack is close to running out,
            // before deeply nested child creation begins.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;
            var offsetDropdown = DefaultDropdown_LMW6wA9siunOkUhx1abGJf.Create(context.CreateSubContext(DocumentId, "FOXvBjCYKvALobb1GKxuxk", 310029u));
            var offsetLabel = TextWidget_SingleLine_C.Create(context.CreateSubContext(DocumentId, "ERqbYNed8SnNU9b9XQL47R", 310037u));
            var offsetSpacer = EmptyWidget_C.Create(context.CreateSubContext(DocumentId, "FfZwiyLv050LDP8o8mjzfj", 310042u));
            var countLabel = TextWidget_SingleLine_C.Create(context.CreateSubContext(DocumentId, "G8ZL2IVSnQJOcL3WKFKCn3", 310045u));
            var offsetLabelSpacer = EmptyWidget_C.Create(context.CreateSubContext(DocumentId, "LbDECK5Df6ANrBdPF4287v", 310050u));
            var countDropdown = DefaultDropdown_LMW6wA9siunOkUhx1abGJf.Create(context.CreateSubContext(DocumentId, "S73IlqcuSTWL2GNIH3lYLB", 310053u));
            var countSpacer = EmptyWidget_C.Create(context.CreateSubContext(DocumentId, "BeHcZundMpjPYtdqTIcQeF", 310070u));
            var fontParagraph = FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(context.CreateSubContext(DocumentId, "ICXmEAuNydHMnAfzMQg0nP", 310081u));
            var panelStyles = Styles_UavBcpi0FmaQUXtJEuLUt1.Create(context.CreateSubContext(DocumentId, "ApOdjimWPWPOGG13GL4xZ2", 310097u));

            // Set to null until the first Update commits a spread.
            InputGroup = null;
            OffsetDropdown = offsetDropdown;
            OffsetLabel = offsetLabel;
            OffsetSpacer = offsetSpacer;
            CountLabel = countLabel;
            OffsetLabelSpacer = offsetLabelSpacer;
            CountDropdown = countDropdown;
            CountSpacer = countSpacer;
            FontParagraph = fontParagraph;
            PanelStyles = panelStyles;
            return this;
        }

        /// <summary>
        /// Fills every child from its parameterless CreateDefault; no sub-contexts are made.
        /// </summary>
        public Range __CreateDefault__()
        {
            InputGroup = null;
            OffsetDropdown = DefaultDropdown_LMW6wA9siunOkUhx1abGJf.CreateDefault();
            CountDropdown = DefaultDropdown_LMW6wA9siunOkUhx1abGJf.CreateDefault();
            PanelStyles = Styles_UavBcpi0FmaQUXtJEuLUt1.CreateDefault();
            FontParagraph = FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            CountLabel = TextWidget_SingleLine_C.CreateDefault();
            CountSpacer = EmptyWidget_C.CreateDefault();
            OffsetSpacer = EmptyWidget_C.CreateDefault();
            OffsetLabel = TextWidget_SingleLine_C.CreateDefault();
            OffsetLabelSpacer = EmptyWidget_C.CreateDefault();
            return this;
        }

        /// <summary>
        /// Disposes the nine child nodes through the shielded helper. InputGroup is not passed to
        /// it.
        /// </summary>
        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields((object)OffsetDropdown);
            CompilationHelper.ShieldedDisposeForManagedFields((object)CountDropdown);
            CompilationHelper.ShieldedDisposeForManagedFields((object)PanelStyles);
            CompilationHelper.ShieldedDisposeForManagedFields((object)FontParagraph);
            CompilationHelper.ShieldedDisposeForManagedFields((object)CountLabel);
            CompilationHelper.ShieldedDisposeForManagedFields((object)CountSpacer);
            CompilationHelper.ShieldedDisposeForManagedFields((object)OffsetSpacer);
            CompilationHelper.ShieldedDisposeForManagedFields((object)OffsetLabel);
            CompilationHelper.ShieldedDisposeForManagedFields((object)OffsetLabelSpacer);
        }

        /// <summary>
        /// Makes this object's service registry current, if none is current, while the public
        /// Dispose runs.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// For each field, takes the value stored under the field's name in the dictionary if
        /// present, and otherwise the current field value. The result then goes through __WITH__,
        /// so an immutable context can yield a copy.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<DefaultDropdown_LMW6wA9siunOkUhx1abGJf>(values, nameof(OffsetDropdown), ref OffsetDropdown),
                CompilationHelper.GetValueOrExisting<DefaultDropdown_LMW6wA9siunOkUhx1abGJf>(values, nameof(CountDropdown), ref CountDropdown),
                CompilationHelper.GetValueOrExisting<Styles_UavBcpi0FmaQUXtJEuLUt1>(values, nameof(PanelStyles), ref PanelStyles),
                CompilationHelper.GetValueOrExisting<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, nameof(FontParagraph), ref FontParagraph),
                CompilationHelper.GetValueOrExisting<TextWidget_SingleLine_C>(values, nameof(CountLabel), ref CountLabel),
                CompilationHelper.GetValueOrExisting<EmptyWidget_C>(values, nameof(CountSpacer), ref CountSpacer),
                CompilationHelper.GetValueOrExisting<EmptyWidget_C>(values, nameof(OffsetSpacer), ref OffsetSpacer),
                CompilationHelper.GetValueOrExisting<TextWidget_SingleLine_C>(values, nameof(OffsetLabel), ref OffsetLabel),
                CompilationHelper.GetValueOrExisting<EmptyWidget_C>(values, nameof(OffsetLabelSpacer), ref OffsetLabelSpacer),
                CompilationHelper.GetValueOrExisting<Spread<IWidgetView_I>>(values, nameof(InputGroup), ref InputGroup));
        }

        /// <summary>
        /// In an immutable context, returns this unchanged when every argument equals the current
        /// field, and otherwise writes into a copy. In a mutable context, writes into this object
        /// in place.
        /// </summary>
        internal Range __WITH__(
            DefaultDropdown_LMW6wA9siunOkUhx1abGJf offsetDropdown,
            DefaultDropdown_LMW6wA9siunOkUhx1abGJf countDropdown,
            Styles_UavBcpi0FmaQUXtJEuLUt1 panelStyles,
            FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN fontParagraph,
            TextWidget_SingleLine_C countLabel,
            EmptyWidget_C countSpacer,
            EmptyWidget_C offsetSpacer,
            TextWidget_SingleLine_C offsetLabel,
            EmptyWidget_C offsetLabelSpacer,
            Spread<IWidgetView_I> inputGroup)
        {
            Range target = this;
            if (base.__GetContext__().IsImmutable)
            {
                if (Same(offsetDropdown, OffsetDropdown)
                    && Same(countDropdown, CountDropdown)
                    && Same(panelStyles, PanelStyles)
                    && Same(fontParagraph, FontParagraph)
                    && Same(countLabel, CountLabel)
                    && Same(countSpacer, CountSpacer)
                    && Same(offsetSpacer, OffsetSpacer)
                    && Same(offsetLabel, OffsetLabel)
                    && Same(offsetLabelSpacer, OffsetLabelSpacer)
                    && Same(inputGroup, InputGroup))
                {
                    return this;
                }
                // The copy starts with the old fields, and all ten are then overwritten below.
                target = new Range(this);
            }

            target.OffsetDropdown = offsetDropdown;
            target.CountDropdown = countDropdown;
            target.PanelStyles = panelStyles;
            target.FontParagraph = fontParagraph;
            target.CountLabel = countLabel;
            target.CountSpacer = countSpacer;
            target.OffsetSpacer = offsetSpacer;
            target.OffsetLabel = offsetLabel;
            target.OffsetLabelSpacer = offsetLabelSpacer;
            target.InputGroup = inputGroup;
            return target;
        }

        /// <summary>
        /// Uses EqualityComparer&lt;T&gt;.Default, so reference types without an equality override
        /// compare by reference.
        /// </summary>
        private static bool Same<T>(T left, T right)
        {
            return EqualityComparer<T>.Default.Equals(left, right);
        }
    }
}
