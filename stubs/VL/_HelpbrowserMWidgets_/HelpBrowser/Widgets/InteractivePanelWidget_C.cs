// Stand-in for the help browser's InteractivePanelWidget: a panel (margin outside, padding inside
// the background) that the mouse can hover and click. Laid out below a container with an
// interaction operator it registers with that operator, which tells it when the mouse is over it
// and when it was clicked; a click pushes true into its observable (and its ID into the
// operator's subject). The background is drawn with the paint, the hover paint while hovered and
// the active paint while pressed (paints left at the default paint count as not given).
using System;
using System.Reactive.Subjects;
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
    public sealed class InteractivePanelWidget_C : Widget<InteractivePanelWidget_C>, IClickable_I
    {
        public IWidgetView_I Input;
        public Vector2 Margin;
        public Vector2 Padding;
        public SkiaPaint_R Paint = SkiaPaint_R.CreateDefault();
        public SkiaPaint_R HoverPaint = SkiaPaint_R.CreateDefault();
        public bool Fill = true;
        public SkiaPaint_R ActivePaint = SkiaPaint_R.CreateDefault();
        public SkiaPaint_R StrokePaint = SkiaPaint_R.CreateDefault();
        public bool Stroke;
        public string ID = "";
        public bool Interactive = true;
        public readonly Subject<bool> Observable = new Subject<bool>();
        bool hovered, active;

        public InteractivePanelWidget_C()
        {
        }

        public InteractivePanelWidget_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public InteractivePanelWidget_C Update(IWidgetView_I Input_In, Vector2 Margin_In, Vector2 Padding_In, SkiaPaint_R Paint_In, SkiaPaint_R Hover_Paint_In, bool Fill_In, SkiaPaint_R Active_Paint_In, SkiaPaint_R Stroke_Paint_In, bool Stroke_In, string ID_In, bool Enabled_In)
        {
            Input = Input_In;
            Margin = Margin_In;
            Padding = Padding_In;
            Paint = Paint_In ?? SkiaPaint_R.CreateDefault();
            HoverPaint = Hover_Paint_In ?? SkiaPaint_R.CreateDefault();
            Fill = Fill_In;
            ActivePaint = Active_Paint_In ?? SkiaPaint_R.CreateDefault();
            StrokePaint = Stroke_Paint_In ?? SkiaPaint_R.CreateDefault();
            Stroke = Stroke_In;
            ID = ID_In ?? "";
            Interactive = Enabled_In;
            if (!Interactive)
                hovered = active = false;
            return this;
        }

        public InteractivePanelWidget_C Split(out RectangleF Bounds_Out, out Subject<bool> Observable_Out)
        {
            Bounds_Out = Bounds;
            Observable_Out = Observable;
            return this;
        }

        public InteractivePanelWidget_C GetBounds_(out RectangleF Bounds_Out)
        {
            Bounds_Out = Bounds;
            return this;
        }

        RectangleF Background => Deflate(Bounds, Margin);

        static bool Given(SkiaPaint_R paint) => !ReferenceEquals(paint, SkiaPaint_R.CreateDefault());

        protected override Vector2 Desired(Vector2 max)
            => MeasureChild(Input, max - 2 * (Margin + Padding)) + 2 * (Margin + Padding);

        protected override void Arrange(RectangleF bounds)
        {
            Operator?.Register(this);
            LayoutChild(Input, Deflate(Deflate(bounds, Margin), Padding));
        }

        protected override void Draw(SKCanvas canvas, CallerInfo caller)
        {
            var background = Background.ToSKRect();
            if (Fill)
            {
                var paint = active && Given(ActivePaint) ? ActivePaint : (hovered || active) && Given(HoverPaint) ? HoverPaint : Paint;
                using (var p = paint.CreatePaint())
                    canvas.DrawRect(background, p);
            }
            if (Stroke && Given(StrokePaint))
                using (var p = StrokePaint.CreatePaint())
                {
                    p.Style = SKPaintStyle.Stroke;
                    canvas.DrawRect(background, p);
                }
            DrawChild(Input, caller);
        }

        public IClickable_I HitTest(Vector2 Point_XY_In, out bool Return_Out)
        {
            Return_Out = Interactive && Enabled && Background.Contains(Point_XY_In);
            return this;
        }

        public IClickable_I SetHovered(bool Input_In, Subject<object> Subject_In)
        {
            if (Input_In && !hovered)
                Subject_In?.OnNext(ID);
            hovered = Input_In;
            return this;
        }

        public IClickable_I Click(bool Input_In, Subject<object> Subject_In, out object ID_Out)
        {
            ID_Out = ID;
            if (Input_In && Interactive)
            {
                Observable.OnNext(true);
                Subject_In?.OnNext(ID);
            }
            return this;
        }

        public IClickable_I IsActive(out bool Return_Out)
        {
            Return_Out = active;
            return this;
        }

        public IClickable_I IsHovered(out bool Return_Out)
        {
            Return_Out = hovered;
            return this;
        }

        public IClickable_I GetBounds(out RectangleF Bounds_Out)
        {
            Bounds_Out = Background;
            return this;
        }

        public IClickable_I SetActive(bool Input_In)
        {
            active = Input_In;
            return this;
        }

        public IClickable_I GetID(out object ID_Out)
        {
            ID_Out = ID;
            return this;
        }

        public IClickable_I ClickOutside(out object ID_Out)
        {
            ID_Out = ID;
            active = false;
            return this;
        }
    }
}
