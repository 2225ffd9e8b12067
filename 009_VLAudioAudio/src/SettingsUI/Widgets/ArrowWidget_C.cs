// The ArrowWidget of the settings panel (its own widget, missing from the generated code; the
// DropDownButtonWidget shows it): a triangle of the given size, scaled down by Scale around its
// center, pointing down while the dropdown is closed and up while it is open (Value), filled or
// outlined as the paint says.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;

namespace _VL_Audio_.Audio.SettingsUI.Widgets
{
    /// <summary>
    /// Draws a triangular arrow as a widget in the settings panel's layout. Update stores size,
    /// scale, direction flag and paint on this mutable instance, and Measure and Layout set its
    /// bounds. A lazily created layer calls Draw with those bounds at render time. Value chooses
    /// which side the tip points to, and Enabled false only suppresses drawing, leaving measuring
    /// and layout unchanged.
    /// </summary>
    [Serializable]
    public sealed class ArrowWidget_C : VL.Core.PatchedObject, IWidgetView_I, IDisposable
    {
        public Vector2 Size;
        /// <summary>
        /// This is the fraction of the laid-out bounds that the centered triangle fills; a value of
        /// 1 uses the full bounds.
        /// </summary>
        public float Scale = 1;
        public bool Value;
        public _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public RectangleF Bounds;
        public bool Enabled = true;
        /// <summary>
        /// Created on the first GetLayer call and then reused. The layer keeps a reference to this
        /// widget and reads its fields each time it renders.
        /// </summary>
        VL.Skia.ILayer layer;

        public static ArrowWidget_C Create(VL.Core.NodeContext Node_Context)
            => new ArrowWidget_C(Node_Context.WithIsImmutable(false), NewIdentity());

        public static ArrowWidget_C CreateDefault()
            => new ArrowWidget_C(VL.Core.NodeContext.Default.WithIsImmutable(false), NewIdentity());

        public ArrowWidget_C Update(Vector2 Size_In, float Scale_In, bool Value_In, _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In)
        {
            __GetContext__();
            Size = Size_In;
            Scale = Scale_In;
            Value = Value_In;
            // A null paint falls back to the default paint, so Draw has a paint to create from.
            Paint = Paint_In ?? _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            return this;
        }

        void Draw(SKCanvas canvas)
        {
            if (!Enabled)
                return;
            // Example: bounds of 0.2 by 0.1 centered at (0,0) with Scale 0.5 give half = (0.05,
            // 0.025). With Value false, the base runs at y = -0.025 from x = -0.05 to 0.05 and the
            // tip sits at (0, 0.025); with Value true, the two y values swap.
            var half = new Vector2(Bounds.Width, Bounds.Height) * (Scale / 2);
            var c = Bounds.Center;
            using (var path = new SKPath())
            {
                var tipY = Value ? c.Y - half.Y : c.Y + half.Y;
                var baseY = Value ? c.Y + half.Y : c.Y - half.Y;
                path.MoveTo(c.X - half.X, baseY);
                path.LineTo(c.X + half.X, baseY);
                path.LineTo(c.X, tipY);
                path.Close();
                // The SkiaSharp paint is disposed right after drawing, and whether it fills or
                // outlines comes from Paint.
                using (var p = Paint.CreatePaint())
                    canvas.DrawPath(path, p);
            }
        }

        IWidgetView_I IWidgetView_I.Measure(Vector2 Min_Size_In, Vector2 Max_Size_In, out Vector2 Size_Out)
        {
            // Example: Size (0.1, 0.1) with min (0, 0) and max (0.05, 1) is clamped to (0.05,
            // 0.1).
            _CoreLibBasics_._2D.Vector2._Operations_.Clamp(Size, Min_Size_In, Max_Size_In, out Size_Out);
            return this;
        }

        IWidgetView_I IWidgetView_I.Layout(RectangleF Bounds_In)
        {
            Bounds = Bounds_In;
            return this;
        }

        IWidgetView_I IWidgetView_I.Tick() => this;

        IWidgetView_I IWidgetView_I.GetLayer(out VL.Skia.ILayer Layer_Out)
        {
            Layer_Out = layer ??= new ArrowLayer(this);
            return this;
        }

        IWidgetView_I IWidgetView_I.SetEnable(bool Enable_In)
        {
            Enabled = Enable_In;
            return this;
        }

        IWidgetView_I IWidgetView_I.GetEnable(out bool Enabled_Out)
        {
            Enabled_Out = Enabled;
            return this;
        }

        IWidgetView_I IWidgetView_I.NeedsLayout(out bool Needs_Layout_Out)
        {
            // Always false, whatever Update changed.
            Needs_Layout_Out = false;
            return this;
        }

        public void Dispose()
        {
        }

        public ArrowWidget_C()
        {
        }

        /// <summary>
        /// Draws the arrow at the widget's bounds in the caller's space; takes no input.
        /// </summary>
        sealed class ArrowLayer : VL.Skia.ILayer
        {
            readonly ArrowWidget_C arrow;

            public ArrowLayer(ArrowWidget_C arrow) => this.arrow = arrow;

            public RectangleF? Bounds => arrow.Bounds;

            public void Render(VL.Skia.CallerInfo caller)
            {
                if (caller?.Canvas is null)
                    return;
                // SetMatrix replaces the canvas matrix with the caller's transformation, and Save
                // and Restore put the previous matrix back for later drawing.
                caller.Canvas.Save();
                caller.Canvas.SetMatrix(caller.Transformation);
                arrow.Draw(caller.Canvas);
                caller.Canvas.Restore();
            }

            public bool Notify(VL.Lib.IO.Notifications.INotification notification, VL.Skia.CallerInfo caller) => false;
        }

        public ArrowWidget_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
