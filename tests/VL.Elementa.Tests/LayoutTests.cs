/*
 * Tests Elementa's layouts. One test calls the rectangle arrangement utility directly; the others
 * build toggle widgets, put them into stacks, groups, rows, columns or grids, lay the tree out
 * through a fresh root node and read each widget's placed rectangle through BoundsOf. Toggles and
 * Lay are the shared helpers for the widgets and the layout pass. In these layouts y grows
 * downward, and most expected positions are traced from the toggles' 0.5 x 0.3 size and the
 * margins given.
 */
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Utils;
using Xunit;

namespace VL.Elementa.Tests
{
    /// <summary>
    /// Context and BoundsOf are not declared here, so they come from AppTest.
    /// </summary>
    public class LayoutTests : AppTest
    {
        /// <summary>
        /// The children are 2 x 1, 3 x 1 and 1 x 2; only their sizes matter to the arrangement,
        /// since all start at 0, 0.
        /// </summary>
        static readonly Spread<RectangleF> Children = Spread.Create(
            new RectangleF(0, 0, 2, 1),
            new RectangleF(0, 0, 3, 1),
            new RectangleF(0, 0, 1, 2));

        /// <summary>Toggles of 0.5 x 0.3, each placed at 0, 0 from its top left.</summary>
        static _VL_Elementa_Core_.Elementa.Core.IElementum_I[] Toggles(int count)
        {
            // Each toggle is its own node, and GetOutput fills the array slot with its widget.
            var widgets = new _VL_Elementa_Core_.Elementa.Core.IElementum_I[count];
            for (int i = 0; i < count; i++)
            {
                var toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Context);
                toggle.SetPositionSize(new Vector2(0, 0), new Vector2(0.5f, 0.3f), VL.Lib.Mathematics.RectangleAnchor.TopLeft);
                toggle.GetOutput(out widgets[i]);
            }
            return widgets;
        }

        /// <summary>The root Elementa node lays the tree out (in its second frame).</summary>
        static void Lay(_VL_Elementa_Core_.Elementa.Core.IElementum_I tree)
        {
            // Each call creates a new root, so every Lay starts from a first frame.
            var root = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(Context);
            root.SetInput(tree);
            root.Update(true);
            root.Update(true);
        }

        [Fact]
        public void AHorizontalStackPlacesTheChildrenOneAfterAnother()
        {
            // The stack arrangement of the layout technique: Stack mode, horizontal, margin 0.5.
            var arrange = Arrangement_Rectangles_UEdDHfqzEkeMrwFhN7Urq9.Create(Context);
            // The inputs are bounds of 10 x 10, a margin of 0.5, horizontal stack mode, no
            // alignment, and an empty spread.
            arrange.Update(Children, new RectangleF(0, 0, 10, 10), 0.5f,
                global::Elementa.LayoutMode.Stack, global::Elementa.Orientation.Horizontal,
                global::Elementa.HorizontalAlignment.None, global::Elementa.VerticalAlignment.None,
                Spread<float>.Empty, out var placed);

            // The offsets run 0, then 2 + 0.5 = 2.5, then 2.5 + 3 + 0.5 = 6.
            Assert.Equal(new[] { 0f, 2.5f, 6f }, placed.Select(r => r.X).ToArray());
            // Sizes stay; each child starts where the one before ends plus the margin.
            Assert.Equal(new[] { 2f, 3f, 1f }, placed.Select(r => r.Width).ToArray());
            for (int i = 1; i < placed.Count; i++)
                Assert.Equal(placed[i - 1].Right + 0.5f, placed[i].Left, 4);
        }

        [Fact]
        public void AStackAlignedWithinItsBoundsMovesItsChildrenToTheAnchor()
        {
            var widgets = Toggles(2);
            // The stack starts with no components.
            var stack = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.Create(Context, new _VL_Elementa_Core_.Elementa.Component.IComponent_I[0]);
            // A 2 x 2 box centred at the origin gives the bounds (-1, -1, 2, 2).
            stack.SetPositionSize(new Vector2(0, 0), new Vector2(2, 2), VL.Lib.Mathematics.RectangleAnchor.Center);
            // Auto size is off, so the stack keeps its 2 x 2 bounds instead of shrinking to its
            // children, which leaves room to align them.
            stack.SetMargin(0.1f).SetAutoSize(false).SetAlignmentWithinBounds(true, VL.Lib.Mathematics.RectangleAnchor.BottomRight);
            stack.SetInput(Spread.Create(widgets)).GetElementum(out var tree);
            Lay(tree);

            // The stack of two 0.3 high toggles, 0.1 apart, sits in the bottom right corner of (-1, -1, 2, 2).
            var top = BoundsOf(widgets[0]);
            var bottom = BoundsOf(widgets[1]);
            // The stack is 0.3 + 0.1 + 0.3 = 0.7 high. Its bottom sits at 1, so the first toggle's
            // top is 1 - 0.7 = 0.3, and both right edges sit at 1.
            Assert.Equal(0.3f, top.Top, 4);
            Assert.Equal(1f, bottom.Bottom, 4);
            Assert.All(new[] { top, bottom }, r => Assert.Equal(1f, r.Right, 4));
        }

        /// <summary>The programs (and Tabs) gather placed widgets in Groups, Groups in Groups.</summary>
        [Fact]
        public void AWidgetInAGroupInAGroupKeepsItsPlace()
        {
            var toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Context);
            // A 0.5 box centred at (4, 3) has its top left at (3.75, 2.75).
            toggle.SetPositionSize(new Vector2(4, 3), new Vector2(0.5f, 0.5f), VL.Lib.Mathematics.RectangleAnchor.Center);
            toggle.GetOutput(out var widget);
            var inner = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(Context);
            inner.SetInput(Spread.Create(widget)).GetElementum(out var innerGroup);
            var outer = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(Context);
            // The widget sits two groups deep: the inner group's elementum is the outer group's
            // only input.
            outer.SetInput(Spread.Create(innerGroup)).GetElementum(out var tree);
            Lay(tree);

            // Exact equality holds because neither group moves its content.
            Assert.Equal(new RectangleF(3.75f, 2.75f, 0.5f, 0.5f), BoundsOf(widget));
        }

        /// <summary>A Group and an Elastic Group align their widgets as the caller's vertical alignment says.</summary>
        [Fact]
        public void AGroupAlignsItsWidgetsByTheChosenVerticalAlignment()
        {
            // Place replaces the second toggle with one 1 wide at (0, 0.5), lays the given group
            // out and returns both widgets' bounds. The second toggle from Toggles is never laid
            // out.
            RectangleF[] Place(System.Func<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>, _VL_Elementa_Core_.Elementa.Core.IElementum_I> group)
            {
                var widgets = Toggles(2);
                var wide = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Context);
                wide.SetPositionSize(new Vector2(0, 0.5f), new Vector2(1, 0.3f), VL.Lib.Mathematics.RectangleAnchor.TopLeft);
                wide.GetOutput(out widgets[1]);
                Lay(group(Spread.Create(widgets)));
                return widgets.Select(BoundsOf).ToArray();
            }

            var inGroup = Place(widgets =>
            {
                // Both group kinds get the same Right value of the vertical alignment.
                _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(Context).SetInput(widgets)
                    .SetWidgetVerticalAlignment(global::Elementa.VerticalAlignment.Right).GetElementum(out var tree);
                return tree;
            });
            var inElasticGroup = Place(widgets =>
            {
                _VL_Elementa_Layout_Group_.Elementa.Layout.ElasticGroup_LwecyeYrhYHQZPhgdDwDIb.Create(Context).SetInput(widgets)
                    .SetWidgetVerticalAlignment(global::Elementa.VerticalAlignment.Right).GetElementum(out var tree);
                return tree;
            });

            // Right: the 0.5 wide toggle moves to the right end of the 1 wide one.
            Assert.All(inGroup.Concat(inElasticGroup), r => Assert.Equal(1f, r.Right, 4));
        }

        /// <summary>Rows and Columns sit where they are placed (not at 0, 0), each row or column at their top left.</summary>
        [Fact]
        public void RowsAndColumnsSitAtTheirPosition()
        {
            // Place builds three toggles, lays out the tree the given factory returns and hands
            // back their bounds in input order.
            RectangleF[] Place(System.Func<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>, _VL_Elementa_Core_.Elementa.Core.IElementum_I> layout)
            {
                var widgets = Toggles(3);
                Lay(layout(Spread.Create(widgets)));
                return widgets.Select(BoundsOf).ToArray();
            }

            // two 0.5 wide toggles fit a 1.2 wide row, the third starts the next row (0.4 high)
            var inRows = Place(widgets =>
            {
                var rows = _VL_Elementa_Layout_ColumnsRows_.Elementa.Layout.Rows_VTtk3GMfOFXMBdsb6zcZnm.Create(Context);
                // The rows box starts at (1, 2), is 1.2 wide, and its row height is 0.4 with a
                // margin of 0.05. 0.5 + 0.05 + 0.5 = 1.05 fits in 1.2, but a third toggle would
                // need 1.6, so it starts a new row.
                rows.SetPositionSize(new Vector2(1, 2), new Vector2(1.2f, 1.8f), VL.Lib.Mathematics.RectangleAnchor.TopLeft).SetInput(widgets);
                // Rows returns its output from Update, while Columns below returns it through
                // GetOutput.
                rows.Update(0.05f, global::Elementa.HorizontalAlignment.Top, Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>.Empty, false, 0.4f, false,
                    Spread<float>.Empty, VL.Lib.Mathematics.RectangleAnchor.TopLeft, new Vector2(0, 0), out var output);
                return output;
            });
            // two 0.3 high toggles fit a 0.7 high column, the third starts the next column (0.6 wide)
            var inColumns = Place(widgets =>
            {
                var columns = _VL_Elementa_Layout_ColumnsRows_.Elementa.Layout.Columns_M4oIkouv0txMGSTN3e2ss0.Create(Context);
                // The column is 0.7 high. 0.3 + 0.05 + 0.3 = 0.65 fits, so the third toggle starts
                // the next column, 0.6 to the right.
                columns.SetPositionSize(new Vector2(1, 2), new Vector2(1.8f, 0.7f), VL.Lib.Mathematics.RectangleAnchor.TopLeft).SetInput(widgets);
                columns.Update(0.05f, global::Elementa.VerticalAlignment.Left, true, VL.Lib.Mathematics.RectangleAnchor.TopLeft, false,
                    Spread<float>.Empty, new Vector2(0, 0), Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>.Empty, false, 0.6f);
                columns.GetOutput(out var output);
                return output;
            });

            // Rows: (1, 2), then x 1 + 0.5 + 0.05 = 1.55, then y 2 + 0.4 = 2.4. Columns: (1, 2),
            // then y 2 + 0.3 + 0.05 = 2.35, then x 1 + 0.6 = 1.6.
            Assert.Equal(new[] { new Vector2(1, 2), new Vector2(1.55f, 2), new Vector2(1, 2.4f) }, inRows.Select(r => r.TopLeft).ToArray());
            Assert.Equal(new[] { new Vector2(1, 2), new Vector2(1, 2.35f), new Vector2(1.6f, 2) }, inColumns.Select(r => r.TopLeft).ToArray());
        }

        [Fact]
        public void AGridFillsRowByRowOrColumnByColumn()
        {
            Vector2[] Place(bool columnFirst)
            {
                var widgets = Toggles(3);
                var grid = _VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_C8OBOtcuKKGNByxLqHVnXj.Create(Context);
                grid.SetPositionSize(new Vector2(0, 0), new Vector2(2, 2), VL.Lib.Mathematics.RectangleAnchor.TopLeft);
                // The only difference between the two runs is the row-or-column-first flag.
                grid.SetRowColumnFirst(columnFirst).SetInput(Spread.Create(widgets)).GetOutput(out var tree);
                Lay(tree);
                return widgets.Select(w => BoundsOf(w).TopLeft).ToArray();
            }

            // Two columns and two rows of 1 x 1: the third child starts the second row, or, column
            // by column, the second column.
            Assert.Equal(new[] { new Vector2(0, 0), new Vector2(1, 0), new Vector2(0, 1) }, Place(false));
            Assert.Equal(new[] { new Vector2(0, 0), new Vector2(0, 1), new Vector2(1, 0) }, Place(true));
        }

        [Fact]
        public void AGridWithRowsAsHighAsTheirChildrenFollowsAChildThatGrows()
        {
            var toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Context);
            toggle.SetPositionSize(new Vector2(0, 0), new Vector2(0.5f, 0.3f), VL.Lib.Mathematics.RectangleAnchor.TopLeft);
            // The first toggle node is kept so it can be resized after the first layout.
            toggle.GetOutput(out var first);
            var widgets = new[] { first }.Concat(Toggles(2)).ToArray();
            var grid = _VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_C8OBOtcuKKGNByxLqHVnXj.Create(Context);
            grid.SetPositionSize(new Vector2(0, 0), new Vector2(2, 2), VL.Lib.Mathematics.RectangleAnchor.TopLeft);
            // Auto height makes each row as high as its children. A row margin of 0 keeps the
            // second row's top equal to the first row's height.
            grid.SetAutoHeight(true).SetRowMargin(0).SetInput(Spread.Create(widgets)).GetOutput(out var tree);
            // The root is kept here, unlike in Lay, so it can be updated again after the change.
            var root = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(Context);
            root.SetInput(tree);
            root.Update(true);
            root.Update(true);

            // The first child grows to 0.6: the first row grows with it and the third child (the
            // second row) moves down.
            toggle.SetPositionSize(new Vector2(0, 0), new Vector2(0.5f, 0.6f), VL.Lib.Mathematics.RectangleAnchor.TopLeft);
            // One further root update is enough for the new size to reach the layout.
            root.Update(true);

            // The first row becomes 0.6 high, so the third child, which is first in the second
            // row, starts at y = 0 + 0.6 + 0 = 0.6.
            Assert.Equal(new RectangleF(0, 0, 0.5f, 0.6f), BoundsOf(first));
            Assert.Equal(new Vector2(0, 0.6f), BoundsOf(widgets[2]).TopLeft);
        }
    }
}
