// Written for AuRe4: the Grid's item class (GridManager.CellItem) was not among the
// generated files. One item per element of the grid: its index, the element and the cell
// coordinate it goes to (x = column, y = row), as GridManager_EB8cNiYe2s0LPN13fhzBss creates it;
// once placed (GridCell_C.AddItem) it gives its cell's bounds and alignment to the
// GridItemsManager, which lays the element out in the cell.
namespace _VL_Elementa_Layout_Grid_.Elementa.Layout.GridManager
{
    using Stride.Core.Mathematics;

    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Oef7ekGgo0oOrkUAabrKPI", Name = "CellItem")]
    [VL.Core.CompilerServices.NameAttribute("CellItem")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class CellItem_C : VL.Core.PatchedObject<CellItem_C>, System.IDisposable
    {
        public int Index;
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum;
        public Vector2 Target_Coord;
        /// <summary>The cell the item was placed into (null while unplaced).</summary>
        public GridCell_C Cell;

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static CellItem_C Create(VL.Core.NodeContext Node_Context, int Index_In, _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In, Vector2 Target_Coord_In)
            => new CellItem_C(Node_Context.WithDefinitionId("Oef7ekGgo0oOrkUAabrKPI", "CellItem"), NewIdentity())
            {
                Index = Index_In,
                Elementum = Elementum_In,
                Target_Coord = Target_Coord_In,
            };

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static CellItem_C CreateDefault()
            => new CellItem_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Oef7ekGgo0oOrkUAabrKPI", "CellItem"), NewIdentity());

        public CellItem_C GetIndex(out int Index_Out)
        {
            Index_Out = Index;
            return this;
        }

        public CellItem_C GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out)
        {
            Elementum_Out = Elementum;
            return this;
        }

        public CellItem_C GetTargetCoord(out Vector2 Target_Coord_Out)
        {
            Target_Coord_Out = Target_Coord;
            return this;
        }

        /// <summary>The bounds of the cell the item is in (empty while unplaced).</summary>
        public CellItem_C GetCellBounds(out RectangleF Cell_Bounds_Out)
        {
            Cell_Bounds_Out = Cell != null ? Cell.Bounds : default;
            return this;
        }

        /// <summary>The alignment of the item's cell within its row (horizontal) and column (vertical).</summary>
        public CellItem_C GetAlignment(out global::Elementa.HorizontalAlignment Horizontal_Out, out global::Elementa.VerticalAlignment Vertical_Out)
        {
            Horizontal_Out = Cell != null ? Cell.Alignment_Horizontal : default;
            Vertical_Out = Cell != null ? Cell.Alignment_Vertical : default;
            return this;
        }

        public void Dispose() { }

        public CellItem_C() { }
        public CellItem_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
    }
}
