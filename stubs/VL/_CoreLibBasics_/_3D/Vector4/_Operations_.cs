// Stand-in for the CoreLib's Vector4 nodes (_CoreLibBasics_._3D.Vector4._Operations_).
using System.Collections.Generic;
using System.Linq;
using SMath = System.Math;
using V2 = Stride.Core.Mathematics.Vector2;
using V3 = Stride.Core.Mathematics.Vector3;
using V4 = Stride.Core.Mathematics.Vector4;
using SMatrix = Stride.Core.Mathematics.Matrix;

namespace _CoreLibBasics_._3D.Vector4
{
    public static partial class _Operations_
    {
        public static V4 CreateDefault() => default;

        public static void Zero(out V4 Zero_Out) => Zero_Out = new V4(0f, 0f, 0f, 0f);

        public static void One(out V4 One_Out) => One_Out = new V4(1f, 1f, 1f, 1f);

        public static void Vector_Join(float X_In, float Y_In, float Z_In, float W_In, out V4 Output_Out) => Output_Out = new V4(X_In, Y_In, Z_In, W_In);

        public static void Vector_Split(V4 Input_In, out float X_Out, out float Y_Out, out float Z_Out, out float W_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
            Z_Out = Input_In.Z;
            W_Out = Input_In.W;
        }

        public static void W(V4 Input_In, out float W_Out) => W_Out = Input_In.W;

        public static void ToVector2(V4 Input_In, out V2 Output_Out) => Output_Out = new V2(Input_In.X, Input_In.Y);

        public static void ToVector3(V4 Input_In, out V3 Output_Out) => Output_Out = new V3(Input_In.X, Input_In.Y, Input_In.Z);

        public static void ToValues(V4 Input_In, out VL.Lib.Collections.Spread<float> Output_Out) => Output_Out = VL.Lib.Collections.Spread.Create(Input_In.X, Input_In.Y, Input_In.Z, Input_In.W);

        /// <summary>A vector from the first four values (missing ones are 0).</summary>
        public static void FromValues(IEnumerable<float> Input_In, out V4 Output_Out)
        {
            var v = (Input_In ?? Enumerable.Empty<float>()).Take(4).ToArray();
            Output_Out = new V4(v.Length > 0 ? v[0] : 0f, v.Length > 1 ? v[1] : 0f, v.Length > 2 ? v[2] : 0f, v.Length > 3 ? v[3] : 0f);
        }

        /// <summary>The component at the index (wrapped: 0 = X ... 3 = W).</summary>
        public static void GetItem(V4 Input_In, int Index_In, out float Output_Out) => Output_Out = Input_In[Index_In & 3];

        public static void GetSlice(V4 Input_In, int Index_In, out float Output_Out) => GetItem(Input_In, Index_In, out Output_Out);

        public static void SetItem(V4 Input_In, float Value_In, int Index_In, out V4 Output_Out)
        {
            var v = Input_In;
            v[Index_In & 3] = Value_In;
            Output_Out = v;
        }

        public static void SetSlice(V4 Input_In, float Value_In, int Index_In, out V4 Output_Out) => SetItem(Input_In, Value_In, Index_In, out Output_Out);

        public static void OperatorPlus(V4 Input_In, V4 Input_2_In, out V4 Output_Out) => Output_Out = Input_In + Input_2_In;

        public static void OperatorMinus(V4 Input_In, V4 Input_2_In, out V4 Output_Out) => Output_Out = Input_In - Input_2_In;

        public static void OperatorMinus_Negate(V4 Input_In, out V4 Output_Out) => Output_Out = -Input_In;

        public static void OperatorMultiply(V4 Input_In, V4 Input_2_In, out V4 Output_Out) => Output_Out = Input_In * Input_2_In;

        public static void ZMOD(V4 Input_In, V4 Input_2_In, out V4 Output_Out)
            => Output_Out = new V4(ZMod(Input_In.X, Input_2_In.X), ZMod(Input_In.Y, Input_2_In.Y), ZMod(Input_In.Z, Input_2_In.Z), ZMod(Input_In.W, Input_2_In.W));

        static float ZMod(float a, float b) => b == 0f ? 0f : a - b * (float)SMath.Floor(a / b);

        public static void Clamp(V4 Input_In, V4 Minimum_In, V4 Maximum_In, out V4 Output_Out) => Output_Out = V4.Min(V4.Max(Input_In, Minimum_In), Maximum_In);

        public static void Clamp_UnitRange(V4 Input_In, out V4 Output_Out) => Clamp(Input_In, new V4(0f, 0f, 0f, 0f), new V4(1f, 1f, 1f, 1f), out Output_Out);

        public static void NE(V4 Input_In, V4 Input_2_In, out bool Result_Out) => Result_Out = !Input_In.Equals(Input_2_In);

        public static void Transform(V4 Input_In, SMatrix Transformation_In, out V4 Output_Out) => Output_Out = V4.Transform(Input_In, Transformation_In);
    }
}
