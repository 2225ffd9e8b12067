// Stand-in for the Skia Renderer node (_VL_Skia_.Graphics.Skia.Renderer): a real Windows Forms
// window (VL.Skia.SkiaRenderer) that draws the layer with SkiaSharp at every Update and hands the
// window's mouse, wheel and keyboard events to that layer as notifications. The window opens at the
// node's first use and closes when the node is disposed; once the user closed it, it stays closed.
//
// Space: the Space input names the layer's space; the renderer maps it to the client area's pixels
// (origin top left, y down; s = pixels per DIP, the screen's dpi / 96, 1 under Xvfb), always y down:
//   PixelTopLeft  layer = pixel
//   DIPTopLeft    layer = pixel / (100 s)                         (one unit 100 DIP)
//   DIP           layer = (pixel - clientSize / 2) / (100 s)    (origin at the center)
//   Normalized    layer = (pixel - clientSize / 2) / (height / 2) (height spans -1..1)
// A layer draws with CallerInfo.Transformation = that mapping (layer to pixels); a notification has
// Position in pixels and PositionInWorldSpace in the layer's space. The window's bounds (Create's
// Bounds, ClientBounds, SkiaRenderer's SetBounds/BoundsStream) are the client area on the screen
// in DIP.
using System;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Commands;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    [Serializable]
    public sealed class Renderer_OJ1oTnNZv8VQL8P2l3hkH7 : PatchedObject<Renderer_OJ1oTnNZv8VQL8P2l3hkH7>, IDisposable
    {
        static readonly System.Drawing.Rectangle DefaultBounds = new System.Drawing.Rectangle(100, 100, 600, 400);

        readonly System.Drawing.Rectangle bounds;
        readonly bool visible, resizable, alwaysOnTop;
        [NonSerialized]
        VL.Skia.SkiaRenderer form;
        bool disposed;

        Renderer_OJ1oTnNZv8VQL8P2l3hkH7(NodeContext context, System.Drawing.Rectangle bounds, bool visible, bool resizable, bool alwaysOnTop)
            : base(context, NewIdentity())
        {
            this.bounds = bounds;
            this.visible = visible;
            this.resizable = resizable;
            this.alwaysOnTop = alwaysOnTop;
        }

        /// <param name="Bounds">The client area on the screen, in DIP.</param>
        /// <param name="Visible">Whether the window shows when it opens.</param>
        /// <param name="Resizable">Whether the user may resize the window (the drawing follows its size).</param>
        /// <param name="AlwaysOnTop">Whether the window stays above the others.</param>
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle Bounds, bool Visible, bool Resizable, NodeContext Node_Context, bool AlwaysOnTop)
            => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(Node_Context, Bounds, Visible, Resizable, AlwaysOnTop);

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 CreateDefault()
            => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(NodeContext.CurrentRoot, DefaultBounds, true, true, false);

        /// <summary>The open window, or null once it was closed.</summary>
        VL.Skia.SkiaRenderer Window
        {
            get
            {
                if (form is null && !disposed)
                    form = Open();
                return form is null || form.IsDisposed ? null : form;
            }
        }

        VL.Skia.SkiaRenderer Open()
        {
            var window = new VL.Skia.SkiaRenderer
            {
                Text = "Renderer",
                TopMost = alwaysOnTop,
                FormBorderStyle = resizable ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle,
                MaximizeBox = resizable,
            };
            window.CreateControl();
            _ = window.Handle;
            window.SetClientBoundsOnScreen(new RectangleF(bounds.X, bounds.Y, bounds.Width, bounds.Height));
            if (visible)
            {
                window.Show();
                window.SetClientBoundsOnScreen(new RectangleF(bounds.X, bounds.Y, bounds.Width, bounds.Height), force: true);
            }
            return window;
        }

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 GetForm(out VL.Skia.SkiaRenderer Form)
        {
            Form = Window;
            return this;
        }

        /// <summary>The client area on the screen, in DIP.</summary>
        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 ClientBounds(out RectangleF Client_Bounds)
        {
            Client_Bounds = Window?.ClientBoundsOnScreen ?? default;
            return this;
        }

        /// <param name="Input">The layer drawn and told about input.</param>
        /// <param name="Color">The clear color.</param>
        /// <param name="Clear">Whether each frame starts from the clear color.</param>
        /// <param name="Space">The layer's space (see the top of this file).</param>
        /// <param name="Show_Cursor">Whether the mouse cursor shows over the window.</param>
        /// <param name="Enable_Input">Whether mouse and keyboard events reach the layer.</param>
        /// <param name="Commands">The window's keyboard commands (the stand-in list carries none, so shortcuts have nothing to run).</param>
        /// <param name="Enable_Keyboard_Shortcuts">Whether the commands' shortcuts apply.</param>
        /// <param name="Enabled">Whether the node draws and takes input at all.</param>
        /// <param name="Render_Time">Gets the milliseconds the last frame took to draw.</param>
        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(ILayer Input, Color4 Color, bool Clear, CommonSpace Space, bool Show_Cursor, bool Enable_Input, ICommandList Commands, bool Enable_Keyboard_Shortcuts, bool Enabled, ref float Render_Time)
        {
            var window = Window;
            if (window is null)
                return this;
            window.Layer = Input;
            window.ClearColor = Color.ToSKColor();
            window.Clear = Clear;
            window.Space = Space;
            window.ShowCursor = Show_Cursor;
            window.InputEnabled = Enabled && Enable_Input;
            if (Enabled && window.Visible)
                window.RenderFrame();
            Render_Time = window.LastRenderTime;
            return this;
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            var window = form;
            form = null;
            if (window is null || window.IsDisposed)
                return;
            if (window.InvokeRequired)
                window.BeginInvoke(new Action(window.Dispose));
            else
                window.Dispose();
        }
    }
}
