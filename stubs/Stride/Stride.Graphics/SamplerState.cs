// Stand-in for Stride.Graphics.SamplerState: how a texture is read (filter and address mode).
namespace Stride.Graphics
{
    public class SamplerState
    {
        public SamplerState(TextureFilter filter, TextureAddressMode addressMode)
        {
            Filter = filter;
            AddressMode = addressMode;
        }

        public TextureFilter Filter { get; }

        public TextureAddressMode AddressMode { get; }
    }

    public enum TextureAddressMode
    {
        Wrap = 1,
        Mirror = 2,
        Clamp = 3,
        Border = 4,
        MirrorOnce = 5,
    }
}
