// Stand-in for the CoreLib's AsyncTask nodes (_VL_Reactive_.Reactive.AsyncTask._Operations_).
using System;
using System.Threading;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.AsyncTask
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(VL.Core.NodeContext Node_Context, out AsyncTask<T> Output_Out) => Output_Out = new AsyncTask<T>();

        /// <summary>
        /// Abort cancels the running task; Start (re)starts it. The result observable pushes the
        /// value of each run that completes.
        /// </summary>
        public static void Update_H<T, TState>(AsyncTask<T> Input_In, Func<TState> Create_State_In, Func<TState, CancellationToken, Tuple<TState, T>> Task_In,
            bool Start_In, bool Abort_In, out AsyncTask<T> Output_Out, out IObservable<T> Result_Out, out bool In_Progress_Out)
        {
            var task = Input_In ?? new AsyncTask<T>();
            if (Abort_In)
                task.Abort();
            if (Start_In && Task_In != null)
                task.Start(Create_State_In, Task_In);
            Output_Out = task;
            Result_Out = task.Results;
            In_Progress_Out = task.InProgress;
        }
    }
}
