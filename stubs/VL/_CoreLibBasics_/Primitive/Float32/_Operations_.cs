// Stand-in for the CoreLib's Float32 nodes (_CoreLibBasics_.Primitive.Float32._Operations_):
// arithmetic, comparison, rounding and conversion of floats; outputs are out parameters.
using CultureInfo = System.Globalization.CultureInfo;
using NumberStyles = System.Globalization.NumberStyles;
using MidpointRounding = System.MidpointRounding;
using SMath = System.Math;

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In + Input_2_In;

        public static void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In - Input_2_In;

        public static void OperatorMinus_Negate(float Input_In, out float Output_Out) => Output_Out = -Input_In;

        public static void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In * Input_2_In;

        public static void OperatorMultiply_Scale(float Input_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In * Scalar_In;

        public static void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In / Input_2_In;

        public static void OperatorDivide_Scale(float Input_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In / Scalar_In;

        /// <summary>Division that gives 0 instead of infinity or NaN for a zero divisor.</summary>
        public static void OperatorDivide_Integer(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_2_In == 0f ? 0f : Input_In / Input_2_In;

        public static void MOD(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In % Input_2_In;

        /// <summary>The modulo that is never negative: -0.25 ZMOD 1 = 0.75.</summary>
        public static void ZMOD(float Input_In, float Input_2_In, out float Output_Out)
            => Output_Out = Input_2_In == 0f ? 0f : Input_In - Input_2_In * (float)SMath.Floor(Input_In / Input_2_In);

        public static void Pow(float Input_In, float Exponent_In, out float Output_Out) => Output_Out = (float)SMath.Pow(Input_In, Exponent_In);

        public static void Log(float Input_In, float Base_In, out float Output_Out) => Output_Out = (float)SMath.Log(Input_In, Base_In);

        public static void Sin(float Input_In, out float Output_Out) => Output_Out = (float)SMath.Sin(Input_In);

        public static void Cos(float Input_In, out float Output_Out) => Output_Out = (float)SMath.Cos(Input_In);

        public static void CyclesToRadians(float Cycles_In, out float Radians_Out) => Radians_Out = Cycles_In * (float)(2 * SMath.PI);

        public static void Sign(float Input_In, out float Output_Out) => Output_Out = SMath.Sign(Input_In);

        public static void Length(float Input_In, out float Output_Out) => Output_Out = SMath.Abs(Input_In);

        public static void Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In + (Input_2_In - Input_In) * Scalar_In;

        public static void OperatorEquals(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;

        public static void NE(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;

        public static void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;

        public static void OperatorGreaterThan(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In >= Input_2_In;

        public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;

        public static void OperatorLessThan(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In <= Input_2_In;

        /// <summary>The whole part (toward zero) and the fraction that is left (same sign as the input).</summary>
        public static void Frac(float Input_In, out int Whole_Part_Out, out float Fractional_Part_Out)
        {
            var whole = SMath.Truncate(Input_In);
            Whole_Part_Out = (int)whole;
            Fractional_Part_Out = (float)(Input_In - whole);
        }

        /// <summary>The whole part (rounded down) and the fraction that is left, always in [0, 1).</summary>
        public static void FracSawtooth_Float(float Input_In, out float Whole_Part_Out, out float Fractional_Part_Out)
        {
            var whole = (float)SMath.Floor(Input_In);
            Whole_Part_Out = whole;
            Fractional_Part_Out = Input_In - whole;
        }

        public static void Floor(float Input_In, out int Result_Out) => Result_Out = (int)SMath.Floor(Input_In);

        public static void Ceil(float Input_In, out int Result_Out) => Result_Out = (int)SMath.Ceiling(Input_In);

        public static void Round(float Input_In, out int Result_Out) => Result_Out = (int)SMath.Round(Input_In, MidpointRounding.AwayFromZero);

        public static void Round_Digits(float Input_In, int Digits_In, out float Result_Out)
            => Result_Out = (float)SMath.Round(Input_In, SMath.Max(0, SMath.Min(15, Digits_In)), MidpointRounding.AwayFromZero);

        public static void Zero(out float Zero_Out) => Zero_Out = 0f;

        public static void One(out float One_Out) => One_Out = 1f;

        public static void MaxValue(out float Result_Out) => Result_Out = float.MaxValue;

        public static void ToFloat32(float Input_In, out float Result_Out) => Result_Out = Input_In;

        public static void ToFloat64(float Input_In, out double Result_Out) => Result_Out = Input_In;

        public static void ToInt32(float Input_In, out int Result_Out) => Result_Out = (int)Input_In;

        public static void ToInt64(float Input_In, out long Result_Out) => Result_Out = (long)Input_In;

        public static void ToString_Format(float Input_In, string Format_In, out string Result_Out)
            => Result_Out = Input_In.ToString(Format_In ?? "", CultureInfo.InvariantCulture);

        public static void TryParse(string String_In, out bool Success_Out, out float Value_Out)
            => Success_Out = float.TryParse(String_In, NumberStyles.Float, CultureInfo.InvariantCulture, out Value_Out);
    }
}
