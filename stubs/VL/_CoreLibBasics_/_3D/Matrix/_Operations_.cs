// Stand-in for the CoreLib's Matrix nodes (_CoreLibBasics_._3D.Matrix._Operations_) on Stride's
// Matrix (row vectors; rotations in cycles).
using System.Collections.Generic;
using System.Linq;
using SMath = System.Math;
using V3 = Stride.Core.Mathematics.Vector3;
using SQuaternion = Stride.Core.Mathematics.Quaternion;
using SMatrix = Stride.Core.Mathematics.Matrix;

namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
        const float Tau = (float)(2 * SMath.PI);

        public static SMatrix CreateDefault() => SMatrix.Identity;

        public static void Identity(out SMatrix Output_Out) => Output_Out = SMatrix.Identity;

        public static void OperatorMultiply(SMatrix Input_In, SMatrix Input_2_In, out SMatrix Output_Out) => Output_Out = Input_In * Input_2_In;

        public static void Invert(SMatrix Input_In, out SMatrix Output_Out) => Output_Out = SMatrix.Invert(Input_In);

        public static void Translation(V3 Translation_In, out SMatrix Output_Out) => Output_Out = SMatrix.Translation(Translation_In);

        /// <summary>Rotation about X (pitch), Y (yaw) and Z (roll), in cycles.</summary>
        public static void Rotation_Vector3(V3 Rotation_In, out SMatrix Output_Out)
            => Output_Out = SMatrix.RotationYawPitchRoll(Rotation_In.Y * Tau, Rotation_In.X * Tau, Rotation_In.Z * Tau);

        public static void LookAt_RightHanded(V3 Eye_In, V3 Target_In, V3 Up_In, out SMatrix Output_Out) => Output_Out = SMatrix.LookAtRH(Eye_In, Target_In, Up_In);

        /// <summary>Splits into scaling, rotation and translation; Success is false where the matrix is no such product.</summary>
        public static void Decompose(SMatrix Input_In, out bool Success_Out, out V3 Scaling_Out, out SQuaternion Rotation_Out, out V3 Translation_Out)
            => Success_Out = Input_In.Decompose(out Scaling_Out, out Rotation_Out, out Translation_Out);

        /// <summary>The 16 values row by row.</summary>
        public static void GetValues(SMatrix Input_In, out VL.Lib.Collections.Spread<float> Output_Out) => Output_Out = VL.Lib.Collections.Spread.Create(Input_In.ToArray());

        /// <summary>A matrix from up to 16 values row by row (missing values from the identity).</summary>
        public static void Matrix_Join_Spread(IEnumerable<float> Input_In, out SMatrix Output_Out)
        {
            var values = SMatrix.Identity.ToArray();
            var i = 0;
            foreach (var v in Input_In ?? Enumerable.Empty<float>())
            {
                if (i >= 16)
                    break;
                values[i++] = v;
            }
            Output_Out = new SMatrix(values);
        }

        public static void Split(SMatrix Input_In,
            out float M11_Out, out float M12_Out, out float M13_Out, out float M14_Out,
            out float M21_Out, out float M22_Out, out float M23_Out, out float M24_Out,
            out float M31_Out, out float M32_Out, out float M33_Out, out float M34_Out,
            out float M41_Out, out float M42_Out, out float M43_Out, out float M44_Out)
        {
            var m = Input_In;
            M11_Out = m.M11; M12_Out = m.M12; M13_Out = m.M13; M14_Out = m.M14;
            M21_Out = m.M21; M22_Out = m.M22; M23_Out = m.M23; M24_Out = m.M24;
            M31_Out = m.M31; M32_Out = m.M32; M33_Out = m.M33; M34_Out = m.M34;
            M41_Out = m.M41; M42_Out = m.M42; M43_Out = m.M43; M44_Out = m.M44;
        }
    }
}
