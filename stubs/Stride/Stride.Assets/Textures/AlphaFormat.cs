// Stand-in for Stride.Assets.Textures.AlphaFormat: how a texture file's alpha is stored.
namespace Stride.Assets.Textures
{
    public enum AlphaFormat
    {
        None,
        Mask,
        Explicit,
        Interpolated,
        Auto,
    }
}
