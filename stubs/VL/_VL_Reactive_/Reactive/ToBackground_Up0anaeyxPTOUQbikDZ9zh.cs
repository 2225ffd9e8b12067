// Stand-in for the CoreLib's reactive ToBackground node (_VL_Reactive_.Reactive): the observable
// with its values handed on on a background thread.
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using VL.Core;

namespace _VL_Reactive_.Reactive
{
    public sealed class ToBackground_Up0anaeyxPTOUQbikDZ9zh<TObservable, T> : IDisposable
        where TObservable : IObservable<T>
    {
        IObservable<T> source;
        IObservable<T> output;

        public static ToBackground_Up0anaeyxPTOUQbikDZ9zh<TObservable, T> Create<AdM>(NodeContext Node_Context) where AdM : struct
            => new ToBackground_Up0anaeyxPTOUQbikDZ9zh<TObservable, T>();

        public static ToBackground_Up0anaeyxPTOUQbikDZ9zh<TObservable, T> CreateDefault<AdM>() where AdM : struct
            => new ToBackground_Up0anaeyxPTOUQbikDZ9zh<TObservable, T>();

        public ToBackground_Up0anaeyxPTOUQbikDZ9zh<TObservable, T> Update<AdM>(TObservable Input_In, out IObservable<T> Output_Out) where AdM : struct
        {
            if (!ReferenceEquals(source, Input_In) || output is null)
            {
                source = Input_In;
                output = Input_In is null ? System.Reactive.Linq.Observable.Empty<T>() : Input_In.ObserveOn(TaskPoolScheduler.Default);
            }
            Output_Out = output;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
