// Stand-in for the Reactive Select node: maps each item (and its index) of an observable. The
// selector of the latest Update is used; the output observable is made once per input observable.
using System;
using System.Reactive.Linq;
using VL.Core;

namespace _VL_Reactive_.Reactive
{
    public sealed class Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult> where TInput : IObservable<T>
    {
        object input;
        Func<T, int, TResult> selector;
        IObservable<TResult> output = System.Reactive.Linq.Observable.Empty<TResult>();

        public static Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult> Create<AdM>(NodeContext Node_Context) where AdM : struct => new Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult>();

        public static Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult> CreateDefault<AdM>() where AdM : struct => new Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult>();

        public Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult> Update<AdM>(TInput Input_In, Func<T, int, TResult> Selector_In, out IObservable<TResult> Result_Out, out bool Changed_Out) where AdM : struct
        {
            selector = Selector_In;
            Changed_Out = !ReferenceEquals(Input_In, input);
            if (Changed_Out)
            {
                input = Input_In;
                output = Input_In == null ? System.Reactive.Linq.Observable.Empty<TResult>() : Input_In.Select((item, index) => selector(item, index));
            }
            Result_Out = output;
            return this;
        }
    }
}
