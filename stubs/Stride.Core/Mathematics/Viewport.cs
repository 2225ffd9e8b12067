// Stand-in for Stride.Core.Mathematics.Viewport: the pixel rectangle a scene renders into, with its depth range.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Viewport : IEquatable<Viewport>
    {
        public float X;
        public float Y;
        public float Width;
        public float Height;
        public float MinDepth;
        public float MaxDepth;

        public Viewport(float x, float y, float width, float height, float minDepth, float maxDepth)
        {
            X = x; Y = y; Width = width; Height = height; MinDepth = minDepth; MaxDepth = maxDepth;
        }

        public Viewport(float x, float y, float width, float height) : this(x, y, width, height, 0f, 1f) { }
        public Viewport(RectangleF bounds) : this(bounds.X, bounds.Y, bounds.Width, bounds.Height, 0f, 1f) { }

        public RectangleF Bounds
        {
            get => new RectangleF(X, Y, Width, Height);
            set { X = value.X; Y = value.Y; Width = value.Width; Height = value.Height; }
        }

        public float AspectRatio => Height != 0f ? Width / Height : 0f;

        public static bool operator ==(Viewport a, Viewport b) => a.Equals(b);
        public static bool operator !=(Viewport a, Viewport b) => !a.Equals(b);

        public bool Equals(Viewport other) =>
            X.Equals(other.X) && Y.Equals(other.Y) && Width.Equals(other.Width) && Height.Equals(other.Height)
            && MinDepth.Equals(other.MinDepth) && MaxDepth.Equals(other.MaxDepth);
        public override bool Equals(object obj) => obj is Viewport other && Equals(other);
        public override int GetHashCode() => unchecked(
            ((((X.GetHashCode() * 397 ^ Y.GetHashCode()) * 397 ^ Width.GetHashCode()) * 397 ^ Height.GetHashCode())
            * 397 ^ MinDepth.GetHashCode()) * 397 ^ MaxDepth.GetHashCode());
        /// <summary>
        /// This prints the six values separated by commas in the invariant culture. Stride labels
        /// each value, as in "{X:0 Y:0 Width:... MinDepth:0 MaxDepth:1}", in the current culture.
        /// </summary>
        public override string ToString() =>
            string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}, {3}, {4}, {5}", X, Y, Width, Height, MinDepth, MaxDepth);
    }
}
