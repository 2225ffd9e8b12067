// Stand-in for the help browser's ScrollablePanelWidget: its child in a viewport that scrolls
// vertically: the child is laid out at its full height (within the offset, which is room around
// it), clipped to the viewport and moved up by the scroll; the mouse wheel over the viewport
// scrolls. The panel wants the size given (where not zero), else the child's size, at most the
// height given (where not zero). The background is filled with the paint when Fill is on and
// outlined with the stroke paint when Stroke is on (a default paint: no outline); a scroll bar is
// drawn with the scroll bar paint when the child is higher than the viewport. Clickable parts of
// the child count only inside the viewport. The edge scrolling inputs and the overlay dictionary
// are taken as they come; nothing here uses them.
using System;
using System.Collections.Immutable;
using System.Reactive.Subjects;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.StandIn.Skia;
using VL.StandIn.Widgets;
using _VL_Skia_.Graphics.Skia;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [Serializable]
    public sealed class ScrollablePanelWidget_C : Widget<ScrollablePanelWidget_C>
    {
        const float WheelStep = 0.1f;

        public IWidgetView_I Input;
        public Vector2 Offset;
        public SkiaPaint_R Paint = SkiaPaint_R.CreateDefault();
        public bool Fill;
        public SkiaPaint_R StrokePaint = SkiaPaint_R.CreateDefault();
        public bool Stroke;
        public SkiaPaint_R ScrollBarPaint = SkiaPaint_R.CreateDefault();
        public float Height;
        public Vector2 Size;
        public IWidgetViewOperator_I Own;
        public bool EdgeScroll;
        public float EdgeScrollForce;
        public ImmutableDictionary<string, Overlay_R> Overlays;
        public float Scroll;
        Vector2 position;
        float contentHeight;
        IMouse mouse;
        IDisposable subscription;

        public ScrollablePanelWidget_C()
        {
        }

        public ScrollablePanelWidget_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public ScrollablePanelWidget_C Update(IWidgetView_I Input_In, Vector2 Position_In, Vector2 Offset_In, SkiaPaint_R Paint_In, bool Fill_In, SkiaPaint_R Stroke_Paint_In, bool Stroke_In, SkiaPaint_R Scroll_Bar_Paint_In, float Height_In, Vector2 Size_In, IWidgetViewOperator_I Operator_In, bool Edge_Scroll_In, float Edge_Scroll_Force_In, IMouse Mouse_In, ImmutableDictionary<string, Overlay_R> Overlays_In, out RectangleF Bounds_Out, out Vector2 Scroll_Out)
        {
            Input = Input_In;
            if (Position_In != position)
                Scroll = Position_In.Y;
            position = Position_In;
            Offset = Offset_In;
            Paint = Paint_In ?? SkiaPaint_R.CreateDefault();
            Fill = Fill_In;
            StrokePaint = Stroke_Paint_In ?? SkiaPaint_R.CreateDefault();
            Stroke = Stroke_In;
            ScrollBarPaint = Scroll_Bar_Paint_In ?? SkiaPaint_R.CreateDefault();
            Height = Height_In;
            Size = Size_In;
            Own = Operator_In;
            EdgeScroll = Edge_Scroll_In;
            EdgeScrollForce = Edge_Scroll_Force_In;
            Overlays = Overlays_In;
            if (!ReferenceEquals(Mouse_In, mouse))
            {
                subscription?.Dispose();
                mouse = Mouse_In;
                subscription = mouse?.Notifications.Subscribe(n =>
                {
                    if (n is MouseWheelNotification w && Bounds.Contains(w.PositionInWorldSpace))
                        Scroll = Limit(Scroll - Math.Sign(w.WheelDelta) * WheelStep);
                });
            }
            Bounds_Out = Bounds;
            Scroll_Out = new Vector2(0, Scroll);
            return this;
        }

        float Limit(float scroll) => Math.Max(0, Math.Min(scroll, contentHeight + 2 * Offset.Y - Bounds.Height));

        protected override Vector2 Desired(Vector2 max)
        {
            var content = MeasureChild(Input, new Vector2(max.X - 2 * Offset.X, float.MaxValue)) + 2 * Offset;
            var height = Height > 0 ? Math.Min(content.Y, Height) : content.Y;
            return new Vector2(Size.X > 0 ? Size.X : content.X, Size.Y > 0 ? Size.Y : height);
        }

        protected override void Arrange(RectangleF bounds)
        {
            var width = Math.Max(0, bounds.Width - 2 * Offset.X);
            contentHeight = MeasureChild(Input, new Vector2(width, float.MaxValue)).Y;
            Scroll = Limit(Scroll);
            var clip = new ClipOperator(Own ?? Operator, this);
            if (Input is IWidget w)
                w.Operator = clip;
            Input?.Layout(new RectangleF(bounds.X + Offset.X, bounds.Y + Offset.Y - Scroll, width, contentHeight));
        }

        protected override void Draw(SKCanvas canvas, CallerInfo caller)
        {
            var viewport = Bounds.ToSKRect();
            if (Fill)
                using (var p = Paint.CreatePaint())
                    canvas.DrawRect(viewport, p);
            canvas.Save();
            canvas.ClipRect(viewport);
            DrawChild(Input, caller);
            canvas.Restore();
            var total = contentHeight + 2 * Offset.Y;
            if (total > Bounds.Height && Bounds.Height > 0)
            {
                var barWidth = Math.Min(0.02f, Bounds.Width / 10);
                var barHeight = Bounds.Height * Bounds.Height / total;
                var barTop = Bounds.Y + (Bounds.Height - barHeight) * Scroll / (total - Bounds.Height);
                using (var p = ScrollBarPaint.CreatePaint())
                    canvas.DrawRect(SKRect.Create(Bounds.Right - barWidth, barTop, barWidth, barHeight), p);
            }
            if (Stroke && !ReferenceEquals(StrokePaint, SkiaPaint_R.CreateDefault()))
                using (var p = StrokePaint.CreatePaint())
                {
                    p.Style = SKPaintStyle.Stroke;
                    canvas.DrawRect(viewport, p);
                }
        }

        public override void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
        }

        /// <summary>
        /// Registers the clickables of the child with the operator above, hit only inside the viewport.
        /// </summary>
        sealed class ClipOperator : IWidgetViewOperator_I
        {
            readonly IWidgetViewOperator_I inner;
            readonly ScrollablePanelWidget_C panel;

            public ClipOperator(IWidgetViewOperator_I inner, ScrollablePanelWidget_C panel)
            {
                this.inner = inner;
                this.panel = panel;
            }

            public void Register(IClickable_I clickable) => inner?.Register(new Clipped(clickable, panel));
        }

        sealed class Clipped : IClickable_I
        {
            readonly IClickable_I inner;
            readonly ScrollablePanelWidget_C panel;

            public Clipped(IClickable_I inner, ScrollablePanelWidget_C panel)
            {
                this.inner = inner;
                this.panel = panel;
            }

            public override bool Equals(object obj) => obj is Clipped c && ReferenceEquals(c.inner, inner);

            public override int GetHashCode() => inner.GetHashCode();

            public IClickable_I HitTest(Vector2 Point_XY_In, out bool Return_Out)
            {
                inner.HitTest(Point_XY_In, out var hit);
                Return_Out = hit && panel.Bounds.Contains(Point_XY_In);
                return this;
            }

            public IClickable_I SetHovered(bool Input_In, Subject<object> Subject_In) { inner.SetHovered(Input_In, Subject_In); return this; }

            public IClickable_I Click(bool Input_In, Subject<object> Subject_In, out object ID_Out) { inner.Click(Input_In, Subject_In, out ID_Out); return this; }

            public IClickable_I IsActive(out bool Return_Out) { inner.IsActive(out Return_Out); return this; }

            public IClickable_I IsHovered(out bool Return_Out) { inner.IsHovered(out Return_Out); return this; }

            public IClickable_I GetBounds(out RectangleF Bounds_Out) { inner.GetBounds(out Bounds_Out); return this; }

            public IClickable_I SetActive(bool Input_In) { inner.SetActive(Input_In); return this; }

            public IClickable_I GetID(out object ID_Out) { inner.GetID(out ID_Out); return this; }

            public IClickable_I ClickOutside(out object ID_Out) { inner.ClickOutside(out ID_Out); return this; }
        }
    }
}
