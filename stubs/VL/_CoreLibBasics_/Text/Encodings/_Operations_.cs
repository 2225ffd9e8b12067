// Stand-in for the CoreLib's Encodings nodes (_CoreLibBasics_.Text.Encodings._Operations_).
namespace _CoreLibBasics_.Text.Encodings
{
    public static partial class _Operations_
    {
        /// <summary>The default encoding: UTF-8.</summary>
        public static global::VL.Lib.Text.Encodings CreateDefault() => global::VL.Lib.Text.Encodings.UTF8;
    }
}
