// Stand-in for VL.Stride.Rendering.WithRenderTargetAndViewPort: draws its input into a texture.
using Stride.Graphics;
using Stride.Rendering;

namespace VL.Stride.Rendering
{
    public class WithRenderTargetAndViewPort : IGraphicsRendererBase
    {
        public IGraphicsRendererBase Input { get; set; }

        public Texture RenderTarget { get; set; }

        public Texture DepthBuffer { get; set; }

        public void Draw(RenderDrawContext context)
        {
            context.Drawn.Add(this);
            // RenderTarget and DepthBuffer go unused; Input draws into the same context.
            Input?.Draw(context);
        }
    }
}
