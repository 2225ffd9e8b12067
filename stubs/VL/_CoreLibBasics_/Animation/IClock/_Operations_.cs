// Stand-in for the CoreLib's IClock nodes (_CoreLibBasics_.Animation.IClock._Operations_).
namespace _CoreLibBasics_.Animation.IClock
{
    public static partial class _Operations_
    {
        /// <summary>The default clock: the process's frame clock.</summary>
        public static global::VL.Lib.Animation.IClock CreateDefault() => global::VL.Lib.Animation.FrameClock.Global;

        public static void Seconds(global::VL.Lib.Animation.IClock Input_In, out double Seconds_Out) => Seconds_Out = Input_In?.Time.Seconds ?? 0d;
    }
}
