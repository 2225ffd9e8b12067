// Stand-in for Stride.Rendering.ClearRendererFlags.
namespace Stride.Rendering
{
    public enum ClearRendererFlags
    {
        ColorAndDepth,
        ColorOnly,
        DepthOnly,
    }
}
