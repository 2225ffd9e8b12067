// Stand-in for the CoreLib's Boolean nodes (_CoreLibBasics_.Primitive.Boolean._Operations_).
namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void AND(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In && Input_2_In;

        public static void OR(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In || Input_2_In;

        public static void XOR(bool Input_In, bool Input_2_In, out bool Output_Out) => Output_Out = Input_In ^ Input_2_In;

        public static void NOT(bool Input_In, out bool Output_Out) => Output_Out = !Input_In;

        public static void OperatorEquals(bool Input_In, bool Input_2_In, out bool Result_Out) => Result_Out = Input_In == Input_2_In;

        public static void ToFloat32(bool Input_In, out float Result_Out) => Result_Out = Input_In ? 1f : 0f;

        /// <summary>Reads "true"/"false" (any case, also "1"/"0").</summary>
        public static void TryParse(string String_In, out bool Success_Out, out bool Value_Out)
        {
            var text = String_In?.Trim();
            if (text == "1" || text == "0")
            {
                Value_Out = text == "1";
                Success_Out = true;
                return;
            }
            Success_Out = bool.TryParse(text, out Value_Out);
        }
    }
}
