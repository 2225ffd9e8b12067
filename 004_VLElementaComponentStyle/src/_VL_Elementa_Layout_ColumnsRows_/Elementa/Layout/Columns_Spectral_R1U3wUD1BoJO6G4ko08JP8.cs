// Columns (Spectral): the core of the Columns container, Rows (Spectral) turned by a quarter:
// the elements flow down a column (a StackY) while they fit the height of the bounds (less the
// bounds and columns padding), then continue in the next column; the columns stand side by side
// in a StackX. Each column is a Column Width wide and as high as the bounds, has the column
// flexibility, the "Columns"/"Column" tags and the column settings (widget margin, vertical
// self alignment, alignment within the column, padding, clipping, auto size); the StackX carries
// the container's settings (position and size, margin between columns, alignment within bounds,
// bounds padding, clipping, helper) and its "Columns"/"Container" tags plus the bounds components
// a patch adds.
// Like the programs' patches, it changes in place (a mutable node context).
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using RectangleAnchor = VL.Lib.Mathematics.RectangleAnchor;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent_I = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StackX = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_Spectral_H95M0bqBFtdNs4nDed54G9;
using StackY = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Spectral_OFYX4AkgjMRNn0PcurgiXv;
using Taggable = _VL_Elementa_Component_Common_.Elementa.Component.Taggable_F9iHfcD5tJ2QDsPNCfPe1W;

namespace _VL_Elementa_Layout_ColumnsRows_.Elementa.Layout
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "OLaKRd1nrUTON9hA8szkvt", Name = "Columns (Spectral)")]
    [VL.Core.CompilerServices.Name("Columns (Spectral)")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public sealed class Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 : PatchedObject<Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8>, IDisposable
    {
        /// <summary>
        /// Upper size limit passed with the column flexibility to the shared Flexible component.
        /// </summary>
        static readonly Vector2 MaxSize = new Vector2(9999, 9999);

        /// <summary>
        /// Position, Size and Anchor are stored by SetPositionSize and read by Update. Size.Y also
        /// sets each column's height.
        /// </summary>
        public Vector2 Position;
        public Vector2 Size;
        public RectangleAnchor Anchor;
        /// <summary>
        /// Kept here because Update needs it to compute the area the columns must fit in. A null
        /// value is treated as empty.
        /// </summary>
        public Spread<float> Bounds_Padding = Spread<float>.Empty;
        /// <summary>
        /// Elements left after SetInput removes default ones; Update splits them into columns.
        /// </summary>
        Spread<IElementum_I> input = Spread<IElementum_I>.Empty;

        /// <summary>
        /// One Flexible component shared by every column through columnComponents.
        /// </summary>
        _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C columnFlexible;
        Taggable columnTaggable, containerTaggable;
        /// <summary>
        /// Tag component carrying "Columns"/"Container"; Update appends it to the StackX external
        /// components.
        /// </summary>
        IComponent_I containerComponent;
        Spread<IComponent_I> columnComponents = Spread<IComponent_I>.Empty;
        StackX stackX;
        _VL_Elementa_Core_.Elementa.Component.AddComponentsToSpread_RKnO8wat1dwP9Rmk6OM082 addComponents;
        _VL_Elementa_Utils_.Elementa.Utils.Padding_Split_LIu9VmNS0RcPFo9cA2eibu boundsPaddingSplit, columnsPaddingSplit;
        /// <summary>
        /// Column stacks are reused across Updates by index, then grown or shrunk to match the
        /// number of columns the split yields.
        /// </summary>
        readonly List<StackY> columns = new List<StackY>();

        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8() { }

        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8(NodeContext context, uint identity) : base(context, identity) { }

        [VL.Core.CompilerServices.CreateNew]
        public static Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 Create(NodeContext Node_Context)
        {
            // Create gives the instance its sub nodes through __Create__, each under its own sub
            // context.
            Node_Context = Node_Context.WithDefinitionId("OLaKRd1nrUTON9hA8szkvt", "R1M8uDY8EbRO2D4kq11MG6");
            return new Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8(Node_Context, NewIdentity()).__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        public static Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 CreateDefault()
        {
            // Uses the current root context and the sub nodes' default instances instead of
            // creating them under sub contexts.
            var @this = new Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8(NodeContext.CurrentRoot.WithDefinitionId("OLaKRd1nrUTON9hA8szkvt", "R1M8uDY8EbRO2D4kq11MG6"), NewIdentity());
            @this.columnFlexible = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.columnTaggable = Taggable.CreateDefault();
            @this.containerTaggable = Taggable.CreateDefault();
            @this.stackX = StackX.CreateDefault();
            @this.addComponents = _VL_Elementa_Core_.Elementa.Component.AddComponentsToSpread_RKnO8wat1dwP9Rmk6OM082.CreateDefault();
            return @this;
        }

        Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 __Create__(NodeContext nc)
        {
            // Tags are set before GetComponent so the component taken out already carries them;
            // SetTags returns the instance to keep.
            containerTaggable = Taggable.Create(nc.CreateSubContext("OLaKRd1nrUTON9hA8szkvt", "ContainerTaggable"));
            containerTaggable = containerTaggable.SetTags(Spread.Create<object>("Columns", "Container"));
            containerTaggable.GetComponent(out containerComponent);
            columnFlexible = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.Create(nc.CreateSubContext("OLaKRd1nrUTON9hA8szkvt", "ColumnFlexible"));
            columnTaggable = Taggable.Create(nc.CreateSubContext("OLaKRd1nrUTON9hA8szkvt", "ColumnTaggable"));
            columnTaggable = columnTaggable.SetTags(Spread.Create<object>("Columns", "Column"));
            columnTaggable.GetComponent(out var columnTag);
            // The same two component instances go to every column, so a flexibility change made in
            // Update reaches all of them.
            columnComponents = Spread.Create<IComponent_I>(columnFlexible, columnTag);
            // StackX starts with no external components; Update sets them each time it runs.
            stackX = StackX.Create(nc.CreateSubContext("OLaKRd1nrUTON9hA8szkvt", "StackX"), Spread<IComponent_I>.Empty);
            addComponents = _VL_Elementa_Core_.Elementa.Component.AddComponentsToSpread_RKnO8wat1dwP9Rmk6OM082.Create(nc.CreateSubContext("OLaKRd1nrUTON9hA8szkvt", "AddComponentsToSpread"));
            boundsPaddingSplit = _VL_Elementa_Utils_.Elementa.Utils.Padding_Split_LIu9VmNS0RcPFo9cA2eibu.Create(nc.CreateSubContext("OLaKRd1nrUTON9hA8szkvt", "BoundsPadding"));
            columnsPaddingSplit = _VL_Elementa_Utils_.Elementa.Utils.Padding_Split_LIu9VmNS0RcPFo9cA2eibu.Create(nc.CreateSubContext("OLaKRd1nrUTON9hA8szkvt", "ColumnsPadding"));
            return this;
        }

        /// <summary>Lays the elements out in columns and the columns side by side.</summary>
        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 Update(
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0.05", false)] float Widget_Margin_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("Left", false)] global::Elementa.VerticalAlignment Widget_Vertical_Alignment_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Alignment_Within_Column_Enabled_In,
            RectangleAnchor Alignment_Within_Column_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] bool Widget_Clipping_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("2", false)] float Column_Width_In,
            Vector2 Column_Flexibility_In,
            Spread<IComponent_I> Bounds_Components_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] Spread<float> Columns_Padding_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] bool Columns_Auto_Size_In)
        {
            // Used to create sub contexts for column stacks added in this call.
            var nc = __GetContext__();
            // Flexibility is reapplied on every Update, so the latest input reaches the shared
            // component.
            columnFlexible = columnFlexible.SetFlexibility(Column_Flexibility_In, MaxSize);

            // The bounds rectangle is reduced first by the bounds padding and then by the columns
            // padding. The height of the result limits how much each column may hold.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position, Size, Anchor, out var bounds);
            boundsPaddingSplit.Update(Bounds_Padding ?? Spread<float>.Empty, out var boundsPadding);
            _VL_Elementa_Utils_.Elementa.Utils._Operations_.ApplyPadding_Rectangle(bounds, boundsPadding, out var padded);
            columnsPaddingSplit.Update(Columns_Padding_In ?? Spread<float>.Empty, out var columnsPadding);
            _VL_Elementa_Utils_.Elementa.Utils._Operations_.ApplyPadding_Rectangle(padded, columnsPadding, out var columnsArea);

            // The split is recomputed from the current element heights on every Update.
            var split = SplitInColumns(input, columnsArea.Height, Widget_Margin_In);
            // Columns take their width from the input but their height from the full Size.Y, not
            // from the padded height used for splitting.
            var columnSize = new Vector2(Column_Width_In, Size.Y);
            var columnElements = new SpreadBuilder<IElementum_I>(split.Count);
            for (int i = 0; i < split.Count; i++)
            {
                // A new stack is created only when the index passes the existing ones; earlier
                // columns are reused with their state.
                if (i == columns.Count)
                    columns.Add(StackY.Create(nc.CreateSubContext("OLaKRd1nrUTON9hA8szkvt", "Column"), Spread<IComponent_I>.Empty));
                // Each column also gets the raw Columns_Padding_In, so it applies that padding
                // itself inside its own bounds.
                var column = columns[i]
                    .SetInput(split[i])
                    .SetPositionSize(Position, columnSize, Anchor)
                    .SetAutoSize(Columns_Auto_Size_In)
                    .SetMargin(Widget_Margin_In)
                    .SetWidgetSelfAlignment(Widget_Vertical_Alignment_In)
                    .SetAlignmentWithinBounds(Alignment_Within_Column_Enabled_In, Alignment_Within_Column_In)
                    .SetPadding(Columns_Padding_In)
                    .SetClipElementaLayer(Widget_Clipping_In)
                    .SetExternalComponents(columnComponents);
                // The instance returned by GetElementum is stored back, as with every chained call
                // on these nodes.
                columns[i] = column.GetElementum(out var element);
                columnElements.Add(element);
            }
            // Columns beyond the current split are disposed and removed from the end, so RemoveAt
            // never shifts an index still to be visited.
            for (int i = columns.Count - 1; i >= split.Count; i--)
            {
                (columns[i] as IDisposable)?.Dispose();
                columns.RemoveAt(i);
            }

            stackX = stackX.SetInput(columnElements.ToSpread());
            // Bounds_Components_In is combined with the container tag component; a null spread
            // counts as empty.
            addComponents = addComponents.Update(Bounds_Components_In ?? Spread<IComponent_I>.Empty, Spread.Create(containerComponent), out var externalComponents);
            stackX = stackX.SetExternalComponents(externalComponents);
            return this;
        }

        /// <summary>
        /// Breaks the elements into columns that fit the height: an element goes into the current
        /// column while the column's heights plus the margin between them stay within the height,
        /// else it starts a new column. A column holds at least one element.
        /// </summary>
        static List<Spread<IElementum_I>> SplitInColumns(Spread<IElementum_I> elements, float height, float margin)
        {
            // Worked example with height 1, margin 0.1 and element heights 0.4, 0.4, 0.4. The
            // first needs 0.4. The second needs 0.4 + 0.1 + 0.4 = 0.9, which fits. The third would
            // need 1.4, so it starts a new column, giving columns of 2 and 1 elements. Empty input
            // gives no columns.
            var result = new List<Spread<IElementum_I>>();
            var column = new SpreadBuilder<IElementum_I>();
            float used = 0;
            foreach (var e in elements)
            {
                // An element without a layout component counts as height 0, so it always fits the
                // current column.
                float h = 0;
                _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetLayoutComponent_IElementum(e, out var layout, out var found);
                if (found && layout != null)
                {
                    layout.GetLocalBounds(out var local);
                    h = local.Height;
                }
                // The first element of a column has no margin before it.
                var needed = column.Count == 0 ? h : used + margin + h;
                // The count test keeps an element taller than the height from leaving an empty
                // column; it goes alone into its own column.
                if (column.Count > 0 && needed > height)
                {
                    result.Add(column.ToSpread());
                    column = new SpreadBuilder<IElementum_I>();
                    // The element opens the new column, so only its own height counts as used.
                    needed = h;
                }
                column.Add(e);
                used = needed;
            }
            // The last, still open column is added after the loop.
            if (column.Count > 0)
                result.Add(column.ToSpread());
            return result;
        }

        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 GetOutput(out IElementum_I Output_Out)
        {
            // The container's output is the StackX element, which holds the columns.
            stackX = stackX.GetElementum(out Output_Out);
            return this;
        }

        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 GetGraphVersion(out long Graph_Version_Out)
        {
            // Version numbers come from StackX and so reflect changes to the column set it holds.
            stackX = stackX.GetGraphVersion(out Graph_Version_Out);
            return this;
        }

        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 GetLayoutVersion(out long Layout_Version_Out)
        {
            stackX = stackX.GetLayoutVersion(out Layout_Version_Out);
            return this;
        }

        /// <summary>The elements to lay out (the default, unassigned ones left out).</summary>
        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 SetInput(Spread<IElementum_I> Input_In)
        {
            // Only elements that IsNotDefault reports as set are kept; null input gives an empty
            // spread.
            var kept = new SpreadBuilder<IElementum_I>();
            if (Input_In != null)
                foreach (var e in Input_In)
                {
                    _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.IsNotDefault(e, out var isNotDefault, out _);
                    if (isNotDefault)
                        kept.Add(e);
                }
            input = kept.ToSpread();
            return this;
        }

        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 SetPositionSize(Vector2 Position_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("2, 2", false)] Vector2 Size_In, RectangleAnchor Anchor_In)
        {
            // Stored for the next Update, where the values place and size the columns, as well as
            // passed on to StackX.
            Position = Position_In;
            Size = Size_In;
            Anchor = Anchor_In;
            stackX = stackX.SetPositionSize(Position_In, Size_In, Anchor_In);
            return this;
        }

        /// <summary>If true the container takes the size of the columns it holds.</summary>
        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 SetAutoSize([VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Auto_Size_In)
        {
            // This sizes the container, while Columns_Auto_Size_In in Update sizes each column.
            stackX = stackX.SetAutoSize(Auto_Size_In);
            return this;
        }

        /// <summary>The space between the columns.</summary>
        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 SetColumnsMargin([VL.AppServices.CompilerServices.SerializedDefaultValue("0.1", false)] float Columns_Margin_In)
        {
            stackX = stackX.SetMargin(Columns_Margin_In);
            return this;
        }

        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 SetAlignmentWithinBounds([VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Alignment_Within_Bounds_Enabled_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("TopLeft", false)] RectangleAnchor Alignment_Within_Bounds_In)
        {
            stackX = stackX.SetAlignmentWithinBounds(Alignment_Within_Bounds_Enabled_In, Alignment_Within_Bounds_In);
            return this;
        }

        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 SetBoundsPadding([VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] Spread<float> Bounds_Padding_In)
        {
            // Given to StackX and also stored, since Update needs it to reduce the column height.
            stackX = stackX.SetPadding(Bounds_Padding_In);
            Bounds_Padding = Bounds_Padding_In;
            return this;
        }

        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 SetColumnsClipping(bool Columns_Clipping_In)
        {
            stackX = stackX.SetClipElementaLayer(Columns_Clipping_In);
            return this;
        }

        public Columns_Spectral_R1U3wUD1BoJO6G4ko08JP8 SetHelper(bool Enable_Helper_In, Color4 Helper_Color_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enable_Content_Bounds_Helper_In)
        {
            stackX = stackX.SetHelper(Enable_Helper_In, Helper_Color_In, Enable_Content_Bounds_Helper_In);
            return this;
        }

        public void Dispose()
        {
            // Column stacks are disposed before StackX, and the list is cleared so a later Update
            // creates new ones.
            foreach (var column in columns)
                (column as IDisposable)?.Dispose();
            columns.Clear();
            (stackX as IDisposable)?.Dispose();
        }
    }
}
