// Stand-in for the Reactive OfType node: passes on the items of an observable that are of type T.
// The output observable is made once per input observable, so that it stays the same from frame
// to frame; Changed tells when it was made anew.
using System;
using System.Reactive.Linq;
using VL.Core;

namespace _VL_Reactive_.Reactive
{
    public sealed class OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, T> where TInput : IObservable<object>
    {
        object input;
        IObservable<T> output = System.Reactive.Linq.Observable.Empty<T>();

        public static OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, T> Create<AdM>(NodeContext Node_Context) where AdM : struct => new OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, T>();

        public static OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, T> CreateDefault<AdM>() where AdM : struct => new OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, T>();

        public OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, T> Update<AdM>(TInput Input_In, out IObservable<T> Result_Out, out bool Changed_Out) where AdM : struct
        {
            Changed_Out = !ReferenceEquals(Input_In, input);
            if (Changed_Out)
            {
                input = Input_In;
                output = Input_In == null ? System.Reactive.Linq.Observable.Empty<T>() : Input_In.OfType<T>();
            }
            Result_Out = output;
            return this;
        }
    }
}
