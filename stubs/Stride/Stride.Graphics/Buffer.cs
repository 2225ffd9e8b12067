// Stand-in for Stride.Graphics.Buffer: a vertex or index buffer that keeps the data handed to it.
using System;

namespace Stride.Graphics
{
    public class Buffer : IDisposable
    {
        public Buffer(Array data) => Data = data;

        public Array Data { get; set; }

        public void Dispose() => Data = null;
    }
}
