// Stand-in for Stride.Graphics.Texture: a texture that keeps its size and format (no GPU memory).
using System;
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    public class Texture : IDisposable
    {
        public Texture(int width, int height, PixelFormat format = PixelFormat.R8G8B8A8_UNorm_SRgb)
        {
            Width = width;
            Height = height;
            Format = format;
        }

        public int Width { get; }

        public int Height { get; }

        public PixelFormat Format { get; }

        /// <summary>
        /// Size of the whole texture in pixels.
        /// </summary>
        public Int2 Size => new Int2(Width, Height);

        public int ViewWidth => Width;

        public int ViewHeight => Height;

        public bool IsDisposed { get; private set; }

        public void Dispose() => IsDisposed = true;

        public override string ToString() => $"Texture {Width}x{Height} {Format}";
    }
}
