// Stand-in for the CoreLib's 3D transform nodes (_CoreLibBasics_._3D.Transform._Operations_).
// Each node applies its transformation after the incoming one (Output = Input * T, row
// vectors as in Stride); angles are in cycles (1 = a full turn).
using System.Collections.Generic;
using SMath = System.Math;
using V2 = Stride.Core.Mathematics.Vector2;
using V3 = Stride.Core.Mathematics.Vector3;
using SMatrix = Stride.Core.Mathematics.Matrix;

namespace _CoreLibBasics_._3D.Transform
{
    public static partial class _Operations_
    {
        const float Tau = (float)(2 * SMath.PI);

        public static void Translate(SMatrix Input_In, V3 Translation_In, out SMatrix Output_Out) => Output_Out = Input_In * SMatrix.Translation(Translation_In);

        public static void Scale(SMatrix Input_In, V3 Scaling_In, out SMatrix Output_Out) => Output_Out = Input_In * SMatrix.Scaling(Scaling_In);

        public static void UniformScale(SMatrix Input_In, float Scaling_In, out SMatrix Output_Out) => Output_Out = Input_In * SMatrix.Scaling(Scaling_In);

        /// <summary>Scales, rotates (pitch X, yaw Y, roll Z in cycles) and translates after the input.</summary>
        public static void TransformSRT(SMatrix Input_In, V3 Scaling_In, V3 Rotation_In, V3 Translation_In, out SMatrix Output_Out)
            => Output_Out = Input_In * SMatrix.Scaling(Scaling_In)
                * SMatrix.RotationYawPitchRoll(Rotation_In.Y * Tau, Rotation_In.X * Tau, Rotation_In.Z * Tau)
                * SMatrix.Translation(Translation_In);

        /// <summary>A right-handed perspective projection; the field of view is in cycles.</summary>
        public static void Perspective_RightHanded(SMatrix Input_In, float FOV_In, float Aspect_Ratio_In, float Near_Plane_In, float Far_Plane_In, out SMatrix Output_Out)
            => Output_Out = Input_In * SMatrix.PerspectiveFovRH(FOV_In * Tau, Aspect_Ratio_In == 0f ? 1f : Aspect_Ratio_In, Near_Plane_In, Far_Plane_In);

        /// <summary>An off-center right-handed perspective projection whose window (left, right,
        /// top, bottom) is given at the distance (the zoom ratio distance / width).</summary>
        public static void Perspective_OffCenter_Distance_RightHanded(SMatrix Input_In, float Left_In, float Right_In, float Top_In, float Bottom_In,
            float Near_Plane_In, float Far_Plane_In, float Distance_In, out SMatrix Output_Out)
        {
            var k = Distance_In == 0f ? Near_Plane_In : Near_Plane_In / Distance_In;
            Output_Out = Input_In * SMatrix.PerspectiveOffCenterRH(Left_In * k, Right_In * k, Bottom_In * k, Top_In * k, Near_Plane_In, Far_Plane_In);
        }

        /// <summary>The 2D projective transformation that maps the first four source points onto
        /// the first four destination points (as a 4x4 matrix on x, y, w), after the input.
        /// Success is false for fewer than four points or a degenerate quad.</summary>
        public static void Homography__2D(SMatrix Input_In, IReadOnlyList<V2> Source_In, IReadOnlyList<V2> Destination_In, float Scale_In, out SMatrix Output_Out, out bool Success_Out)
        {
            Output_Out = Input_In;
            Success_Out = false;
            if (Source_In == null || Destination_In == null || Source_In.Count < 4 || Destination_In.Count < 4)
                return;
            // Solve for h (8 unknowns, h33 = 1): x' = (h11 x + h12 y + h13) / (h31 x + h32 y + 1), y' likewise.
            var a = new double[8, 9];
            for (int i = 0; i < 4; i++)
            {
                double x = Source_In[i].X, y = Source_In[i].Y, u = Destination_In[i].X, v = Destination_In[i].Y;
                int r = 2 * i;
                a[r, 0] = x; a[r, 1] = y; a[r, 2] = 1; a[r, 6] = -u * x; a[r, 7] = -u * y; a[r, 8] = u;
                a[r + 1, 3] = x; a[r + 1, 4] = y; a[r + 1, 5] = 1; a[r + 1, 6] = -v * x; a[r + 1, 7] = -v * y; a[r + 1, 8] = v;
            }
            for (int col = 0; col < 8; col++)
            {
                int pivot = col;
                for (int row = col + 1; row < 8; row++)
                    if (SMath.Abs(a[row, col]) > SMath.Abs(a[pivot, col]))
                        pivot = row;
                if (SMath.Abs(a[pivot, col]) < 1e-12)
                    return;
                for (int k = 0; k < 9; k++)
                {
                    var t = a[col, k]; a[col, k] = a[pivot, k]; a[pivot, k] = t;
                }
                for (int row = 0; row < 8; row++)
                {
                    if (row == col)
                        continue;
                    var f = a[row, col] / a[col, col];
                    for (int k = col; k < 9; k++)
                        a[row, k] -= f * a[col, k];
                }
            }
            var h = new double[9];
            for (int i = 0; i < 8; i++)
                h[i] = a[i, 8] / a[i, i];
            h[8] = 1;
            // Row vectors: [x y 0 w] * M, so the homography's transpose fills the x, y and w rows/columns.
            var m = new SMatrix(
                (float)h[0], (float)h[3], 0f, (float)h[6],
                (float)h[1], (float)h[4], 0f, (float)h[7],
                0f, 0f, 1f, 0f,
                (float)h[2], (float)h[5], 0f, (float)h[8]);
            Output_Out = Input_In * m;
            Success_Out = true;
        }
    }
}
