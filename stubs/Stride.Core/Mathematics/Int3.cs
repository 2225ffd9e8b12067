// Stand-in for Stride.Core.Mathematics.Int3: a three-component integer vector.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Int3 : IEquatable<Int3>
    {
        public int X;
        public int Y;
        public int Z;

        public static readonly Int3 Zero = new Int3(0, 0, 0);
        public static readonly Int3 One = new Int3(1, 1, 1);

        public Int3(int value) { X = value; Y = value; Z = value; }
        public Int3(int x, int y, int z) { X = x; Y = y; Z = z; }

        public static Int3 operator +(Int3 a, Int3 b) => new Int3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static Int3 operator -(Int3 a, Int3 b) => new Int3(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Int3 operator *(Int3 v, int s) => new Int3(v.X * s, v.Y * s, v.Z * s);
        public static Int3 operator -(Int3 v) => new Int3(-v.X, -v.Y, -v.Z);
        public static bool operator ==(Int3 a, Int3 b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z;
        public static bool operator !=(Int3 a, Int3 b) => !(a == b);

        public static explicit operator Vector3(Int3 v) => new Vector3(v.X, v.Y, v.Z);

        public bool Equals(Int3 other) => this == other;
        public override bool Equals(object obj) => obj is Int3 other && this == other;
        public override int GetHashCode() => unchecked((X * 397 ^ Y) * 397 ^ Z);
        /// <summary>
        /// Stride's Int3 labels each component in its text form, as in "X:1 Y:2 Z:3". Here the
        /// values are only joined by commas, in the invariant culture.
        /// </summary>
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}", X, Y, Z);
    }
}
