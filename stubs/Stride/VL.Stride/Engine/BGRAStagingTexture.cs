// Stand-in for VL.Stride.Engine.BGRAStagingTexture: a staging texture that reads a texture back to
// the CPU as BGRA pixels. No GPU here: it has nothing to read.
using System;

namespace VL.Stride.Engine
{
    public sealed class BGRAStagingTexture : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
