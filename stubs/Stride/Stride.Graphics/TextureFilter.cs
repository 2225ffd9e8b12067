// Stand-in for Stride.Graphics.TextureFilter.
namespace Stride.Graphics
{
    /// <summary>
    /// Only three filters, valued 0 to 2, unlike Stride's numbering.
    /// </summary>
    public enum TextureFilter
    {
        Point,
        Linear,
        Anisotropic,
    }
}
