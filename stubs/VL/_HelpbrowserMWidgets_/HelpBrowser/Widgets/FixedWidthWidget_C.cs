// Stand-in for the help browser's FixedWidthWidget: its child at a fixed width and its own height.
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
    public sealed class FixedWidthWidget_C : Widget<FixedWidthWidget_C>
    {
        public FixedWidthWidget_C()
        {
        }

        public FixedWidthWidget_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public IWidgetView_I Input;
        public float Width;

        public FixedWidthWidget_C Update(IWidgetView_I Input_In, float Width_In)
        {
            Input = Input_In;
            Width = Width_In;
            return this;
        }

        protected override Vector2 Desired(Vector2 max)
            => new Vector2(Width, MeasureChild(Input, new Vector2(Width, max.Y)).Y);

        protected override void Arrange(RectangleF bounds) => LayoutChild(Input, bounds);

        protected override void Draw(SKCanvas canvas, CallerInfo caller) => DrawChild(Input, caller);
    }
}
