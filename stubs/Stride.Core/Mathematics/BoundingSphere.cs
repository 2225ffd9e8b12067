// Stand-in for Stride.Core.Mathematics.BoundingSphere: a sphere given by its center and radius.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct BoundingSphere : IEquatable<BoundingSphere>
    {
        public Vector3 Center;
        public float Radius;

        public BoundingSphere(Vector3 center, float radius) { Center = center; Radius = radius; }

        /// <summary>
        /// Gives a bool here, true for points inside or on the sphere; Stride's Contains(Vector3)
        /// returns a ContainmentType instead.
        /// </summary>
        public bool Contains(Vector3 point) => Vector3.DistanceSquared(point, Center) <= Radius * Radius;

        public static bool operator ==(BoundingSphere a, BoundingSphere b) => a.Equals(b);
        public static bool operator !=(BoundingSphere a, BoundingSphere b) => !a.Equals(b);

        public bool Equals(BoundingSphere other) => Center.Equals(other.Center) && Radius.Equals(other.Radius);
        public override bool Equals(object obj) => obj is BoundingSphere other && Equals(other);
        public override int GetHashCode() => unchecked(Center.GetHashCode() * 397 ^ Radius.GetHashCode());
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}", Center, Radius);
    }
}
