// Stand-in for the CoreLib's ToObservable nodes (_VL_Reactive_.Reactive.ToObservable._Operations_).
using System;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ToObservable
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(VL.Core.NodeContext Node_Context, out ToObservable<T> Output_Out) => Output_Out = new ToObservable<T>();

        /// <summary>Pushes the value when Send is true; the observable stays the same.</summary>
        public static void Update_H<T>(ToObservable<T> Input_In, T Value_In, bool Send_In, out ToObservable<T> Output_Out, out IObservable<T> Result_Out)
        {
            Input_In.Update(Value_In, Send_In);
            Output_Out = Input_In;
            Result_Out = Input_In.Output;
        }
    }
}
