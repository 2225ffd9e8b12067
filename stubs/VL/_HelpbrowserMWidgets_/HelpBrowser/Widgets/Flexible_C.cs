// Stand-in for the help browser's Flexible: its child, given a share (by its weight) of the room
// that a row or column has left over; when Fill is off the child keeps its own size within it.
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
    public sealed class Flexible_C : Widget<Flexible_C>
    {
        public Flexible_C()
        {
        }

        public Flexible_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public IWidgetView_I Input;
        public float Flex = 1;
        public bool Fill = true;

        public Flexible_C Update(IWidgetView_I Input_In, float Flex_In, bool Fill_In)
        {
            Input = Input_In;
            Flex = Flex_In;
            Fill = Fill_In;
            return this;
        }

        protected override Vector2 Desired(Vector2 max) => MeasureChild(Input, max);

        protected override void Arrange(RectangleF bounds)
        {
            if (!Fill)
            {
                var own = MeasureChild(Input, new Vector2(bounds.Width, bounds.Height));
                bounds = new RectangleF(bounds.X, bounds.Y, own.X, own.Y);
            }
            LayoutChild(Input, bounds);
        }

        protected override void Draw(SKCanvas canvas, CallerInfo caller) => DrawChild(Input, caller);
    }
}
