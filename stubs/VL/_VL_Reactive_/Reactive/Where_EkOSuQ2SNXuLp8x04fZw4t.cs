// Stand-in for the Reactive Where node: passes on the items of an observable that the predicate
// of the latest Update accepts; the output observable is made once per input observable.
using System;
using System.Reactive.Linq;
using VL.Core;

namespace _VL_Reactive_.Reactive
{
    public sealed class Where_EkOSuQ2SNXuLp8x04fZw4t<TInput, T> where TInput : IObservable<T>
    {
        object input;
        Func<T, bool> predicate;
        IObservable<T> output = System.Reactive.Linq.Observable.Empty<T>();

        public static Where_EkOSuQ2SNXuLp8x04fZw4t<TInput, T> Create<AdM>(NodeContext Node_Context) where AdM : struct => new Where_EkOSuQ2SNXuLp8x04fZw4t<TInput, T>();

        public static Where_EkOSuQ2SNXuLp8x04fZw4t<TInput, T> CreateDefault<AdM>() where AdM : struct => new Where_EkOSuQ2SNXuLp8x04fZw4t<TInput, T>();

        public Where_EkOSuQ2SNXuLp8x04fZw4t<TInput, T> Update<AdM>(TInput Input_In, Func<T, bool> Predicate_In, out IObservable<T> Result_Out, out bool Changed_Out) where AdM : struct
        {
            predicate = Predicate_In;
            Changed_Out = !ReferenceEquals(Input_In, input);
            if (Changed_Out)
            {
                input = Input_In;
                output = Input_In == null ? System.Reactive.Linq.Observable.Empty<T>() : Input_In.Where(item => predicate == null || predicate(item));
            }
            Result_Out = output;
            return this;
        }
    }
}
