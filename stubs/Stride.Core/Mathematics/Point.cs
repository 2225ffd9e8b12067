// Stand-in for Stride.Core.Mathematics.Point: an integer 2D position (pixels).
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Point : IEquatable<Point>
    {
        public int X;
        public int Y;

        public static readonly Point Zero = new Point(0, 0);

        public Point(int x, int y) { X = x; Y = y; }

        public static bool operator ==(Point a, Point b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Point a, Point b) => !(a == b);

        public static explicit operator Vector2(Point p) => new Vector2(p.X, p.Y);

        public bool Equals(Point other) => this == other;
        public override bool Equals(object obj) => obj is Point other && this == other;
        public override int GetHashCode() => unchecked(X * 397 ^ Y);
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}", X, Y);
    }
}
