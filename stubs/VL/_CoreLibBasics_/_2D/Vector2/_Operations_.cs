// Stand-in for the CoreLib's Vector2 nodes (_CoreLibBasics_._2D.Vector2._Operations_).
using SMath = System.Math;
using V2 = Stride.Core.Mathematics.Vector2;
using V3 = Stride.Core.Mathematics.Vector3;
using V4 = Stride.Core.Mathematics.Vector4;
using SMatrix = Stride.Core.Mathematics.Matrix;

namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static V2 CreateDefault() => default;

        public static void Zero(out V2 Zero_Out) => Zero_Out = new V2(0f, 0f);

        public static void One(out V2 One_Out) => One_Out = new V2(1f, 1f);

        public static void Vector_Join(float X_In, float Y_In, out V2 Output_Out) => Output_Out = new V2(X_In, Y_In);

        public static void Vector_Split(V2 Input_In, out float X_Out, out float Y_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
        }

        public static void X(V2 Input_In, out float X_Out) => X_Out = Input_In.X;

        public static void Y(V2 Input_In, out float Y_Out) => Y_Out = Input_In.Y;

        public static void XYz(V2 Input_In, float Z_In, out V3 Output_Out) => Output_Out = new V3(Input_In.X, Input_In.Y, Z_In);

        public static void ToVector3(V2 Input_In, float Z_In, out V3 Output_Out) => Output_Out = new V3(Input_In.X, Input_In.Y, Z_In);

        public static void ToVector4(V2 Input_In, float Z_In, float W_In, out V4 Output_Out) => Output_Out = new V4(Input_In.X, Input_In.Y, Z_In, W_In);

        public static void ToValues(V2 Input_In, out VL.Lib.Collections.Spread<float> Output_Out) => Output_Out = VL.Lib.Collections.Spread.Create(Input_In.X, Input_In.Y);

        /// <summary>The component at the index (wrapped: 0 = X, 1 = Y).</summary>
        public static void GetItem(V2 Input_In, int Index_In, out float Output_Out) => Output_Out = (Index_In & 1) == 0 ? Input_In.X : Input_In.Y;

        public static void SetItem(V2 Input_In, float Value_In, int Index_In, out V2 Output_Out)
            => Output_Out = (Index_In & 1) == 0 ? new V2(Value_In, Input_In.Y) : new V2(Input_In.X, Value_In);

        public static void SetSlice(V2 Input_In, float Value_In, int Index_In, out V2 Output_Out) => SetItem(Input_In, Value_In, Index_In, out Output_Out);

        public static void OperatorPlus(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = new V2(Input_In.X + Input_2_In.X, Input_In.Y + Input_2_In.Y);

        public static void OperatorMinus(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = new V2(Input_In.X - Input_2_In.X, Input_In.Y - Input_2_In.Y);

        public static void OperatorMinus_Negate(V2 Input_In, out V2 Output_Out) => Output_Out = new V2(-Input_In.X, -Input_In.Y);

        public static void OperatorMultiply(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = new V2(Input_In.X * Input_2_In.X, Input_In.Y * Input_2_In.Y);

        public static void OperatorMultiply_Scale(V2 Input_In, float Scalar_In, out V2 Output_Out) => Output_Out = new V2(Input_In.X * Scalar_In, Input_In.Y * Scalar_In);

        public static void OperatorDivide(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = new V2(Input_In.X / Input_2_In.X, Input_In.Y / Input_2_In.Y);

        public static void OperatorDivide_Scale(V2 Input_In, float Scalar_In, out V2 Output_Out) => Output_Out = new V2(Input_In.X / Scalar_In, Input_In.Y / Scalar_In);

        public static void ZMOD(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = new V2(ZMod(Input_In.X, Input_2_In.X), ZMod(Input_In.Y, Input_2_In.Y));

        static float ZMod(float a, float b) => b == 0f ? 0f : a - b * (float)SMath.Floor(a / b);

        public static void Min(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = new V2(SMath.Min(Input_In.X, Input_2_In.X), SMath.Min(Input_In.Y, Input_2_In.Y));

        public static void Max(V2 Input_In, V2 Input_2_In, out V2 Output_Out) => Output_Out = new V2(SMath.Max(Input_In.X, Input_2_In.X), SMath.Max(Input_In.Y, Input_2_In.Y));

        public static void Clamp(V2 Input_In, V2 Minimum_In, V2 Maximum_In, out V2 Output_Out)
            => Output_Out = new V2(SMath.Min(SMath.Max(Input_In.X, Minimum_In.X), Maximum_In.X), SMath.Min(SMath.Max(Input_In.Y, Minimum_In.Y), Maximum_In.Y));

        public static void Clamp_Range(V2 Input_In, VL.Lib.Mathematics.Range<V2> Range_In, out V2 Output_Out) => Clamp(Input_In, Range_In.From, Range_In.To, out Output_Out);

        public static void Clamp_UnitRange(V2 Input_In, out V2 Output_Out) => Clamp(Input_In, new V2(0f, 0f), new V2(1f, 1f), out Output_Out);

        public static void Lerp(V2 Input_In, V2 Input_2_In, float Scalar_In, out V2 Output_Out)
            => Output_Out = new V2(Input_In.X + (Input_2_In.X - Input_In.X) * Scalar_In, Input_In.Y + (Input_2_In.Y - Input_In.Y) * Scalar_In);

        public static void Length(V2 Input_In, out float Length_Out) => Length_Out = (float)SMath.Sqrt(Input_In.X * Input_In.X + Input_In.Y * Input_In.Y);

        public static void NE(V2 Input_In, V2 Input_2_In, out bool Result_Out) => Result_Out = Input_In.X != Input_2_In.X || Input_In.Y != Input_2_In.Y;

        /// <summary>Each component not a number is replaced by the alternative's.</summary>
        public static void AvoidNaN(V2 Input_In, V2 Alternative_In, out V2 Output_Out)
            => Output_Out = new V2(float.IsNaN(Input_In.X) ? Alternative_In.X : Input_In.X, float.IsNaN(Input_In.Y) ? Alternative_In.Y : Input_In.Y);

        /// <summary>A random vector, each component in [From, To).</summary>
        public static void Random_FromTo(V2 From_In, V2 To_In, out V2 Output_Out)
            => Output_Out = new V2(VL.StandIn.Rand.Between(From_In.X, To_In.X), VL.StandIn.Rand.Between(From_In.Y, To_In.Y));

        /// <summary>The point transformed by the matrix (as a position, z = 0).</summary>
        public static void Transform(V2 Input_In, SMatrix Transformation_In, out V2 Output_Out)
        {
            var m = Transformation_In;
            var x = Input_In.X * m.M11 + Input_In.Y * m.M21 + m.M41;
            var y = Input_In.X * m.M12 + Input_In.Y * m.M22 + m.M42;
            var w = Input_In.X * m.M14 + Input_In.Y * m.M24 + m.M44;
            Output_Out = w != 0f && w != 1f ? new V2(x / w, y / w) : new V2(x, y);
        }
    }
}
