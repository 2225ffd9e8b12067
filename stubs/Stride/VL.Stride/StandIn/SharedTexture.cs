// Part of the Stride stand-in (no type of the product): a texture opened from a GPU shared handle
// that another process published. No GPU here: it keeps the handle it stands for.
using System;
using Stride.Graphics;

namespace VL.Stride.StandIn
{
    public sealed class SharedTexture : Texture
    {
        public SharedTexture(IntPtr sharedHandle) : base(1, 1, PixelFormat.B8G8R8A8_UNorm)
        {
            SharedHandle = sharedHandle;
        }

        public IntPtr SharedHandle { get; }

        public override string ToString() => $"Shared texture 0x{SharedHandle.ToInt64():X}";
    }
}
