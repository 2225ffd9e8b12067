// Stand-in for the CoreLib's Keys nodes (_CoreLibBasics_.IO.Keyboard.Keys._Operations_).
namespace _CoreLibBasics_.IO.Keyboard.Keys
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The name of the key without its modifiers, as the Keys enumeration names it
        /// ("Return", "Back", "A", "Left"...).
        /// </summary>
        public static void ToKeyName(global::VL.Lib.IO.Keys Input_In, out string Name_Out)
            => Name_Out = (Input_In & global::VL.Lib.IO.Keys.KeyCode).ToString();
    }
}
