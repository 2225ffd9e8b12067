// Stand-in for Stride.Core.Mathematics.BoundingBox: an axis-aligned box from Minimum to Maximum.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct BoundingBox : IEquatable<BoundingBox>
    {
        public Vector3 Minimum;
        public Vector3 Maximum;

        public BoundingBox(Vector3 minimum, Vector3 maximum) { Minimum = minimum; Maximum = maximum; }

        public Vector3 Center => (Minimum + Maximum) * 0.5f;

        /// <summary>
        /// Gives a bool here, true for points inside or on the box; Stride's Contains(Vector3)
        /// returns a ContainmentType instead.
        /// </summary>
        public bool Contains(Vector3 point) =>
            point.X >= Minimum.X && point.X <= Maximum.X &&
            point.Y >= Minimum.Y && point.Y <= Maximum.Y &&
            point.Z >= Minimum.Z && point.Z <= Maximum.Z;

        public static bool operator ==(BoundingBox a, BoundingBox b) => a.Equals(b);
        public static bool operator !=(BoundingBox a, BoundingBox b) => !a.Equals(b);

        public bool Equals(BoundingBox other) => Minimum.Equals(other.Minimum) && Maximum.Equals(other.Maximum);
        public override bool Equals(object obj) => obj is BoundingBox other && Equals(other);
        public override int GetHashCode() => unchecked(Minimum.GetHashCode() * 397 ^ Maximum.GetHashCode());
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}", Minimum, Maximum);
    }
}
