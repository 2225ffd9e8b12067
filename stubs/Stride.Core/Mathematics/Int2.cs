// Stand-in for Stride.Core.Mathematics.Int2: a two-component integer vector (grid sizes, cells).
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Int2 : IEquatable<Int2>
    {
        public int X;
        public int Y;

        public static readonly Int2 Zero = new Int2(0, 0);
        public static readonly Int2 One = new Int2(1, 1);

        public Int2(int value) { X = value; Y = value; }
        public Int2(int x, int y) { X = x; Y = y; }

        public static Int2 operator +(Int2 a, Int2 b) => new Int2(a.X + b.X, a.Y + b.Y);
        public static Int2 operator -(Int2 a, Int2 b) => new Int2(a.X - b.X, a.Y - b.Y);
        public static Int2 operator *(Int2 a, Int2 b) => new Int2(a.X * b.X, a.Y * b.Y);
        public static Int2 operator *(Int2 v, int s) => new Int2(v.X * s, v.Y * s);
        public static Int2 operator *(int s, Int2 v) => new Int2(v.X * s, v.Y * s);
        public static Int2 operator /(Int2 v, int s) => new Int2(v.X / s, v.Y / s);
        public static Int2 operator -(Int2 v) => new Int2(-v.X, -v.Y);
        public static bool operator ==(Int2 a, Int2 b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Int2 a, Int2 b) => !(a == b);

        public static explicit operator Vector2(Int2 v) => new Vector2(v.X, v.Y);
        // Truncates toward zero, like a cast of each component.
        public static explicit operator Int2(Vector2 v) => new Int2((int)v.X, (int)v.Y);

        public bool Equals(Int2 other) => this == other;
        public override bool Equals(object obj) => obj is Int2 other && this == other;
        public override int GetHashCode() => unchecked(X * 397 ^ Y);
        /// <summary>
        /// Stride's Int2 labels each component in its text form, as in "X:1 Y:2". Here the values
        /// are only joined by commas, in the invariant culture.
        /// </summary>
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}", X, Y);
    }
}
