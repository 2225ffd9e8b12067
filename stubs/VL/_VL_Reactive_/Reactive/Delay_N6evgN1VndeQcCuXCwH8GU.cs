// Stand-in for the CoreLib's reactive Delay node (_VL_Reactive_.Reactive): the observable with
// each value pushed later by the delay; OnData tells whether a value came through since the last
// frame.
using System;
using System.Reactive.Linq;
using VL.Core;

namespace _VL_Reactive_.Reactive
{
    public sealed class Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T> : IDisposable
        where TObservable : IObservable<T>
    {
        IObservable<T> source;
        TimeSpan delay;
        IObservable<T> output;
        volatile bool onData;

        public static Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T> Create<AdM>(NodeContext Node_Context) where AdM : struct
            => new Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T>();

        public static Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T> CreateDefault<AdM>() where AdM : struct
            => new Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T>();

        public Delay_N6evgN1VndeQcCuXCwH8GU<TObservable, T> Update<AdM>(TObservable Input_In, TimeSpan Delay_In, out IObservable<T> Output_Out, out bool On_Data_Out) where AdM : struct
        {
            if (!ReferenceEquals(source, Input_In) || delay != Delay_In || output is null)
            {
                source = Input_In;
                delay = Delay_In;
                output = Input_In is null ? System.Reactive.Linq.Observable.Empty<T>() : Input_In.Delay(Delay_In).Do(_ => onData = true).Publish().RefCount();
            }
            Output_Out = output;
            On_Data_Out = onData;
            onData = false;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
