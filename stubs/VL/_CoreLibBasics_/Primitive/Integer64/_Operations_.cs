// Stand-in for the CoreLib's Integer64 nodes (_CoreLibBasics_.Primitive.Integer64._Operations_):
// arithmetic, comparison and conversion of longs; outputs are out parameters.
using CultureInfo = System.Globalization.CultureInfo;
using NumberStyles = System.Globalization.NumberStyles;

namespace _CoreLibBasics_.Primitive.Integer64
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = Input_In + Input_2_In;

        public static void OperatorMinus(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = Input_In - Input_2_In;

        public static void Inc(long Input_In, out long Output_Out) => Output_Out = Input_In + 1;

        public static void Dec(long Input_In, out long Output_Out) => Output_Out = Input_In - 1;

        /// <summary>The modulo that is never negative.</summary>
        public static void ZMOD(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = Input_2_In == 0 ? 0 : ((Input_In % Input_2_In) + Input_2_In) % Input_2_In;

        /// <summary>Quotient (rounded down) and the remainder that goes with it.</summary>
        public static void DIVMOD(long Input_In, long Input_2_In, out long Quotient_Out, out long Remainder_Out)
        {
            if (Input_2_In == 0)
            {
                Quotient_Out = 0;
                Remainder_Out = 0;
                return;
            }
            var q = Input_In / Input_2_In;
            if (Input_In % Input_2_In != 0 && (Input_In < 0) != (Input_2_In < 0))
                q--;
            Quotient_Out = q;
            Remainder_Out = Input_In - Input_2_In * q;
        }

        public static void OperatorEquals(long Input_In, long Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;

        public static void OperatorGreater(long Input_In, long Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;

        public static void OperatorGreaterThan(long Input_In, long Input_2_In, out bool Result_Out) => Result_Out = Input_In >= Input_2_In;

        public static void OperatorLessThan(long Input_In, long Input_2_In, out bool Result_Out) => Result_Out = Input_In <= Input_2_In;

        public static void ToFloat32(long Input_In, out float Result_Out) => Result_Out = Input_In;

        public static void ToInt32(long Input_In, out int Result_Out) => Result_Out = unchecked((int)Input_In);

        public static void ToInt64(long Input_In, out long Result_Out) => Result_Out = Input_In;

        public static void TryParse(string String_In, out bool Success_Out, out long Value_Out)
            => Success_Out = long.TryParse(String_In?.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out Value_Out);
    }
}
