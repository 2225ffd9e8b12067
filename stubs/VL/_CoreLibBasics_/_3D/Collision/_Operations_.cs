// Stand-in for the CoreLib's 3D collision nodes (_CoreLibBasics_._3D.Collision._Operations_).
using VL.Lib.Mathematics;

namespace _CoreLibBasics_._3D.Collision
{
    using Matrix = global::Stride.Core.Mathematics.Matrix;
    using Ray = global::Stride.Core.Mathematics.Ray;
    using Vector3 = global::Stride.Core.Mathematics.Vector3;

    public static partial class _Operations_
    {
        /// <summary>
        /// Whether the ray hits the box, and the first point where it does (in world space). The
        /// ray is taken into the box's own space, tested against the box there, and the hit point
        /// taken back.
        /// </summary>
        public static void RayIntersectsBox(OrientedBoundingBox Box_In, Ray Ray_In, out bool Hit_Out, out Vector3 Intersection_Point_Out)
        {
            var toLocal = Matrix.Invert(Box_In.Transformation);
            var localRay = new Ray(Vector3.TransformCoordinate(Ray_In.Position, toLocal), Vector3.TransformNormal(Ray_In.Direction, toLocal));
            Hit_Out = localRay.Intersects(Box_In.LocalBox, out var distance);
            Intersection_Point_Out = Hit_Out ? Vector3.TransformCoordinate(localRay.GetPoint(distance), Box_In.Transformation) : Vector3.Zero;
        }
    }
}
