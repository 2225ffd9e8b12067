// Stand-in for the help browser's FixedSizeWidget: its child at a fixed size; a zero component of
// the size takes the child's own size on that axis.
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
    public sealed class FixedSizeWidget_C : Widget<FixedSizeWidget_C>
    {
        public FixedSizeWidget_C()
        {
        }

        public FixedSizeWidget_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public IWidgetView_I Input;
        public Vector2 Size;

        public FixedSizeWidget_C Update(IWidgetView_I Input_In, Vector2 Size_In)
        {
            Input = Input_In;
            Size = Size_In;
            return this;
        }

        protected override Vector2 Desired(Vector2 max)
        {
            var own = MeasureChild(Input, max);
            return new Vector2(Size.X > 0 ? Size.X : own.X, Size.Y > 0 ? Size.Y : own.Y);
        }

        protected override void Arrange(RectangleF bounds) => LayoutChild(Input, bounds);

        protected override void Draw(SKCanvas canvas, CallerInfo caller) => DrawChild(Input, caller);
    }
}
