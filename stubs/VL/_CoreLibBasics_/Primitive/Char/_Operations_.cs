// Stand-in for the CoreLib's Char nodes (_CoreLibBasics_.Primitive.Char._Operations_).
namespace _CoreLibBasics_.Primitive.Char
{
    public static partial class _Operations_
    {
        /// <summary>The default char, '\0'.</summary>
        public static char CreateDefault() => default(char);

        /// <summary>Whether the char is a control character (Unicode category Cc: '\0', '\b', '\r', escape...).</summary>
        public static void IsControl(char Input_In, out bool Result_Out) => Result_Out = char.IsControl(Input_In);

        /// <summary>The char as a string of length 1.</summary>
        public static void ToString(char Input_In, out string Result_Out) => Result_Out = Input_In.ToString();
    }
}
