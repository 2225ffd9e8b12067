// Part of the Stride stand-in (no type of the product): what a Stride window node shows. It keeps
// the window's title and bounds in a GameWindow and, where a display is there, shows a plain form
// with that title and bounds; nothing is drawn into it.
using System;
using System.Windows.Forms;
using Stride.Games;

namespace VL.Stride.StandIn
{
    public sealed class WindowHost : IDisposable
    {
        Form form;
        string lastTitle;

        public WindowHost(string title) => GameWindow = new GameWindow { Title = title };

        public GameWindow GameWindow { get; }

        public Form Form => form;

        public void Update(string title, bool visible)
        {
            // The node's title names the window when it changes; in between, SetWindowState may
            // rename it.
            if (title != lastTitle)
                GameWindow.Title = lastTitle = title ?? "";
            GameWindow.Visible = visible;
            if (form == null && visible && HasDisplay)
            {
                var b = GameWindow.Bounds;
                form = new Form { Text = GameWindow.Title, StartPosition = FormStartPosition.Manual };
                if (b.Width > 0 && b.Height > 0)
                    form.SetBounds((int)b.X, (int)b.Y, (int)b.Width, (int)b.Height);
                form.Show();
            }
            if (form != null && !form.IsDisposed)
            {
                form.Text = GameWindow.Title;
                // The form follows the bounds that SetWindowState gives the window.
                var bounds = GameWindow.Bounds;
                var placed = new System.Drawing.Rectangle((int)bounds.X, (int)bounds.Y, (int)bounds.Width, (int)bounds.Height);
                if (placed.Width > 0 && placed.Height > 0 && form.Bounds != placed)
                    form.Bounds = placed;
                form.Visible = visible;
            }
        }

        static bool HasDisplay => Environment.OSVersion.Platform != PlatformID.Unix || !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY"));

        public void Dispose()
        {
            form?.Dispose();
            form = null;
        }
    }
}
