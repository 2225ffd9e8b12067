// Written for AuRe4: the Grid's cell class (GridManager.GridCell) was not among the
// generated files. Its members are the ones GridManager_EB8cNiYe2s0LPN13fhzBss calls: the cell
// collects the items placed into it (AddItem, ClearItems), gathers their local bounds
// (CollectItemsRectangles, GetRectangles) so rows and columns can take the size of their
// content, and receives its bounds and alignments column by column and row by row
// (SetBounds*, SetAlignment*). The items read the cell back (CellItem_C.GetCellBounds,
// GetAlignment). A mutable class: the setters change the cell and return it.
namespace _VL_Elementa_Layout_Grid_.Elementa.Layout.GridManager
{
    using System.Collections.Generic;
    using Stride.Core.Mathematics;
    using VL.Lib.Collections;

    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Oef7ekGgo0oOrkUAabrKPI", Name = "GridCell")]
    [VL.Core.CompilerServices.NameAttribute("GridCell")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class GridCell_C : VL.Core.PatchedObject<GridCell_C>, System.IDisposable
    {
        [System.ThreadStatic]
        public static GridCell_C __instanceBeingConstructed__;

        public RectangleF Bounds;
        public global::Elementa.HorizontalAlignment Alignment_Horizontal;
        public global::Elementa.VerticalAlignment Alignment_Vertical;
        public Spread<RectangleF> Rectangles = Spread<RectangleF>.Empty;
        readonly List<CellItem_C> items = new List<CellItem_C>();

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static GridCell_C Create(VL.Core.NodeContext Node_Context)
            => new GridCell_C(Node_Context.WithDefinitionId("Oef7ekGgo0oOrkUAabrKPI", "GridCell"), NewIdentity());

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static GridCell_C CreateDefault()
            => new GridCell_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Oef7ekGgo0oOrkUAabrKPI", "GridCell"), NewIdentity());

        /// <summary>The items placed into this cell.</summary>
        public GridCell_C GetItems(out Spread<CellItem_C> Items_Out)
        {
            Items_Out = Spread.Create<CellItem_C>(items);
            return this;
        }

        /// <summary>Places an item into this cell; the item then reads its cell's bounds and alignment.</summary>
        public GridCell_C AddItem(CellItem_C Item_In)
        {
            if (Item_In != null)
            {
                items.Add(Item_In);
                Item_In.Cell = this;
            }
            return this;
        }

        public GridCell_C ClearItems()
        {
            foreach (var i in items)
                if (i.Cell == this) i.Cell = null;
            items.Clear();
            Rectangles = Spread<RectangleF>.Empty;
            return this;
        }

        /// <summary>Reads the local bounds of the items' elements (an element without layout component gives an empty rectangle).</summary>
        public GridCell_C CollectItemsRectangles()
        {
            var b = new SpreadBuilder<RectangleF>(items.Count);
            foreach (var item in items)
            {
                var r = default(RectangleF);
                item.GetElementum(out var e);
                if (e != null)
                {
                    _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetLayoutComponent_IElementum(e, out var layout, out var found);
                    if (found && layout != null) layout.GetLocalBounds(out r);
                }
                b.Add(r);
            }
            Rectangles = b.ToSpread();
            return this;
        }

        public GridCell_C GetRectangles(out Spread<RectangleF> Rectangles_Out)
        {
            Rectangles_Out = Rectangles;
            return this;
        }

        public GridCell_C GetBounds(out RectangleF Bounds_Out)
        {
            Bounds_Out = Bounds;
            return this;
        }

        public GridCell_C SetBounds(RectangleF Bounds_In)
        {
            Bounds = Bounds_In;
            return this;
        }

        public GridCell_C SetBoundsWidth(float Width_In)
        {
            Bounds.Width = Width_In;
            return this;
        }

        public GridCell_C SetBoundsHeight(float Height_In)
        {
            Bounds.Height = Height_In;
            return this;
        }

        public GridCell_C SetBoundsPosX(float X_In)
        {
            Bounds.X = X_In;
            return this;
        }

        public GridCell_C SetBoundsPosY(float Y_In)
        {
            Bounds.Y = Y_In;
            return this;
        }

        /// <summary>How items sit within the column (left, center, right).</summary>
        public GridCell_C SetAlignmentVertical(global::Elementa.VerticalAlignment Alignment_In)
        {
            Alignment_Vertical = Alignment_In;
            return this;
        }

        /// <summary>How items sit within the row (top, middle, bottom).</summary>
        public GridCell_C SetAlignmentHorizontal(global::Elementa.HorizontalAlignment Alignment_In)
        {
            Alignment_Horizontal = Alignment_In;
            return this;
        }

        public GridCell_C GetAlignment(out global::Elementa.HorizontalAlignment Horizontal_Out, out global::Elementa.VerticalAlignment Vertical_Out)
        {
            Horizontal_Out = Alignment_Horizontal;
            Vertical_Out = Alignment_Vertical;
            return this;
        }

        public void Dispose() => ClearItems();

        public GridCell_C() { }
        public GridCell_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
    }
}
