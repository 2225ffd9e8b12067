// Stand-in for the CoreLib's Keys nodes (_CoreLibBasics_.IO.Keyboard.Keys._Operations_).
namespace _CoreLibBasics_.IO.Keyboard.Keys
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The name of the key without its modifiers, as the Keys enumeration names it
        /// ("Return", "Back", "A", "Left"...). Of a code with two names, the one the callers compare
        /// with ("Return", "PageUp", "Next"): Mono's ToString gives "Enter" and "Prior".
        /// </summary>
        public static void ToKeyName(global::VL.Lib.IO.Keys Input_In, out string Name_Out)
        {
            var key = Input_In & global::VL.Lib.IO.Keys.KeyCode;
            Name_Out = key == global::VL.Lib.IO.Keys.Return ? "Return"
                : key == global::VL.Lib.IO.Keys.PageUp ? "PageUp"
                : key == global::VL.Lib.IO.Keys.PageDown ? "Next"
                : key.ToString();
        }
    }
}
