// Stand-in for Stride.Graphics.GraphicsOutput: a display that a graphics adapter drives, with
// where it lies on the desktop. Here the displays are the screens Windows Forms reports.
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    public sealed class GraphicsOutput
    {
        public GraphicsOutput(string deviceName, RectangleF desktopBounds, bool isPrimary)
        {
            DeviceName = deviceName;
            DesktopBounds = desktopBounds;
            IsPrimary = isPrimary;
        }

        public string DeviceName { get; }

        public RectangleF DesktopBounds { get; }

        public bool IsPrimary { get; }

        public override string ToString() => $"{DeviceName} {DesktopBounds.Width}x{DesktopBounds.Height}";
    }
}
