// Stand-in for Stride.Core.Mathematics.Color: an RGBA color with byte channels (255 = full).
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Color : IEquatable<Color>
    {
        public byte R;
        public byte G;
        public byte B;
        public byte A;

        public static readonly Color Black = new Color(0, 0, 0, 255);
        public static readonly Color White = new Color(255, 255, 255, 255);
        public static readonly Color Transparent = new Color(0, 0, 0, 0);

        public Color(byte r, byte g, byte b, byte a) { R = r; G = g; B = b; A = a; }

        public Color4 ToColor4() => new Color4(R / 255f, G / 255f, B / 255f, A / 255f);

        // Rounds each channel of c, limited to [0, 1], to the nearest byte.
        public static Color FromColor4(Color4 c) => new Color(ToByte(c.R), ToByte(c.G), ToByte(c.B), ToByte(c.A));
        static byte ToByte(float v) => (byte)(v <= 0f ? 0 : v >= 1f ? 255 : (int)(v * 255f + 0.5f));

        public static implicit operator Color4(Color c) => c.ToColor4();
        public static explicit operator Color(Color4 c) => FromColor4(c);

        public static bool operator ==(Color a, Color b) => a.R == b.R && a.G == b.G && a.B == b.B && a.A == b.A;
        public static bool operator !=(Color a, Color b) => !(a == b);

        public bool Equals(Color other) => this == other;
        public override bool Equals(object obj) => obj is Color other && this == other;
        public override int GetHashCode() => R | G << 8 | B << 16 | A << 24;
        /// <summary>
        /// Stride's Color labels each channel in its text form. Here the four values are only
        /// joined by commas, in the invariant culture.
        /// </summary>
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}, {3}", R, G, B, A);
    }
}
