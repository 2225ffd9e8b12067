// Stand-in for the help browser's Column: its children one below the other from the top; with
// Stretch each child is as wide as the column, else as wide as it wants; the operator given (if
// any) is what the clickable parts below register with.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Widgets;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [Serializable]
    public sealed class Column_C : Widget<Column_C>
    {
        public IReadOnlyList<IWidgetView_I> Children = Array.Empty<IWidgetView_I>();
        public bool Stretch;
        public IWidgetViewOperator_I Own;

        public Column_C()
        {
        }

        public Column_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Column_C Update(IEnumerable<IWidgetView_I> Input_In, bool Stretch_In, IWidgetViewOperator_I Operator_In)
        {
            Children = Input_In?.ToList() ?? new List<IWidgetView_I>();
            Stretch = Stretch_In;
            Own = Operator_In;
            return this;
        }

        protected override Vector2 Desired(Vector2 max) => Stack.Measure(Children, max, false);

        protected override void Arrange(RectangleF bounds)
            => Stack.Arrange(Children, bounds, false, Stretch, (c, b) => LayoutChild(c, b, Own));

        protected override void Draw(SKCanvas canvas, CallerInfo caller)
        {
            foreach (var c in Children)
                DrawChild(c, caller);
        }
    }
}
