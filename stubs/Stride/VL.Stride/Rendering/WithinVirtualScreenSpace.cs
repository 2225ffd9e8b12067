// Stand-in for VL.Stride.Rendering.WithinVirtualScreenSpace: draws its input inside a virtual
// screen rectangle (bounds, size mode, anchor).
using Stride.Core.Mathematics;
using Stride.Rendering;
using VL.Lib.Mathematics;

namespace VL.Stride.Rendering
{
    public class WithinVirtualScreenSpace : IGraphicsRendererBase
    {
        public IGraphicsRendererBase Input { get; set; }

        public RectangleF Bounds { get; set; } = new RectangleF(-1f, 1f, 2f, -2f);

        public SizeMode SizeMode { get; set; }

        public RectangleAnchor Anchor { get; set; }

        public void Draw(RenderDrawContext context)
        {
            context.Drawn.Add(this);
            Input?.Draw(context);
        }
    }
}
