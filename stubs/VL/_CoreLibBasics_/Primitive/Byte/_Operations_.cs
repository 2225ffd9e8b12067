// Stand-in for the CoreLib's Byte nodes (_CoreLibBasics_.Primitive.Byte._Operations_).
using CultureInfo = System.Globalization.CultureInfo;
using NumberStyles = System.Globalization.NumberStyles;

namespace _CoreLibBasics_.Primitive.Byte
{
    public static partial class _Operations_
    {
        public static void ToFloat32(byte Input_In, out float Result_Out) => Result_Out = Input_In;

        /// <summary>Reads a byte written in hex ("FF", "0x1a").</summary>
        public static void TryParse_Hex(string String_In, out bool Success_Out, out byte Value_Out)
        {
            var text = String_In?.Trim() ?? "";
            if (text.StartsWith("0x") || text.StartsWith("0X"))
                text = text.Substring(2);
            Success_Out = byte.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out Value_Out);
        }
    }
}
