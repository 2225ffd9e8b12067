// Stand-in for the CoreLib's Float64 nodes (_CoreLibBasics_.Primitive.Float64._Operations_): double
// arithmetic as in C#, comparisons, rounding and conversions.
using SMath = System.Math;

namespace _CoreLibBasics_.Primitive.Float64
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In + Input_2_In;

        public static void OperatorMultiply(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In * Input_2_In;

        public static void OperatorDivide(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In / Input_2_In;

        public static void MOD(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In % Input_2_In;

        public static void Pow(double Input_In, double Exponent_In, out double Output_Out) => Output_Out = SMath.Pow(Input_In, Exponent_In);

        public static void OperatorGreater(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;

        public static void OperatorLess(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;

        public static void OperatorLessThan(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In <= Input_2_In;

        public static void MaxValue(out double Output_Out) => Output_Out = double.MaxValue;

        /// <summary>The whole part (toward zero) and the fraction that is left (same sign as the input).</summary>
        public static void Frac(double Input_In, out int Whole_Part_Out, out double Fractional_Part_Out)
        {
            var whole = SMath.Truncate(Input_In);
            Whole_Part_Out = (int)whole;
            Fractional_Part_Out = Input_In - whole;
        }

        /// <summary>Rounded to the nearest whole number, halves away from zero.</summary>
        public static void Round_Float(double Input_In, out double Result_Out) => Result_Out = SMath.Round(Input_In, global::System.MidpointRounding.AwayFromZero);

        public static void ToFloat32(double Input_In, out float Output_Out) => Output_Out = (float)Input_In;

        /// <summary>Toward zero, as a C# cast.</summary>
        public static void ToInt32(double Input_In, out int Output_Out) => Output_Out = (int)Input_In;

        /// <summary>Toward zero, as a C# cast.</summary>
        public static void ToInt64(double Input_In, out long Output_Out) => Output_Out = (long)Input_In;

        public static void OperatorMultiply_Scale(double Input_In, float Scalar_In, out double Output_Out) => Output_Out = Input_In * Scalar_In;
    }
}
