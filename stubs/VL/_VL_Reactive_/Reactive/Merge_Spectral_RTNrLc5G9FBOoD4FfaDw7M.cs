// Stand-in for the Reactive Merge (Spectral) node: one observable with the items of all the
// observables of a collection; made anew only when the collection changes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using VL.Core;

namespace _VL_Reactive_.Reactive
{
    public sealed class Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TInputs> where TInputs : IEnumerable<IObservable<T>>
    {
        object inputs;
        IObservable<T> output = System.Reactive.Linq.Observable.Empty<T>();

        public static Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TInputs> Create<AdM>(NodeContext Node_Context) where AdM : struct => new Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TInputs>();

        public static Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TInputs> CreateDefault<AdM>() where AdM : struct => new Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TInputs>();

        public Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TInputs> Update<AdM>(TInputs Input_In, out IObservable<T> Result_Out, out bool Changed_Out) where AdM : struct
        {
            Changed_Out = !ReferenceEquals(Input_In, inputs);
            if (Changed_Out)
            {
                inputs = Input_In;
                var sources = Input_In == null ? new List<IObservable<T>>() : Input_In.Where(o => o != null).ToList();
                output = sources.Merge();
            }
            Result_Out = output;
            return this;
        }
    }
}
