// Stand-in for the CoreLib's Time nodes (_CoreLibBasics_.Animation.Time._Operations_) on
// VL.Lib.Animation.Time (seconds).
namespace _CoreLibBasics_.Animation.Time
{
    public static partial class _Operations_
    {
        public static global::VL.Lib.Animation.Time CreateDefault() => default;

        public static void Join(double Seconds_In, out global::VL.Lib.Animation.Time Output_Out) => Output_Out = new global::VL.Lib.Animation.Time(Seconds_In);

        public static void Seconds(global::VL.Lib.Animation.Time Input_In, out double Seconds_Out) => Seconds_Out = Input_In.Seconds;

        public static void FromTimeSpan(global::System.TimeSpan Input_In, out global::VL.Lib.Animation.Time Output_Out) => Output_Out = Input_In.TotalSeconds;

        public static void ToTimeSpan(global::VL.Lib.Animation.Time Input_In, out global::System.TimeSpan Output_Out) => Output_Out = global::System.TimeSpan.FromSeconds(Input_In.Seconds);

        public static void OperatorPlus(global::VL.Lib.Animation.Time Input_In, global::VL.Lib.Animation.Time Input_2_In, out global::VL.Lib.Animation.Time Output_Out) => Output_Out = Input_In + Input_2_In;

        public static void OperatorMinus(global::VL.Lib.Animation.Time Input_In, global::VL.Lib.Animation.Time Input_2_In, out global::VL.Lib.Animation.Time Output_Out) => Output_Out = Input_In - Input_2_In;

        public static void OperatorGreaterThan(global::VL.Lib.Animation.Time Input_In, global::VL.Lib.Animation.Time Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;
    }
}
