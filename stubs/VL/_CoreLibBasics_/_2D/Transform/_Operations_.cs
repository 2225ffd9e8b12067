// Stand-in for the CoreLib's 2D transform nodes (_CoreLibBasics_._2D.Transform._Operations_).
// Each node applies its transformation after the incoming one (Output = Input * T, row
// vectors as in Stride); rotations are in cycles (1 = a full turn).
using SMath = System.Math;
using V2 = Stride.Core.Mathematics.Vector2;
using SMatrix = Stride.Core.Mathematics.Matrix;

namespace _CoreLibBasics_._2D.Transform
{
    public static partial class _Operations_
    {
        static SMatrix Scaling(float x, float y)
        {
            var m = SMatrix.Identity;
            m.M11 = x;
            m.M22 = y;
            return m;
        }

        static SMatrix Translation(float x, float y)
        {
            var m = SMatrix.Identity;
            m.M41 = x;
            m.M42 = y;
            return m;
        }

        static SMatrix RotationZ(float cycles)
        {
            var a = cycles * 2.0 * SMath.PI;
            var c = (float)SMath.Cos(a);
            var s = (float)SMath.Sin(a);
            var m = SMatrix.Identity;
            m.M11 = c;
            m.M12 = s;
            m.M21 = -s;
            m.M22 = c;
            return m;
        }

        /// <summary>Scales, rotates (cycles) and translates after the input transformation.</summary>
        public static void TransformSRT(SMatrix Input_In, V2 Scaling_In, float Rotation_In, V2 Translation_In, out SMatrix Output_Out)
            => Output_Out = Input_In * Scaling(Scaling_In.X, Scaling_In.Y) * RotationZ(Rotation_In) * Translation(Translation_In.X, Translation_In.Y);

        public static void Translate(SMatrix Input_In, V2 Translation_In, out SMatrix Output_Out) => Output_Out = Input_In * Translation(Translation_In.X, Translation_In.Y);

        public static void Rotate(SMatrix Input_In, float Rotation_In, out SMatrix Output_Out) => Output_Out = Input_In * RotationZ(Rotation_In);

        public static void UniformScale(SMatrix Input_In, float Scaling_In, out SMatrix Output_Out) => Output_Out = Input_In * Scaling(Scaling_In, Scaling_In);

        /// <summary>Scales around the center point.</summary>
        public static void Scale_Center(SMatrix Input_In, V2 Scaling_In, V2 Center_In, out SMatrix Output_Out)
            => Output_Out = Input_In * Translation(-Center_In.X, -Center_In.Y) * Scaling(Scaling_In.X, Scaling_In.Y) * Translation(Center_In.X, Center_In.Y);
    }
}
