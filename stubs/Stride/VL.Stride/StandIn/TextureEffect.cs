// Part of the Stride stand-in (no type of the product): the texture a texture effect node (a
// source, mixer, filter, pass-through) renders into. No GPU here: it keeps the effect's name and
// the values on its input pins at the last read.
using Stride.Graphics;

namespace VL.Stride.StandIn
{
    public sealed class TextureEffect : Texture
    {
        public TextureEffect(string effect, int width, int height, PixelFormat format) : base(width, height, format)
        {
            Effect = effect;
        }

        public string Effect { get; }

        public object[] Inputs { get; set; } = new object[0];

        public override string ToString() => $"{Effect} {Width}x{Height}";
    }
}
