// Stand-in for the Regex library's Matches node (_VL_Regex_.Text.RegularExpressions): all matches
// of a regular expression in a string; the expression is compiled once per pattern and options.
using System.Text.RegularExpressions;
using VL.Lib.Collections;

namespace _VL_Regex_.Text.RegularExpressions
{
    public sealed class Matches_EWOwsOz68C1Mwnt5excx6S
    {
        Regex regex;

        public static Matches_EWOwsOz68C1Mwnt5excx6S Create(VL.Core.NodeContext Node_Context) => new Matches_EWOwsOz68C1Mwnt5excx6S();

        public static Matches_EWOwsOz68C1Mwnt5excx6S CreateDefault() => new Matches_EWOwsOz68C1Mwnt5excx6S();

        /// <summary>
        /// Success: whether there is a match. Matches: one spread per match holding the values of
        /// its capture groups ((\d+) in "^(\d+)px" gives "12" for "12px"); a pattern without
        /// groups gives the matched text itself.
        /// </summary>
        public Matches_EWOwsOz68C1Mwnt5excx6S Update(string Input_In, string Pattern_In, RegexOptions Options_In, out bool Success_Out, out Spread<Spread<string>> Matches_Out)
        {
            var pattern = Pattern_In ?? "";
            if (regex == null || regex.ToString() != pattern || regex.Options != Options_In)
                regex = new Regex(pattern, Options_In);
            var matches = new SpreadBuilder<Spread<string>>();
            foreach (Match m in regex.Matches(Input_In ?? ""))
            {
                var groups = new SpreadBuilder<string>();
                if (m.Groups.Count > 1)
                    for (int i = 1; i < m.Groups.Count; i++)
                        groups.Add(m.Groups[i].Value);
                else
                    groups.Add(m.Value);
                matches.Add(groups.ToSpread());
            }
            Matches_Out = matches.ToSpread();
            Success_Out = Matches_Out.Count > 0;
            return this;
        }
    }
}
