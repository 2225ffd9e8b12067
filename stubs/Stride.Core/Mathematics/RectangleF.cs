// Stand-in for Stride.Core.Mathematics.RectangleF: an axis-aligned float rectangle given by its
// top-left corner (X, Y) and its size; Y grows downwards, so Bottom = Y + Height.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct RectangleF : IEquatable<RectangleF>
    {
        public float X;
        public float Y;
        public float Width;
        public float Height;

        public static readonly RectangleF Empty = new RectangleF(0f, 0f, 0f, 0f);

        public RectangleF(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }

        public float Left => X;
        public float Top => Y;
        public float Right => X + Width;
        public float Bottom => Y + Height;

        public Vector2 Location { get => new Vector2(X, Y); set { X = value.X; Y = value.Y; } }
        public Vector2 Size { get => new Vector2(Width, Height); set { Width = value.X; Height = value.Y; } }
        public Vector2 Center => new Vector2(X + Width * 0.5f, Y + Height * 0.5f);
        public Vector2 TopLeft => new Vector2(Left, Top);
        public Vector2 TopRight => new Vector2(Right, Top);
        public Vector2 BottomLeft => new Vector2(Left, Bottom);
        public Vector2 BottomRight => new Vector2(Right, Bottom);
        public bool IsEmpty => Width == 0f && Height == 0f && X == 0f && Y == 0f;

        public void Offset(float dx, float dy) { X += dx; Y += dy; }
        public void Offset(Vector2 amount) => Offset(amount.X, amount.Y);

        // Grows the rectangle by the amounts on each side (negative amounts shrink it).
        public void Inflate(float horizontal, float vertical)
        {
            X -= horizontal;
            Y -= vertical;
            Width += 2f * horizontal;
            Height += 2f * vertical;
        }

        // Edges count as inside.
        public bool Contains(float x, float y) => x >= Left && x <= Right && y >= Top && y <= Bottom;
        public bool Contains(Vector2 point) => Contains(point.X, point.Y);
        public bool Contains(RectangleF other) =>
            other.Left >= Left && other.Right <= Right && other.Top >= Top && other.Bottom <= Bottom;

        public bool Intersects(RectangleF other) =>
            other.Left < Right && Left < other.Right && other.Top < Bottom && Top < other.Bottom;

        // The overlap of both, or Empty when they don't overlap.
        public static RectangleF Intersect(RectangleF a, RectangleF b)
        {
            float left = Math.Max(a.Left, b.Left), top = Math.Max(a.Top, b.Top);
            float right = Math.Min(a.Right, b.Right), bottom = Math.Min(a.Bottom, b.Bottom);
            return right > left && bottom > top ? new RectangleF(left, top, right - left, bottom - top) : Empty;
        }

        // The smallest rectangle that holds both.
        public static RectangleF Union(RectangleF a, RectangleF b)
        {
            float left = Math.Min(a.Left, b.Left), top = Math.Min(a.Top, b.Top);
            return new RectangleF(left, top, Math.Max(a.Right, b.Right) - left, Math.Max(a.Bottom, b.Bottom) - top);
        }

        public static bool operator ==(RectangleF a, RectangleF b) => a.Equals(b);
        public static bool operator !=(RectangleF a, RectangleF b) => !a.Equals(b);

        public bool Equals(RectangleF other) =>
            X.Equals(other.X) && Y.Equals(other.Y) && Width.Equals(other.Width) && Height.Equals(other.Height);
        public override bool Equals(object obj) => obj is RectangleF other && Equals(other);
        public override int GetHashCode() =>
            unchecked(((X.GetHashCode() * 397 ^ Y.GetHashCode()) * 397 ^ Width.GetHashCode()) * 397 ^ Height.GetHashCode());
        /// <summary>
        /// Stride's RectangleF labels each field in its text form. Here X, Y, Width and Height are
        /// only joined by commas, in the invariant culture.
        /// </summary>
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}, {3}", X, Y, Width, Height);
    }
}
