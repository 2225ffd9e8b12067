// Stand-in for the CoreLib's TimeSpan nodes (_CoreLibBasics_.System.TimeSpan._Operations_).
using STimeSpan = System.TimeSpan;

namespace _CoreLibBasics_.System.TimeSpan
{
    public static partial class _Operations_
    {
        public static void Create_Days_Hours_Minutes_Seconds_Milliseconds(int Days_In, int Hours_In, int Minutes_In, int Seconds_In, int Milliseconds_In, out STimeSpan Output_Out)
            => Output_Out = new STimeSpan(Days_In, Hours_In, Minutes_In, Seconds_In, Milliseconds_In);

        public static void FromSeconds(double Value_In, out STimeSpan Output_Out) => Output_Out = STimeSpan.FromSeconds(Value_In);

        public static void Hours(STimeSpan Input_In, out int Hours_Out) => Hours_Out = Input_In.Hours;

        public static void Minutes(STimeSpan Input_In, out int Minutes_Out) => Minutes_Out = Input_In.Minutes;

        public static void TotalSeconds(STimeSpan Input_In, out double Total_Seconds_Out) => Total_Seconds_Out = Input_In.TotalSeconds;
    }
}
