// Stand-in for Stride.Core.Mathematics.Vector2: a two-component float vector.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Vector2 : IEquatable<Vector2>
    {
        public float X;
        public float Y;

        public static readonly Vector2 Zero = new Vector2(0f, 0f);
        public static readonly Vector2 One = new Vector2(1f, 1f);

        public Vector2(float value) { X = value; Y = value; }
        public Vector2(float x, float y) { X = x; Y = y; }

        public float this[int index]
        {
            get => index == 0 ? X : index == 1 ? Y : throw new ArgumentOutOfRangeException(nameof(index));
            set { if (index == 0) X = value; else if (index == 1) Y = value; else throw new ArgumentOutOfRangeException(nameof(index)); }
        }

        public float LengthSquared() => X * X + Y * Y;
        public float Length() => (float)Math.Sqrt(LengthSquared());

        public void Normalize() => this = Normalize(this);

        public static Vector2 Normalize(Vector2 v)
        {
            var length = v.Length();
            // Only an exactly zero length is returned unchanged here. Stride normalizes only when
            // the length is above MathUtil.ZeroTolerance, so very short vectors come out scaled
            // here but untouched there.
            return length > 0f ? v / length : v;
        }

        public static float Dot(Vector2 a, Vector2 b) => a.X * b.X + a.Y * b.Y;
        public static float DistanceSquared(Vector2 a, Vector2 b) => (a - b).LengthSquared();
        public static float Distance(Vector2 a, Vector2 b) => (a - b).Length();
        public static Vector2 Lerp(Vector2 a, Vector2 b, float amount) => a + (b - a) * amount;
        public static Vector2 Min(Vector2 a, Vector2 b) => new Vector2(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y));
        public static Vector2 Max(Vector2 a, Vector2 b) => new Vector2(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
        public static Vector2 Clamp(Vector2 value, Vector2 min, Vector2 max) => Min(Max(value, min), max);

        // Row vector (x, y, 0, 1) times the matrix.
        public static Vector4 Transform(Vector2 v, Matrix m) => Vector4.Transform(new Vector4(v.X, v.Y, 0f, 1f), m);

        public static Vector2 TransformCoordinate(Vector2 v, Matrix m)
        {
            var r = Transform(v, m);
            return new Vector2(r.X / r.W, r.Y / r.W);
        }

        public static Vector2 TransformNormal(Vector2 v, Matrix m) =>
            new Vector2(v.X * m.M11 + v.Y * m.M21, v.X * m.M12 + v.Y * m.M22);

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.X + b.X, a.Y + b.Y);
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.X - b.X, a.Y - b.Y);
        public static Vector2 operator *(Vector2 a, Vector2 b) => new Vector2(a.X * b.X, a.Y * b.Y);
        public static Vector2 operator /(Vector2 a, Vector2 b) => new Vector2(a.X / b.X, a.Y / b.Y);
        public static Vector2 operator *(Vector2 v, float s) => new Vector2(v.X * s, v.Y * s);
        public static Vector2 operator *(float s, Vector2 v) => new Vector2(v.X * s, v.Y * s);
        public static Vector2 operator /(Vector2 v, float s) => new Vector2(v.X / s, v.Y / s);
        public static Vector2 operator /(float s, Vector2 v) => new Vector2(s / v.X, s / v.Y);
        public static Vector2 operator +(Vector2 v) => v;
        public static Vector2 operator -(Vector2 v) => new Vector2(-v.X, -v.Y);
        public static bool operator ==(Vector2 a, Vector2 b) => a.Equals(b);
        public static bool operator !=(Vector2 a, Vector2 b) => !a.Equals(b);

        /// <summary>
        /// This compares each component exactly, and == does the same. Stride's Vector2.Equals
        /// treats components as equal when they differ by less than MathUtil.ZeroTolerance.
        /// </summary>
        public bool Equals(Vector2 other) => X.Equals(other.X) && Y.Equals(other.Y);
        public override bool Equals(object obj) => obj is Vector2 other && Equals(other);
        public override int GetHashCode() => unchecked(X.GetHashCode() * 397 ^ Y.GetHashCode());
        /// <summary>
        /// This prints "1, 2" in the invariant culture. Stride prints "X:1 Y:2" in the current
        /// culture.
        /// </summary>
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}", X, Y);
    }
}
