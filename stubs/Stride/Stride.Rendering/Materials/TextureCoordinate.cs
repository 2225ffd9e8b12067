// Stand-in for Stride.Rendering.Materials.TextureCoordinate: which uv set of a vertex.
namespace Stride.Rendering.Materials
{
    public enum TextureCoordinate
    {
        Texcoord0,
        Texcoord1,
        Texcoord2,
        Texcoord3,
    }
}
