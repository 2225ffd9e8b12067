using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Utils;
using Xunit;
using Collection = _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_;
using Grid = _VL_Elementa_Layout_Grid_.Elementa.Layout.GridManager._Operations_;

namespace VL.Elementa.Tests
{
    public class LayoutTests : AppTest
    {
        static readonly Spread<RectangleF> Children = Spread.Create(
            new RectangleF(0, 0, 2, 1),
            new RectangleF(0, 0, 3, 1),
            new RectangleF(0, 0, 1, 2));

        [Fact]
        public void AHorizontalStackPlacesTheChildrenOneAfterAnother()
        {
            // The stack arrangement of the layout technique: Stack mode, horizontal, margin 0.5.
            var arrange = Arrangement_Rectangles_UEdDHfqzEkeMrwFhN7Urq9.Create(Context);
            arrange.Update(Children, new RectangleF(0, 0, 10, 10), 0.5f,
                global::Elementa.LayoutMode.Stack, global::Elementa.Orientation.Horizontal,
                global::Elementa.HorizontalAlignment.None, global::Elementa.VerticalAlignment.None,
                Spread<float>.Empty, out var placed);

            Assert.Equal(new[] { 0f, 2.5f, 6f }, placed.Select(r => r.X).ToArray());
            // Sizes stay; each child starts where the one before ends plus the margin.
            Assert.Equal(new[] { 2f, 3f, 1f }, placed.Select(r => r.Width).ToArray());
            for (int i = 1; i < placed.Count; i++)
                Assert.Equal(placed[i - 1].Right + 0.5f, placed[i].Left, 4);
        }

        [Fact]
        public void AVerticalStackPlacesTheChildrenOneBelowAnother()
        {
            Collection.StackY(Children, 1f, 0.25f, out var placed);
            Assert.Equal(new[] { 1f, 2.25f, 3.5f }, placed.Select(r => r.Y).ToArray());
            Assert.All(placed, r => Assert.Equal(0f, r.X));
        }

        [Fact]
        public void AlignedToBoundsTheStackKeepsItsShapeAndMovesToTheAnchor()
        {
            Collection.StackX(Children, 0f, 0f, out var stacked);
            Collection.AlignRectanglesToBounds(stacked, new RectangleF(10, 10, 20, 20), true, false, VL.Lib.Mathematics.RectangleAnchor.BottomRight, out var aligned);
            Collection.Union_Spectral(aligned, out var union);
            Assert.Equal(30f, union.Right, 4);
            Assert.Equal(30f, union.Bottom, 4);
            Assert.Equal(6f, union.Width, 4);
        }

        /// <summary>The programs (and Tabs) gather placed widgets in Groups, Groups in Groups.</summary>
        [Fact]
        public void AWidgetInAGroupInAGroupKeepsItsPlace()
        {
            var toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Context);
            toggle.SetPositionSize(new Vector2(4, 3), new Vector2(0.5f, 0.5f), VL.Lib.Mathematics.RectangleAnchor.Center);
            toggle.GetOutput(out var widget);
            var inner = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(Context);
            inner.SetInput(Spread.Create(widget)).GetElementum(out var innerGroup);
            var outer = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(Context);
            outer.SetInput(Spread.Create(innerGroup)).GetElementum(out var tree);
            var root = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(Context);
            root.SetInput(tree);
            root.Update(true);
            root.Update(true);

            Assert.Equal(new RectangleF(3.75f, 2.75f, 0.5f, 0.5f), BoundsOf(widget));
        }

        /// <summary>Rows and Columns sit where they are placed (not at 0, 0), each row or column at their top left.</summary>
        [Fact]
        public void RowsAndColumnsSitAtTheirPosition()
        {
            RectangleF[] Place(System.Func<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>, _VL_Elementa_Core_.Elementa.Core.IElementum_I> layout)
            {
                var widgets = new _VL_Elementa_Core_.Elementa.Core.IElementum_I[3];
                for (int i = 0; i < 3; i++)
                {
                    var toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Context);
                    toggle.SetPositionSize(new Vector2(0, 0), new Vector2(0.5f, 0.3f), VL.Lib.Mathematics.RectangleAnchor.TopLeft);
                    toggle.GetOutput(out widgets[i]);
                }
                var root = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(Context);
                root.SetInput(layout(Spread.Create(widgets)));
                root.Update(true);
                root.Update(true);
                return widgets.Select(BoundsOf).ToArray();
            }

            // two 0.5 wide toggles fit a 1.2 wide row, the third starts the next row (0.4 high)
            var inRows = Place(widgets =>
            {
                var rows = _VL_Elementa_Layout_ColumnsRows_.Elementa.Layout.Rows_VTtk3GMfOFXMBdsb6zcZnm.Create(Context);
                rows.SetPositionSize(new Vector2(1, 2), new Vector2(1.2f, 1.8f), VL.Lib.Mathematics.RectangleAnchor.TopLeft).SetInput(widgets);
                rows.Update(0.05f, global::Elementa.HorizontalAlignment.Top, Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>.Empty, false, 0.4f, false,
                    Spread<float>.Empty, VL.Lib.Mathematics.RectangleAnchor.TopLeft, new Vector2(0, 0), out var output);
                return output;
            });
            // two 0.3 high toggles fit a 0.7 high column, the third starts the next column (0.6 wide)
            var inColumns = Place(widgets =>
            {
                var columns = _VL_Elementa_Layout_ColumnsRows_.Elementa.Layout.Columns_M4oIkouv0txMGSTN3e2ss0.Create(Context);
                columns.SetPositionSize(new Vector2(1, 2), new Vector2(1.8f, 0.7f), VL.Lib.Mathematics.RectangleAnchor.TopLeft).SetInput(widgets);
                columns.Update(0.05f, global::Elementa.VerticalAlignment.Left, true, VL.Lib.Mathematics.RectangleAnchor.TopLeft, false,
                    Spread<float>.Empty, new Vector2(0, 0), Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>.Empty, false, 0.6f);
                columns.GetOutput(out var output);
                return output;
            });

            Assert.Equal(new[] { new Vector2(1, 2), new Vector2(1.55f, 2), new Vector2(1, 2.4f) }, inRows.Select(r => r.TopLeft).ToArray());
            Assert.Equal(new[] { new Vector2(1, 2), new Vector2(1, 2.35f), new Vector2(1.6f, 2) }, inColumns.Select(r => r.TopLeft).ToArray());
        }

        [Fact]
        public void TheGridFillsRowByRowOrColumnByColumn()
        {
            Grid.IndexToCoord(5, 2, 3, false, out var rowFirstCell);
            Assert.Equal(new Vector2(2, 1), rowFirstCell);
            Grid.IndexToCoord(3, 2, 3, true, out var columnFirst);
            Grid.SwapCoord(columnFirst, out var columnFirstCell);
            Assert.Equal(new Vector2(1, 1), columnFirstCell);
            Grid.CoordToIndex(new Vector2(2, 1), 3, out var index);
            Assert.Equal(5, index);

            Grid.EvaluateRowColumnCountFromChildren(Spread.Create(1, 2, 3, 4, 5), 2, 2, false, out var rows, out var columns);
            Assert.Equal((3, 2), (rows, columns));

            Grid.NormalizeDimensionSpread(Spread.Create(1f, 3f), 2, 9f, 1f, out var widths);
            Assert.Equal(new[] { 2f, 6f }, widths.ToArray());
        }
    }
}
