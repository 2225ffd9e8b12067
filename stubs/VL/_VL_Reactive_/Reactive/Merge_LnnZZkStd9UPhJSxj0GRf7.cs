// Stand-in for the Reactive Merge node: one observable with the items of both inputs; made anew
// only when an input observable changes.
using System;
using System.Reactive.Linq;
using VL.Core;

namespace _VL_Reactive_.Reactive
{
    public sealed class Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2> where TInput : IObservable<T> where TInput2 : IObservable<T>
    {
        object input, input2;
        IObservable<T> output = System.Reactive.Linq.Observable.Empty<T>();

        public static Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2> Create<AdM>(NodeContext Node_Context) where AdM : struct => new Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2>();

        public static Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2> CreateDefault<AdM>() where AdM : struct => new Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2>();

        public Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2> Update<AdM>(TInput Input_In, TInput2 Input_2_In, out IObservable<T> Result_Out, out bool Changed_Out) where AdM : struct
        {
            Changed_Out = !ReferenceEquals(Input_In, input) || !ReferenceEquals(Input_2_In, input2);
            if (Changed_Out)
            {
                input = Input_In;
                input2 = Input_2_In;
                output = System.Reactive.Linq.Observable.Merge((IObservable<T>)Input_In ?? System.Reactive.Linq.Observable.Empty<T>(), (IObservable<T>)Input_2_In ?? System.Reactive.Linq.Observable.Empty<T>());
            }
            Result_Out = output;
            return this;
        }
    }
}
