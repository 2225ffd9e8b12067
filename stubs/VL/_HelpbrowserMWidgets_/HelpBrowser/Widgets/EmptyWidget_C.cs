// Stand-in for the help browser's EmptyWidget: a spacer of a fixed size that draws nothing.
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
    public sealed class EmptyWidget_C : Widget<EmptyWidget_C>
    {
        public EmptyWidget_C()
        {
        }

        public EmptyWidget_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Vector2 Size;

        public EmptyWidget_C Update(Vector2 Size_In)
        {
            Size = Size_In;
            return this;
        }

        protected override Vector2 Desired(Vector2 max) => Size;

        protected override void Draw(SKCanvas canvas, CallerInfo caller)
        {
        }
    }
}
