// Stand-in for VL.Stride.Rendering.WithinVirtualScreenSpace: draws its input inside a virtual
// screen rectangle.
using Stride.Core.Mathematics;
using Stride.Rendering;

namespace VL.Stride.Rendering
{
    public class WithinVirtualScreenSpace : IGraphicsRendererBase
    {
        public IGraphicsRendererBase Input { get; set; }

        public RectangleF Bounds { get; set; } = new RectangleF(-1f, 1f, 2f, -2f);

        public void Draw(RenderDrawContext context)
        {
            context.Drawn.Add(this);
            Input?.Draw(context);
        }
    }
}
