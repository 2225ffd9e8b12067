// Stand-in for the CoreLib's ForEach (Reactive) region nodes (_VL_Reactive_.Reactive.ForEach._Operations_).
using System;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ForEach
{
    public static partial class _Operations_
    {
        public static void Create_H<TState, TIn, TOut>(VL.Core.NodeContext Node_Context, out ForEach<TState, TIn, TOut> Output_Out) => Output_Out = new ForEach<TState, TIn, TOut>();

        public static void Update_H<TState, TIn, TOut>(ForEach<TState, TIn, TOut> Input_In, IObservable<TIn> Messages_In, bool Reset_In,
            Func<TState> Create_In, Func<TState, TIn, Tuple<TState, TOut>> Update_In, out ForEach<TState, TIn, TOut> Output_Out, out IObservable<TOut> Result_Out)
        {
            Input_In.Update(Messages_In, Reset_In, Create_In, Update_In);
            Output_Out = Input_In;
            Result_Out = Input_In.Output;
        }
    }
}
