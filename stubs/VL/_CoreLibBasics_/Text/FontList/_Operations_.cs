// Stand-in for the CoreLib's FontList nodes (_CoreLibBasics_.Text.FontList._Operations_).
using System.Linq;

namespace _CoreLibBasics_.Text.FontList
{
    public static partial class _Operations_
    {
        public static global::VL.Lib.Text.FontList CreateDefault() => new global::VL.Lib.Text.FontList("Arial");

        /// <summary>
        /// The font family the entry names, where this machine has it (else the name as it is).
        /// </summary>
        public static void TryGetValue(global::VL.Lib.Text.FontList Input_In, out string Value_Out, out bool Success_Out)
        {
            var name = Input_In?.Value ?? "";
            var match = global::VL.Lib.Text.FontList.Definitions.FirstOrDefault(f => string.Equals(f, name, global::System.StringComparison.OrdinalIgnoreCase));
            Success_Out = match != null;
            Value_Out = match ?? name;
        }
    }
}
