// Stand-in for Stride.Rendering.RenderContext: the view that the current draw uses.
namespace Stride.Rendering
{
    public class RenderContext
    {
        public RenderView RenderView { get; set; } = new RenderView();
    }
}
