// Stand-in for the CoreLib's Vector3 nodes (_CoreLibBasics_._3D.Vector3._Operations_).
using SMath = System.Math;
using V2 = Stride.Core.Mathematics.Vector2;
using V3 = Stride.Core.Mathematics.Vector3;
using V4 = Stride.Core.Mathematics.Vector4;
using SMatrix = Stride.Core.Mathematics.Matrix;

namespace _CoreLibBasics_._3D.Vector3
{
    public static partial class _Operations_
    {
        public static V3 CreateDefault() => default;

        public static void Zero(out V3 Zero_Out) => Zero_Out = new V3(0f, 0f, 0f);

        public static void One(out V3 One_Out) => One_Out = new V3(1f, 1f, 1f);

        public static void Vector_Join(float X_In, float Y_In, float Z_In, out V3 Output_Out) => Output_Out = new V3(X_In, Y_In, Z_In);

        public static void Vector_Split(V3 Input_In, out float X_Out, out float Y_Out, out float Z_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
            Z_Out = Input_In.Z;
        }

        public static void X(V3 Input_In, out float X_Out) => X_Out = Input_In.X;

        public static void XY(V3 Input_In, out V2 Output_Out) => Output_Out = new V2(Input_In.X, Input_In.Y);

        public static void ToVector2(V3 Input_In, out V2 Output_Out) => Output_Out = new V2(Input_In.X, Input_In.Y);

        public static void ToVector4(V3 Input_In, float W_In, out V4 Output_Out) => Output_Out = new V4(Input_In.X, Input_In.Y, Input_In.Z, W_In);

        public static void ToValues(V3 Input_In, out VL.Lib.Collections.Spread<float> Output_Out) => Output_Out = VL.Lib.Collections.Spread.Create(Input_In.X, Input_In.Y, Input_In.Z);

        /// <summary>The component at the index (wrapped: 0 = X, 1 = Y, 2 = Z).</summary>
        public static void GetItem(V3 Input_In, int Index_In, out float Output_Out) => Output_Out = Input_In[((Index_In % 3) + 3) % 3];

        public static void SetItem(V3 Input_In, float Value_In, int Index_In, out V3 Output_Out)
        {
            var v = Input_In;
            v[((Index_In % 3) + 3) % 3] = Value_In;
            Output_Out = v;
        }

        public static void OperatorPlus(V3 Input_In, V3 Input_2_In, out V3 Output_Out) => Output_Out = Input_In + Input_2_In;

        public static void OperatorMinus(V3 Input_In, V3 Input_2_In, out V3 Output_Out) => Output_Out = Input_In - Input_2_In;

        public static void OperatorMultiply(V3 Input_In, V3 Input_2_In, out V3 Output_Out) => Output_Out = new V3(Input_In.X * Input_2_In.X, Input_In.Y * Input_2_In.Y, Input_In.Z * Input_2_In.Z);

        public static void OperatorMultiply_Scale(V3 Input_In, float Scalar_In, out V3 Output_Out) => Output_Out = Input_In * Scalar_In;

        public static void ZMOD(V3 Input_In, V3 Input_2_In, out V3 Output_Out) => Output_Out = new V3(ZMod(Input_In.X, Input_2_In.X), ZMod(Input_In.Y, Input_2_In.Y), ZMod(Input_In.Z, Input_2_In.Z));

        static float ZMod(float a, float b) => b == 0f ? 0f : a - b * (float)SMath.Floor(a / b);

        public static void Clamp(V3 Input_In, V3 Minimum_In, V3 Maximum_In, out V3 Output_Out) => Output_Out = V3.Min(V3.Max(Input_In, Minimum_In), Maximum_In);

        public static void Lerp(V3 Input_In, V3 Input_2_In, float Scalar_In, out V3 Output_Out) => Output_Out = Input_In + (Input_2_In - Input_In) * Scalar_In;

        public static void Length(V3 Input_In, out float Length_Out) => Length_Out = Input_In.Length();

        /// <summary>The vector scaled to length 1 (zero stays zero).</summary>
        public static void Normalize(V3 Input_In, out V3 Output_Out)
        {
            var length = Input_In.Length();
            Output_Out = length == 0f ? Input_In : Input_In / length;
        }

        public static void NE(V3 Input_In, V3 Input_2_In, out bool Result_Out) => Result_Out = !Input_In.Equals(Input_2_In);

        /// <summary>The point transformed by the matrix (as a position, divided by w).</summary>
        public static void Transform(V3 Input_In, SMatrix Transformation_In, out V3 Output_Out) => Output_Out = V3.TransformCoordinate(Input_In, Transformation_In);
    }
}
