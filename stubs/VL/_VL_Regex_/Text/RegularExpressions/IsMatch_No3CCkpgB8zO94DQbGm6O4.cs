// Stand-in for the Regex library's IsMatch node (_VL_Regex_.Text.RegularExpressions): whether a
// string matches a regular expression; the expression is compiled once per pattern and options.
using System.Text.RegularExpressions;

namespace _VL_Regex_.Text.RegularExpressions
{
    public sealed class IsMatch_No3CCkpgB8zO94DQbGm6O4
    {
        Regex regex;

        public static IsMatch_No3CCkpgB8zO94DQbGm6O4 Create(VL.Core.NodeContext Node_Context) => new IsMatch_No3CCkpgB8zO94DQbGm6O4();

        public static IsMatch_No3CCkpgB8zO94DQbGm6O4 CreateDefault() => new IsMatch_No3CCkpgB8zO94DQbGm6O4();

        public IsMatch_No3CCkpgB8zO94DQbGm6O4 Update(string Input_In, string Pattern_In, RegexOptions Options_In, out bool Result_Out)
        {
            var pattern = Pattern_In ?? "";
            if (regex == null || regex.ToString() != pattern || regex.Options != Options_In)
                regex = new Regex(pattern, Options_In);
            Result_Out = regex.IsMatch(Input_In ?? "");
            return this;
        }
    }
}
