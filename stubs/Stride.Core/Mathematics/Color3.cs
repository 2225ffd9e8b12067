// Stand-in for Stride.Core.Mathematics.Color3: an RGB color with float channels (1 = full).
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Color3 : IEquatable<Color3>
    {
        public float R;
        public float G;
        public float B;

        public Color3(float value) { R = value; G = value; B = value; }
        public Color3(float r, float g, float b) { R = r; G = g; B = b; }
        public Color3(Vector3 rgb) { R = rgb.X; G = rgb.Y; B = rgb.Z; }

        public Vector3 ToVector3() => new Vector3(R, G, B);
        public Color4 ToColor4(float alpha = 1f) => new Color4(R, G, B, alpha);

        public static bool operator ==(Color3 a, Color3 b) => a.Equals(b);
        public static bool operator !=(Color3 a, Color3 b) => !a.Equals(b);

        public bool Equals(Color3 other) => R.Equals(other.R) && G.Equals(other.G) && B.Equals(other.B);
        public override bool Equals(object obj) => obj is Color3 other && Equals(other);
        public override int GetHashCode() => unchecked((R.GetHashCode() * 397 ^ G.GetHashCode()) * 397 ^ B.GetHashCode());
        /// <summary>
        /// Stride's Color3 labels each channel in its text form. Here the values are only joined by
        /// commas, in the invariant culture.
        /// </summary>
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}", R, G, B);
    }
}
