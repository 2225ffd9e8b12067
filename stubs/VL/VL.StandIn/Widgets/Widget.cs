// Part of the VL runtime stand-in (no type of the product): the common part of the help browser
// widgets (_HelpbrowserMWidgets_.HelpBrowser.Widgets). A widget is a mutable node: Update takes
// its inputs, Measure says the size it wants within a minimum and a maximum, Layout gives it its
// bounds (and lays out its children), and its layer draws it at those bounds, in the space of the
// layer that renders it, every frame with the state it has then.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO.Notifications;
using VL.Skia;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;

namespace VL.StandIn.Widgets
{
    [Serializable]
    public abstract class Widget<T> : PatchedObject<T>, IWidget, IDisposable
        where T : Widget<T>
    {
        ILayer layer;

        protected Widget()
        {
        }

        protected Widget(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static T Create(NodeContext Node_Context)
            => (T)Activator.CreateInstance(typeof(T), Node_Context, NewIdentity());

        public static T CreateDefault()
            => (T)Activator.CreateInstance(typeof(T), NodeContext.CurrentRoot, NewIdentity());

        /// <summary>
        /// Where the last Layout put the widget.
        /// </summary>
        public RectangleF Bounds { get; private set; }

        public bool Enabled { get; private set; } = true;

        public IWidgetViewOperator_I Operator { get; set; }

        /// <summary>
        /// The size the widget wants when it may take up to the given size.
        /// </summary>
        protected abstract Vector2 Desired(Vector2 max);

        /// <summary>
        /// Lays out the children within the bounds.
        /// </summary>
        protected virtual void Arrange(RectangleF bounds)
        {
        }

        /// <summary>
        /// Draws the widget at its bounds; the canvas is in the caller's space.
        /// </summary>
        protected abstract void Draw(SKCanvas canvas, CallerInfo caller);

        public IWidgetView_I Measure(Vector2 Min_Size_In, Vector2 Max_Size_In, out Vector2 Size_Out)
        {
            Size_Out = Clamp(Desired(Max_Size_In), Min_Size_In, Max_Size_In);
            return this;
        }

        public IWidgetView_I Layout(RectangleF Bounds_In)
        {
            Bounds = Bounds_In;
            Arrange(Bounds_In);
            return this;
        }

        public IWidgetView_I Tick() => this;

        public IWidgetView_I GetLayer(out ILayer Layer_Out)
        {
            Layer_Out = layer ??= new WidgetLayer(this);
            return this;
        }

        public IWidgetView_I SetEnable(bool Enable_In)
        {
            Enabled = Enable_In;
            return this;
        }

        public IWidgetView_I GetEnable(out bool Enabled_Out)
        {
            Enabled_Out = Enabled;
            return this;
        }

        public IWidgetView_I NeedsLayout(out bool Needs_Layout_Out)
        {
            Needs_Layout_Out = false;
            return this;
        }

        public virtual void Dispose()
        {
        }

        protected static Vector2 Clamp(Vector2 size, Vector2 min, Vector2 max)
            => new Vector2(Math.Max(min.X, Math.Min(max.X, size.X)), Math.Max(min.Y, Math.Min(max.Y, size.Y)));

        protected static Vector2 MeasureChild(IWidgetView_I child, Vector2 max)
        {
            if (child is null)
                return Vector2.Zero;
            child.Measure(Vector2.Zero, max, out var size);
            return size;
        }

        /// <summary>
        /// Lays out the child; a child of the stand-in gets the operator that this widget works with.
        /// </summary>
        protected void LayoutChild(IWidgetView_I child, RectangleF bounds, IWidgetViewOperator_I own = null)
        {
            if (child is null)
                return;
            if (child is IWidget w)
                w.Operator = own ?? Operator;
            child.Layout(bounds);
        }

        protected static void DrawChild(IWidgetView_I child, CallerInfo caller)
        {
            if (child is null)
                return;
            child.GetLayer(out var l);
            l?.Render(caller);
        }

        protected static RectangleF Deflate(RectangleF r, Vector2 by)
            => new RectangleF(r.X + by.X, r.Y + by.Y, Math.Max(0, r.Width - 2 * by.X), Math.Max(0, r.Height - 2 * by.Y));

        sealed class WidgetLayer : ILayer
        {
            readonly Widget<T> widget;

            public WidgetLayer(Widget<T> widget) => this.widget = widget;

            public RectangleF? Bounds => widget.Bounds;

            public void Render(CallerInfo caller)
            {
                var canvas = caller?.Canvas;
                if (canvas is null)
                    return;
                canvas.Save();
                canvas.SetMatrix(caller.Transformation);
                try
                {
                    widget.Draw(canvas, caller);
                }
                finally
                {
                    canvas.Restore();
                }
            }

            public bool Notify(INotification notification, CallerInfo caller) => false;
        }
    }
}
