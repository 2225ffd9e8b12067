// Stand-in for the Regex library's Split node (_VL_Regex_.Text.RegularExpressions): a string cut
// at every match of a regular expression; the expression is compiled once per pattern and options.
using System.Text.RegularExpressions;
using VL.Lib.Collections;

namespace _VL_Regex_.Text.RegularExpressions
{
    public sealed class Split_NkW4XSRiiqZLVwUsqFQNTW
    {
        Regex regex;

        public static Split_NkW4XSRiiqZLVwUsqFQNTW Create(VL.Core.NodeContext Node_Context) => new Split_NkW4XSRiiqZLVwUsqFQNTW();

        public static Split_NkW4XSRiiqZLVwUsqFQNTW CreateDefault() => new Split_NkW4XSRiiqZLVwUsqFQNTW();

        public Split_NkW4XSRiiqZLVwUsqFQNTW Update(string Input_In, string Pattern_In, RegexOptions Options_In, out Spread<string> Result_Out)
        {
            var pattern = Pattern_In ?? "";
            if (regex == null || regex.ToString() != pattern || regex.Options != Options_In)
                regex = new Regex(pattern, Options_In);
            Result_Out = Spread.Create(regex.Split(Input_In ?? ""));
            return this;
        }
    }
}
