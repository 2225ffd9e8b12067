// Stand-in for VL.Stride.Graphics.MemoryDataProvider: data to upload to a buffer, kept as given.
using System;

namespace VL.Stride.Graphics
{
    public class MemoryDataProvider
    {
        /// <summary>
        /// The elements (an array of the element type).
        /// </summary>
        public Array Data { get; set; }

        public int OffsetInBytes { get; set; }

        public int SizeInBytes { get; set; }

        public int ElementSizeInBytes { get; set; }
    }
}
