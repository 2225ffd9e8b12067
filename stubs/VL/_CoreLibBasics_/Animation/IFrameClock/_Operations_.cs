// Stand-in for the CoreLib's IFrameClock nodes (_CoreLibBasics_.Animation.IFrameClock._Operations_).
namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static partial class _Operations_
    {
        /// <summary>The default frame clock: the process's frame clock.</summary>
        public static global::VL.Lib.Animation.IFrameClock CreateDefault() => global::VL.Lib.Animation.FrameClock.Global;
    }
}
