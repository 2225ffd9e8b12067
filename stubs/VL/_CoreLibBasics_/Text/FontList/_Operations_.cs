// Stand-in for the CoreLib's FontList nodes (_CoreLibBasics_.Text.FontList._Operations_).
using System.Linq;

namespace _CoreLibBasics_.Text.FontList
{
    public static partial class _Operations_
    {
        public static global::VL.Lib.Text.FontList CreateDefault() => new global::VL.Lib.Text.FontList("Arial");

        /// <summary>
        /// The font family of the name where this machine has it.
        /// </summary>
        public static void TryGetValue(string Input_In, out string Value_Out, out bool Success_Out)
        {
            var match = global::VL.Lib.Text.FontList.Definitions.FirstOrDefault(f => string.Equals(f, Input_In, global::System.StringComparison.OrdinalIgnoreCase));
            Success_Out = match != null;
            Value_Out = match ?? Input_In;
        }
    }
}
