// Stand-in for VL.Skia.SkiaRenderer: the window of the Skia Renderer node. A Windows Forms form
// that draws its layer with SkiaSharp into a bitmap of its client size (the same memory is a GDI+
// bitmap that the form paints), and hands its mouse and keyboard events to the layer as
// VL.Lib.IO.Notifications, with positions in the layer's space (see SpaceToPixels).
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using Color = System.Drawing.Color;
using Point = System.Drawing.Point;
using RectangleF = Stride.Core.Mathematics.RectangleF;
using Keys = VL.Lib.IO.Keys;
using VLMouseButtons = VL.Lib.IO.MouseButtons;

namespace VL.Skia
{
    public class SkiaRenderer : Form
    {
        readonly BehaviorSubject<RectangleF> clientBounds = new BehaviorSubject<RectangleF>(default);
        IObservable<RectangleF> clientBoundsStream;
        SKBitmap surface;
        SKCanvas canvas;
        Bitmap picture;
        RectangleF? requestedBounds;
        bool showCursor = true, cursorHidden, closing;

        public SkiaRenderer()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.Opaque, true);
            StartPosition = FormStartPosition.Manual;
        }

        /// <summary>The layer drawn every frame and told about input.</summary>
        public ILayer Layer { get; set; }

        public CommonSpace Space { get; set; } = CommonSpace.DIPTopLeft;

        public SKColor ClearColor { get; set; } = SKColors.Black;

        /// <summary>Whether a frame starts from the clear color (else it draws over the last one).</summary>
        public bool Clear { get; set; } = true;

        /// <summary>Whether mouse and keyboard events reach the layer.</summary>
        public bool InputEnabled { get; set; } = true;

        /// <summary>Pixels per device independent pixel (the screen's dpi / 96).</summary>
        public float Scaling { get; private set; } = 1f;

        /// <summary>Milliseconds the last frame took to draw.</summary>
        public float LastRenderTime { get; private set; }

        public bool ShowCursor
        {
            get => showCursor;
            set
            {
                showCursor = value;
                if (value && cursorHidden)
                    ShowSystemCursor();
            }
        }

        /// <summary>
        /// Maps the layer's space to the client area's pixels (w x h, origin top left, y down), s
        /// being the pixels per DIP. Every space has y down, as Skia has:
        /// PixelTopLeft: one unit a pixel, origin top left. DIPTopLeft: one unit 100 DIP, origin
        /// top left. DIP: one unit 100 DIP, origin at the center of the client area. Normalized:
        /// origin at the center, the height spans -1..1, the width as much as the aspect ratio
        /// gives. (The patches lay out their DIPTopLeft windows so: a 1190 x 50 DIP window holds
        /// widgets 0.4 high up to x = 11.35, with text 0.09 high.)
        /// </summary>
        public static SKMatrix SpaceToPixels(CommonSpace space, float width, float height, float scaling)
        {
            switch (space)
            {
                case CommonSpace.PixelTopLeft:
                    return SKMatrix.CreateIdentity();
                case CommonSpace.DIPTopLeft:
                    return SKMatrix.CreateScale(100 * scaling, 100 * scaling);
                case CommonSpace.DIP:
                    return SKMatrix.CreateScaleTranslation(100 * scaling, 100 * scaling, width / 2, height / 2);
                default:
                    var unit = Math.Max(height, 1f) / 2;
                    return SKMatrix.CreateScaleTranslation(unit, unit, width / 2, height / 2);
            }
        }

        /// <summary>What the layer gets when it draws or is notified: the canvas, the mapping of its space to pixels, the viewport.</summary>
        public CallerInfo Caller
        {
            get
            {
                var size = ClientSize;
                return new CallerInfo(canvas, SpaceToPixels(Space, size.Width, size.Height, Scaling), SKRect.Create(0, 0, size.Width, size.Height), Scaling);
            }
        }

        /// <summary>The client area on the screen, in DIP.</summary>
        public RectangleF ClientBoundsOnScreen
        {
            get
            {
                var origin = IsHandleCreated ? PointToScreen(Point.Empty) : Location;
                var size = ClientSize;
                return new RectangleF(origin.X / Scaling, origin.Y / Scaling, size.Width / Scaling, size.Height / Scaling);
            }
        }

        /// <summary>Pushes the client area on the screen (in DIP) now and whenever the window moves or is resized.</summary>
        public IObservable<RectangleF> ClientBoundsStream => clientBoundsStream ??= clientBounds.DistinctUntilChanged();

        /// <summary>Places the client area on the screen (in DIP); a request repeated unchanged is left out unless forced, so that the user may move the window meanwhile.</summary>
        public void SetClientBoundsOnScreen(RectangleF bounds, bool force = false)
        {
            if (!force && requestedBounds == bounds)
                return;
            requestedBounds = bounds;
            var origin = IsHandleCreated ? PointToScreen(Point.Empty) : Location;
            var border = new Size(origin.X - Location.X, origin.Y - Location.Y);
            Location = new Point((int)Math.Round(bounds.X * Scaling) - border.Width, (int)Math.Round(bounds.Y * Scaling) - border.Height);
            ClientSize = new Size(Math.Max(1, (int)Math.Round(bounds.Width * Scaling)), Math.Max(1, (int)Math.Round(bounds.Height * Scaling)));
        }

        /// <summary>Draws the layer into the bitmap and paints it to the window now.</summary>
        public void RenderFrame()
        {
            var size = ClientSize;
            if (IsDisposed || size.Width <= 0 || size.Height <= 0)
                return;
            var watch = Stopwatch.StartNew();
            EnsureSurface(size.Width, size.Height);
            var caller = Caller;
            canvas.ResetMatrix();
            if (Clear)
                canvas.Clear(ClearColor);
            canvas.Save();
            try
            {
                canvas.SetMatrix(caller.Transformation);
                Layer?.Render(caller);
            }
            finally
            {
                canvas.RestoreToCount(1);
                canvas.Flush();
                Invalidate();
                Update();
                LastRenderTime = (float)watch.Elapsed.TotalMilliseconds;
            }
        }

        void EnsureSurface(int width, int height)
        {
            if (surface != null && surface.Width == width && surface.Height == height)
                return;
            DisposeSurface();
            surface = new SKBitmap(new SKImageInfo(width, height, SKColorType.Bgra8888, SKAlphaType.Premul));
            surface.Erase(ClearColor);
            canvas = new SKCanvas(surface);
            picture = new Bitmap(width, height, surface.RowBytes, PixelFormat.Format32bppPArgb, surface.GetPixels());
        }

        void DisposeSurface()
        {
            picture?.Dispose();
            canvas?.Dispose();
            surface?.Dispose();
            picture = null;
            canvas = null;
            surface = null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var size = ClientSize;
            using (var brush = new SolidBrush(Color.FromArgb(ClearColor.Alpha, ClearColor.Red, ClearColor.Green, ClearColor.Blue)))
            {
                if (picture is null)
                {
                    g.FillRectangle(brush, 0, 0, size.Width, size.Height);
                    return;
                }
                g.DrawImageUnscaled(picture, 0, 0);
                if (size.Width > picture.Width)
                    g.FillRectangle(brush, picture.Width, 0, size.Width - picture.Width, size.Height);
                if (size.Height > picture.Height)
                    g.FillRectangle(brush, 0, picture.Height, size.Width, size.Height - picture.Height);
            }
        }

        void PushClientBounds()
        {
            if (!closing)
                clientBounds.OnNext(ClientBoundsOnScreen);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            using (var g = CreateGraphics())
                Scaling = g.DpiX > 0 ? g.DpiX / 96f : 1f;
            PushClientBounds();
        }

        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
            PushClientBounds();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            PushClientBounds();
            if (Layer != null && Visible && !closing)
                RenderFrame();
        }

        // Input: every event becomes a notification at its pixel position whose world position is
        // in the layer's space.

        static Keys ModifierKeysNow => (Keys)(int)ModifierKeys;

        static VLMouseButtons ToButtons(MouseButtons buttons) => (VLMouseButtons)(int)buttons;

        void Notify(INotification notification)
        {
            if (!InputEnabled || Layer is null || closing)
                return;
            var caller = Caller;
            if (notification is NotificationWithPosition positioned && caller.Transformation.TryInvert(out var toSpace))
            {
                var p = toSpace.MapPoint(positioned.Position.X, positioned.Position.Y);
                notification = positioned.WithPositionInWorldSpace(new Vector2(p.X, p.Y));
            }
            try
            {
                Layer.Notify(notification, caller);
            }
            catch (Exception exception)
            {
                Trace.TraceError(exception.ToString());
            }
        }

        Vector2 ClientArea => new Vector2(ClientSize.Width, ClientSize.Height);

        static Vector2 At(MouseEventArgs e) => new Vector2(e.X, e.Y);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Notify(new MouseDownNotification(At(e), ClientArea, ToButtons(e.Button), ModifierKeysNow, this));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            Notify(new MouseUpNotification(At(e), ClientArea, ToButtons(e.Button), ModifierKeysNow, this));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Notify(new MouseMoveNotification(At(e), ClientArea, ModifierKeysNow, this));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Notify(new MouseWheelNotification(At(e), ClientArea, e.Delta, ModifierKeysNow, this));
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Notify(new MouseClickNotification(At(e), ClientArea, ToButtons(e.Button), 1, ModifierKeysNow, this));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            Notify(new MouseClickNotification(At(e), ClientArea, ToButtons(e.Button), 2, ModifierKeysNow, this));
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (!showCursor && !cursorHidden)
            {
                Cursor.Hide();
                cursorHidden = true;
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (cursorHidden)
                ShowSystemCursor();
        }

        void ShowSystemCursor()
        {
            Cursor.Show();
            cursorHidden = false;
        }

        // Arrows, tab and enter go to the layer instead of moving the focus.
        protected override bool IsInputKey(System.Windows.Forms.Keys keyData) => true;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            Notify(new KeyDownNotification((Keys)(int)e.KeyCode, (Keys)(int)e.Modifiers, this));
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            Notify(new KeyUpNotification((Keys)(int)e.KeyCode, (Keys)(int)e.Modifiers, this));
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            Notify(new KeyPressNotification(e.KeyChar, ModifierKeysNow, this));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                closing = true;
                if (cursorHidden)
                    ShowSystemCursor();
                Layer = null;
                DisposeSurface();
                clientBounds.OnCompleted();
                clientBounds.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
