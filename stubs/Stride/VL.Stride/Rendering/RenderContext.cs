// Stand-in for VL.Stride.Rendering.RenderContext: generated code names it in an alias; nothing
// here reads it.
namespace VL.Stride.Rendering
{
    public sealed class RenderContext
    {
    }
}
