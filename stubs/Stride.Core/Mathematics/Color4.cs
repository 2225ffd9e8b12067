// Stand-in for Stride.Core.Mathematics.Color4: an RGBA color with float channels (1 = full).
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Color4 : IEquatable<Color4>
    {
        public float R;
        public float G;
        public float B;
        public float A;

        public static readonly Color4 Black = new Color4(0f, 0f, 0f, 1f);
        public static readonly Color4 White = new Color4(1f, 1f, 1f, 1f);
        public static readonly Color4 Transparent = new Color4(0f, 0f, 0f, 0f);

        public Color4(float value) { R = value; G = value; B = value; A = value; }
        public Color4(float r, float g, float b, float a) { R = r; G = g; B = b; A = a; }
        public Color4(Vector4 rgba) { R = rgba.X; G = rgba.Y; B = rgba.Z; A = rgba.W; }
        public Color4(Vector3 rgb, float alpha) { R = rgb.X; G = rgb.Y; B = rgb.Z; A = alpha; }

        public Vector3 ToVector3() => new Vector3(R, G, B);
        public Vector4 ToVector4() => new Vector4(R, G, B, A);

        public static Color4 Lerp(Color4 a, Color4 b, float amount) => a + (b - a) * amount;

        public static Color4 operator +(Color4 a, Color4 b) => new Color4(a.R + b.R, a.G + b.G, a.B + b.B, a.A + b.A);
        public static Color4 operator -(Color4 a, Color4 b) => new Color4(a.R - b.R, a.G - b.G, a.B - b.B, a.A - b.A);
        public static Color4 operator *(Color4 a, Color4 b) => new Color4(a.R * b.R, a.G * b.G, a.B * b.B, a.A * b.A);
        public static Color4 operator *(Color4 c, float s) => new Color4(c.R * s, c.G * s, c.B * s, c.A * s);
        public static Color4 operator *(float s, Color4 c) => c * s;
        public static Color4 operator -(Color4 c) => new Color4(-c.R, -c.G, -c.B, -c.A);
        public static bool operator ==(Color4 a, Color4 b) => a.Equals(b);
        public static bool operator !=(Color4 a, Color4 b) => !a.Equals(b);

        public static explicit operator Vector4(Color4 c) => c.ToVector4();
        public static explicit operator Color4(Vector4 v) => new Color4(v);

        public bool Equals(Color4 other) => R.Equals(other.R) && G.Equals(other.G) && B.Equals(other.B) && A.Equals(other.A);
        public override bool Equals(object obj) => obj is Color4 other && Equals(other);
        public override int GetHashCode() =>
            unchecked(((R.GetHashCode() * 397 ^ G.GetHashCode()) * 397 ^ B.GetHashCode()) * 397 ^ A.GetHashCode());
        /// <summary>
        /// Stride's Color4 labels each channel in its text form. Here the four values are only
        /// joined by commas, in the invariant culture.
        /// </summary>
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}, {3}", R, G, B, A);
    }
}
