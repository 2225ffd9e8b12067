// Stand-in for the CoreLib's Integer32 nodes (_CoreLibBasics_.Primitive.Integer32._Operations_):
// arithmetic, comparison and conversion of ints; outputs are out parameters.
using CultureInfo = System.Globalization.CultureInfo;
using NumberStyles = System.Globalization.NumberStyles;
using SMath = System.Math;

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In + Input_2_In;

        public static void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In - Input_2_In;

        public static void OperatorMinus_Negate(int Input_In, out int Output_Out) => Output_Out = -Input_In;

        public static void OperatorMultiply(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_In * Input_2_In;

        /// <summary>Integer division rounding down (so that DIV and ZMOD fit together); 0 for a zero divisor.</summary>
        public static void DIV(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = FloorDiv(Input_In, Input_2_In);

        public static void MOD(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_2_In == 0 ? 0 : Input_In % Input_2_In;

        /// <summary>The modulo that is never negative: -1 ZMOD 4 = 3.</summary>
        public static void ZMOD(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = Input_2_In == 0 ? 0 : Input_In - Input_2_In * FloorDiv(Input_In, Input_2_In);

        /// <summary>Quotient (rounded down) and the remainder that goes with it.</summary>
        public static void DIVMOD(int Input_In, int Input_2_In, out int Quotient_Out, out int Remainder_Out)
        {
            Quotient_Out = FloorDiv(Input_In, Input_2_In);
            Remainder_Out = Input_In - Input_2_In * Quotient_Out;
        }

        static int FloorDiv(int a, int b)
        {
            if (b == 0)
                return 0;
            var q = a / b;
            return (a % b != 0 && (a < 0) != (b < 0)) ? q - 1 : q;
        }

        public static void Inc(int Input_In, out int Output_Out) => Output_Out = Input_In + 1;

        public static void Dec(int Input_In, out int Output_Out) => Output_Out = Input_In - 1;

        public static void Lerp(int Input_In, int Input_2_In, float Scalar_In, out int Output_Out)
            => Output_Out = (int)SMath.Round(Input_In + (Input_2_In - Input_In) * (double)Scalar_In);

        public static void OperatorEquals(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;

        public static void NE(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;

        public static void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;

        public static void OperatorGreaterThan(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In >= Input_2_In;

        public static void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;

        public static void OperatorLessThan(int Input_In, int Input_2_In, out bool Result_Out) => Result_Out = Input_In <= Input_2_In;

        public static void Zero(out int Zero_Out) => Zero_Out = 0;

        public static void One(out int One_Out) => One_Out = 1;

        /// <summary>A random whole number in [From, To).</summary>
        public static void Random_FromTo(int From_In, int To_In, out int Output_Out) => Output_Out = VL.StandIn.Rand.Next(From_In, To_In);

        public static void ToByte(int Input_In, out byte Result_Out) => Result_Out = unchecked((byte)Input_In);

        public static void ToFloat32(int Input_In, out float Result_Out) => Result_Out = Input_In;

        public static void ToInt32(int Input_In, out int Result_Out) => Result_Out = Input_In;

        public static void ToString_Format(int Input_In, string Format_In, out string Result_Out)
            => Result_Out = Input_In.ToString(Format_In ?? "", CultureInfo.InvariantCulture);

        /// <summary>The number in hex digits (upper case unless asked for lower case).</summary>
        public static void ToString_Hex(int Input_In, bool Lower_Case_In, out string Result_Out) => Result_Out = Input_In.ToString(Lower_Case_In ? "x" : "X", CultureInfo.InvariantCulture);

        public static void TryParse(string String_In, out bool Success_Out, out int Value_Out)
            => Success_Out = int.TryParse(String_In?.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out Value_Out);
    }
}
