// Stand-in for VL.Lib.Mathematics.Circle: a circle given by its center and radius.
using System;
using Stride.Core.Mathematics;

namespace VL.Lib.Mathematics
{
    [Serializable]
    public struct Circle
    {
        public Vector2 Center;
        public float Radius;

        public Circle(Vector2 center, float radius)
        {
            Center = center;
            Radius = radius;
        }

        public bool Contains(Vector2 point)
        {
            var dx = point.X - Center.X;
            var dy = point.Y - Center.Y;
            return dx * dx + dy * dy <= Radius * Radius;
        }
    }
}
