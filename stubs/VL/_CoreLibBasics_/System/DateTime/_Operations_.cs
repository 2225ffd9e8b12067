// Stand-in for the CoreLib's DateTime nodes (_CoreLibBasics_.System.DateTime._Operations_).
using SDateTime = System.DateTime;
using STimeSpan = System.TimeSpan;

namespace _CoreLibBasics_.System.DateTime
{
    public static partial class _Operations_
    {
        public static void Now(out SDateTime Now_Out) => Now_Out = SDateTime.Now;

        public static void OperatorMinus(SDateTime Input_In, SDateTime Input_2_In, out STimeSpan Output_Out) => Output_Out = Input_In - Input_2_In;
    }
}
