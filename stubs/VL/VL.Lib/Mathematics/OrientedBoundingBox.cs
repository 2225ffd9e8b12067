// Stand-in for VL.Lib.Mathematics.OrientedBoundingBox: a box of a size around the origin, placed
// (moved, turned, scaled) by a transformation.
using Stride.Core.Mathematics;

namespace VL.Lib.Mathematics
{
    public struct OrientedBoundingBox
    {
        public OrientedBoundingBox(Vector3 size, Matrix transformation)
        {
            Size = size;
            Transformation = transformation;
        }

        public Vector3 Size;

        public Matrix Transformation;

        /// <summary>
        /// The box in its own space: centered on the origin, Size wide.
        /// </summary>
        public BoundingBox LocalBox => new BoundingBox(Size * -0.5f, Size * 0.5f);
    }
}
