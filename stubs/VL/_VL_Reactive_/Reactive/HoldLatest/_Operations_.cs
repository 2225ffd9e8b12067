// Stand-in for the CoreLib's HoldLatest nodes (_VL_Reactive_.Reactive.HoldLatest._Operations_).
using System;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.HoldLatest
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(VL.Core.NodeContext Node_Context, T Initial_Value_In, out HoldLatest<T> Output_Out) => Output_Out = new HoldLatest<T>(Initial_Value_In);

        public static void Update_H<T>(HoldLatest<T> Input_In, IObservable<T> Async_Notifications_In, bool Reset_In, out HoldLatest<T> Output_Out)
        {
            Input_In?.Update(Async_Notifications_In, Reset_In);
            Output_Out = Input_In;
        }

        /// <summary>The latest value, and whether it came since the last read.</summary>
        public static void GetData_H<T>(HoldLatest<T> Input_In, out HoldLatest<T> Output_Out, out T Value_Out, out bool On_Data_Out)
        {
            Output_Out = Input_In;
            if (Input_In == null)
            {
                Value_Out = default;
                On_Data_Out = false;
                return;
            }
            Value_Out = Input_In.GetData(out On_Data_Out);
        }
    }
}
