// Stand-in for the help browser's PanelWidget: its child on a background: the margin is room
// outside the background, the padding room between the background's edge and the child. The
// background is filled with the paint when Fill is on and outlined with the stroke paint when
// Stroke is on (a stroke paint left at the default paint draws no outline); with Clip the child is
// clipped to the background.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;
using VL.StandIn.Widgets;
using _VL_Skia_.Graphics.Skia;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [Serializable]
    public sealed class PanelWidget_C : Widget<PanelWidget_C>
    {
        public IWidgetView_I Input;
        public Vector2 Margin;
        public Vector2 Padding;
        public SkiaPaint_R Paint = SkiaPaint_R.CreateDefault();
        public bool Fill = true;
        public SkiaPaint_R StrokePaint = SkiaPaint_R.CreateDefault();
        public bool Stroke;
        public bool Clip;

        public PanelWidget_C()
        {
        }

        public PanelWidget_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public PanelWidget_C Update(IWidgetView_I Input_In, Vector2 Margin_In, Vector2 Padding_In, SkiaPaint_R Paint_In, bool Fill_In, SkiaPaint_R Stroke_Paint_In, bool Stroke_In, bool Clip_In)
        {
            Input = Input_In;
            Margin = Margin_In;
            Padding = Padding_In;
            Paint = Paint_In ?? SkiaPaint_R.CreateDefault();
            Fill = Fill_In;
            StrokePaint = Stroke_Paint_In ?? SkiaPaint_R.CreateDefault();
            Stroke = Stroke_In;
            Clip = Clip_In;
            return this;
        }

        RectangleF Background => Deflate(Bounds, Margin);

        protected override Vector2 Desired(Vector2 max)
            => MeasureChild(Input, max - 2 * (Margin + Padding)) + 2 * (Margin + Padding);

        protected override void Arrange(RectangleF bounds) => LayoutChild(Input, Deflate(Deflate(bounds, Margin), Padding));

        protected override void Draw(SKCanvas canvas, CallerInfo caller)
        {
            var background = Background.ToSKRect();
            if (Fill)
                using (var p = Paint.CreatePaint())
                    canvas.DrawRect(background, p);
            if (Stroke && !ReferenceEquals(StrokePaint, SkiaPaint_R.CreateDefault()))
                using (var p = StrokePaint.CreatePaint())
                {
                    p.Style = SKPaintStyle.Stroke;
                    canvas.DrawRect(background, p);
                }
            canvas.Save();
            if (Clip)
                canvas.ClipRect(background);
            DrawChild(Input, caller);
            canvas.Restore();
        }
    }
}
