// Stand-in for Stride.Games.GameWindow: a window's title, bounds and state (a plain form shows it).
using Stride.Core.Mathematics;

namespace Stride.Games
{
    public class GameWindow
    {
        public string Title { get; set; } = "";

        public RectangleF Bounds { get; set; }

        public bool IsFullscreen { get; set; }

        public bool Visible { get; set; } = true;
    }
}
