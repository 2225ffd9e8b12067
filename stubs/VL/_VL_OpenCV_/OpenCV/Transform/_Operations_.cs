// Stand-in for VL.OpenCV's transform nodes (_VL_OpenCV_.OpenCV.Transform._Operations_): Stride
// camera matrices (right-handed, row vectors, view looking down -z, depth 0..1) from OpenCV
// intrinsics and extrinsics (x right, y down, z forward; pixels from the top left).
using Stride.Core.Mathematics;
using _VL_OpenCV_.OpenCV.Calibration;

namespace _VL_OpenCV_.OpenCV.Transform
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The projection whose normalised device coordinates (-1..1, y up) cover the image of the
        /// frustum size in pixels (the image size of the intrinsics where the frustum size is not
        /// given).
        /// </summary>
        public static void IntrinsicsToProjectionMatrix(Intrinsics_C Intrinsics_In, Int2 Frustrum_Size_In, float Near_Plane_Distance_In, float Far_Plane_Distance_In, ref Matrix Result_Out)
        {
            var k = Intrinsics_In ?? Intrinsics_C.CreateDefault();
            var size = Frustrum_Size_In.X > 0 && Frustrum_Size_In.Y > 0 ? Frustrum_Size_In : k.ImageSize;
            double w = size.X > 0 ? size.X : 1, h = size.Y > 0 ? size.Y : 1;
            float n = Near_Plane_Distance_In, f = Far_Plane_Distance_In;
            Result_Out = new Matrix
            {
                M11 = (float)(2 * k.Fx / w),
                M21 = (float)(-2 * k.Skew / w),
                M31 = (float)(1 - 2 * k.Cx / w),
                M22 = (float)(2 * k.Fy / h),
                M32 = (float)(2 * k.Cy / h - 1),
                M33 = f / (n - f),
                M43 = n * f / (n - f),
                M34 = -1,
            };
        }

        /// <summary>
        /// The view matrix of the pose for Stride's world: the pose holds for world points in OpenCV's
        /// axes (y and z of Stride's negated, as the calibrator hands them in), its camera axes are
        /// turned to x right, y up, looking down -z.
        /// </summary>
        public static void ExtrinsicsToViewMatrix(Extrinsics_C Extrinsics_In, ref Matrix Result_Out)
        {
            var e = Extrinsics_In ?? Extrinsics_C.CreateDefault();
            var r = e.Rotation;
            var flip = new[] { 1f, -1f, -1f };
            var m = Matrix.Identity;
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                    m[i, j] = flip[i] * (float)r[j, i] * flip[j];
            m.M41 = e.Translation.X;
            m.M42 = -e.Translation.Y;
            m.M43 = -e.Translation.Z;
            Result_Out = m;
        }
    }
}
