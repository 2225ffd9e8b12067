// Stand-in for the Reactive ToObservable (Sequence) node.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ToObservable_Sequence
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext Node_Context, out ToObservableSequence<T> Output_Out) => Output_Out = new ToObservableSequence<T>();

        /// <summary>When Send is on, pushes every item of the sequence, in order.</summary>
        public static void Update_H<T>(ToObservableSequence<T> Input_In, IEnumerable<T> Sequence_In, bool Send_In, out ToObservableSequence<T> Output_Out, out IObservable<T> Result_Out)
        {
            var node = Input_In ?? new ToObservableSequence<T>();
            if (Send_In)
                node.Send(Sequence_In);
            Output_Out = node;
            Result_Out = node.Output;
        }
    }
}
