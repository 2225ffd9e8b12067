// Stand-in for Stride.Rendering.IGraphicsRendererBase: something that draws into a context.
namespace Stride.Rendering
{
    public interface IGraphicsRendererBase
    {
        void Draw(RenderDrawContext context);
    }
}
