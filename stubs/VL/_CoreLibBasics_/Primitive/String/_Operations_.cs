// Stand-in for the CoreLib's String nodes (_CoreLibBasics_.Primitive.String._Operations_).
using System.Collections.Generic;
using System.Linq;
using CultureInfo = System.Globalization.CultureInfo;
using SMath = System.Math;
using StringComparison = System.StringComparison;
using StringSplitOptions = System.StringSplitOptions;
using StringSpread = VL.Lib.Collections.Spread<string>;

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static string CreateDefault() => "";

        public static void OperatorPlus(string Input_In, string Input_2_In, out string Output_Out) => Output_Out = (Input_In ?? "") + (Input_2_In ?? "");

        public static void OperatorEquals(string Input_In, string Input_2_In, out bool Result_Out) => Result_Out = string.Equals(Input_In, Input_2_In);

        public static void NE(string Input_In, string Input_2_In, out bool Result_Out) => Result_Out = !string.Equals(Input_In, Input_2_In);

        public static void Length(string Input_In, out int Count_Out) => Count_Out = Input_In?.Length ?? 0;

        public static void IsNullOrEmpty(string Input_In, out bool Result_Out) => Result_Out = string.IsNullOrEmpty(Input_In);

        public static void Contains(string Input_In, string String_In, out bool Result_Out) => Result_Out = (Input_In ?? "").Contains(String_In ?? "");

        public static void StartsWith(string Input_In, string String_In, StringComparison Comparison_In, out bool Result_Out)
            => Result_Out = (Input_In ?? "").StartsWith(String_In ?? "", Comparison_In);

        public static void EndsWith(string Input_In, string String_In, StringComparison Comparison_In, out bool Result_Out)
            => Result_Out = (Input_In ?? "").EndsWith(String_In ?? "", Comparison_In);

        public static void IndexOf(string Input_In, string String_In, StringComparison Comparison_In, out int Index_Out)
            => Index_Out = (Input_In ?? "").IndexOf(String_In ?? "", Comparison_In);

        /// <summary>Inserts the text at the index (clamped into the string).</summary>
        public static void Insert(string Input_In, int Start_Index_In, string String_In, out string Result_Out)
        {
            var input = Input_In ?? "";
            Result_Out = input.Insert(SMath.Max(0, SMath.Min(input.Length, Start_Index_In)), String_In ?? "");
        }

        public static void Remove_Count(string Input_In, int Start_Index_In, int Count_In, out string Result_Out)
        {
            var input = Input_In ?? "";
            var start = SMath.Max(0, SMath.Min(input.Length, Start_Index_In));
            Result_Out = input.Remove(start, SMath.Max(0, SMath.Min(input.Length - start, Count_In)));
        }

        /// <summary>The rest of the string from the index on ("" past the end).</summary>
        public static void Substring(string Input_In, int Start_Index_In, out string Result_Out)
        {
            var input = Input_In ?? "";
            Result_Out = input.Substring(SMath.Max(0, SMath.Min(input.Length, Start_Index_In)));
        }

        public static void Replace(string Input_In, string Old_Value_In, string New_Value_In, out string Result_Out)
            => Result_Out = string.IsNullOrEmpty(Old_Value_In) ? Input_In ?? "" : (Input_In ?? "").Replace(Old_Value_In, New_Value_In ?? "");

        public static void PadLeft(string Input_In, int Total_Width_In, out string Result_Out) => Result_Out = (Input_In ?? "").PadLeft(SMath.Max(0, Total_Width_In));

        public static void PadLeft_Char(string Input_In, int Total_Width_In, char Padding_Char_In, out string Result_Out)
            => Result_Out = (Input_In ?? "").PadLeft(SMath.Max(0, Total_Width_In), Padding_Char_In);

        public static void Join(string Separator_In, IEnumerable<string> Input_In, out string Result_Out)
            => Result_Out = string.Join(Separator_In ?? "", Input_In ?? Enumerable.Empty<string>());

        /// <summary>Splits at the separator; an empty separator gives the input as the only slice.</summary>
        public static void Split_String(string Input_In, string Separator_In, StringSplitOptions Options_In, out StringSpread Result_Out)
        {
            var input = Input_In ?? "";
            var parts = string.IsNullOrEmpty(Separator_In) ? new[] { input } : input.Split(new[] { Separator_In }, Options_In);
            Result_Out = VL.Lib.Collections.Spread.Create(parts);
        }

        /// <summary>Cuts the string into pieces of Count characters (the last may be shorter).</summary>
        public static void Split_Count(string Input_In, int Count_In, out StringSpread Result_Out)
        {
            var input = Input_In ?? "";
            if (Count_In <= 0 || input.Length == 0)
            {
                Result_Out = VL.Lib.Collections.Spread.Create(input);
                return;
            }
            var builder = new VL.Lib.Collections.SpreadBuilder<string>();
            for (int i = 0; i < input.Length; i += Count_In)
                builder.Add(input.Substring(i, SMath.Min(Count_In, input.Length - i)));
            Result_Out = builder.ToSpread();
        }

        /// <summary>The lines of the text (CRLF, CR or LF); empty lines only when asked for.</summary>
        public static void SplitToLines(string Input_In, bool Keep_Empty_Lines_In, out StringSpread Result_Out)
        {
            var lines = (Input_In ?? "").Split(new[] { "\r\n", "\r", "\n" }, Keep_Empty_Lines_In ? StringSplitOptions.None : StringSplitOptions.RemoveEmptyEntries);
            Result_Out = VL.Lib.Collections.Spread.Create(lines);
        }

        /// <summary>string.Format (invariant culture) with up to four arguments.</summary>
        public static void Format<T>(string Format_In, T Input_In, T Input_2_In, T Input_3_In, T Input_4_In, out string Result_Out)
        {
            try
            {
                Result_Out = string.Format(CultureInfo.InvariantCulture, Format_In ?? "", Input_In, Input_2_In, Input_3_In, Input_4_In);
            }
            catch (global::System.FormatException)
            {
                Result_Out = Format_In ?? "";
            }
        }

        public static void TryParse(string String_In, out string Value_Out, out bool Success_Out)
        {
            Value_Out = String_In ?? "";
            Success_Out = String_In != null;
        }

        public static void NewLine(out string Result_Out) => Result_Out = global::System.Environment.NewLine;

        public static void CRLF(out string Result_Out) => Result_Out = "\r\n";

        public static void LF(out string Result_Out) => Result_Out = "\n";
    }
}
