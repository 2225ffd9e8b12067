// Stand-in for the help browser's Row: its children side by side from the left, each as high as
// the row; the operator given (if any) is what the clickable parts below register with.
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
    public sealed class Row_C : Widget<Row_C>
    {
        public IReadOnlyList<IWidgetView_I> Children = Array.Empty<IWidgetView_I>();
        public IWidgetViewOperator_I Own;

        public Row_C()
        {
        }

        public Row_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Row_C Update(IEnumerable<IWidgetView_I> Input_In, IWidgetViewOperator_I Operator_In)
        {
            Children = Input_In?.ToList() ?? new List<IWidgetView_I>();
            Own = Operator_In;
            return this;
        }

        protected override Vector2 Desired(Vector2 max) => Stack.Measure(Children, max, true);

        protected override void Arrange(RectangleF bounds)
            => Stack.Arrange(Children, bounds, true, true, (c, b) => LayoutChild(c, b, Own));

        protected override void Draw(SKCanvas canvas, CallerInfo caller)
        {
            foreach (var c in Children)
                DrawChild(c, caller);
        }
    }
}
