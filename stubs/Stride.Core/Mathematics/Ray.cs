// Stand-in for Stride.Core.Mathematics.Ray: a half-line from Position along Direction, with hit tests.
// Hit distances are in units of Direction's length (so world units for a normalized direction);
// a ray that starts inside the shape hits at distance 0.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Ray : IEquatable<Ray>
    {
        public Vector3 Position;
        public Vector3 Direction;

        public Ray(Vector3 position, Vector3 direction) { Position = position; Direction = direction; }

        public Vector3 GetPoint(float distance) => Position + Direction * distance;

        public bool Intersects(BoundingBox box) => Intersects(box, out _);

        // Slab test: clip the ray's parameter range against the three pairs of box planes.
        public bool Intersects(BoundingBox box, out float distance)
        {
            distance = 0f;
            float near = float.NegativeInfinity, far = float.PositiveInfinity;
            for (int axis = 0; axis < 3; axis++)
            {
                float origin = Position[axis], direction = Direction[axis];
                float min = box.Minimum[axis], max = box.Maximum[axis];
                if (Math.Abs(direction) < 1e-12f)
                {
                    if (origin < min || origin > max) return false;
                    continue;
                }
                float t1 = (min - origin) / direction, t2 = (max - origin) / direction;
                if (t1 > t2) { var t = t1; t1 = t2; t2 = t; }
                near = Math.Max(near, t1);
                far = Math.Min(far, t2);
                if (near > far) return false;
            }
            if (far < 0f) return false;
            distance = Math.Max(near, 0f);
            return true;
        }

        public bool Intersects(BoundingSphere sphere) => Intersects(sphere, out _);

        // Solves |Position + t * Direction - Center| = Radius for the smallest t >= 0.
        public bool Intersects(BoundingSphere sphere, out float distance)
        {
            distance = 0f;
            var offset = Position - sphere.Center;
            float c = Vector3.Dot(offset, offset) - sphere.Radius * sphere.Radius;
            if (c <= 0f) return true;
            float a = Vector3.Dot(Direction, Direction), b = Vector3.Dot(offset, Direction);
            if (b >= 0f || a == 0f) return false;
            float discriminant = b * b - a * c;
            if (discriminant < 0f) return false;
            distance = (-b - (float)Math.Sqrt(discriminant)) / a;
            return true;
        }

        public static bool operator ==(Ray a, Ray b) => a.Equals(b);
        public static bool operator !=(Ray a, Ray b) => !a.Equals(b);

        public bool Equals(Ray other) => Position.Equals(other.Position) && Direction.Equals(other.Direction);
        public override bool Equals(object obj) => obj is Ray other && Equals(other);
        public override int GetHashCode() => unchecked(Position.GetHashCode() * 397 ^ Direction.GetHashCode());
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}", Position, Direction);
    }
}
