// Stand-in for the CoreLib's patched node Merge (Spectral) (Reactive): one observable that carries
// the values of every observable of the input spread as they arrive.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core;

namespace _VL_Reactive_.Reactive
{
    public sealed class Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TSpread> : PatchedObject<Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TSpread>>, IDisposable
        where TSpread : IEnumerable<IObservable<T>>
    {
        // The output stays one and the same observable; a new set of inputs is switched in
        // behind it, so subscribers downstream keep their subscription.
        readonly BehaviorSubject<IObservable<T>> sources = new BehaviorSubject<IObservable<T>>(System.Reactive.Linq.Observable.Empty<T>());
        readonly IObservable<T> output;
        IObservable<T>[] inputs = Array.Empty<IObservable<T>>();
        bool first = true;

        public Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M()
        {
            output = sources.Switch();
        }

        public Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M(NodeContext context, uint identity) : base(context, identity)
        {
            output = sources.Switch();
        }

        public static Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TSpread> Create<TAdaptive>(NodeContext context) where TAdaptive : struct
            => new Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TSpread>(context, NewIdentity());

        public static Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TSpread> CreateDefault<TAdaptive>() where TAdaptive : struct
            => new Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TSpread>(NodeContext.CurrentRoot, NewIdentity());

        /// <summary>
        /// Changed is true on the first update only: afterwards the output is the same observable.
        /// </summary>
        public Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<T, TSpread> Update<TAdaptive>(TSpread Input_In, out IObservable<T> Result_Out, out bool Changed_Out) where TAdaptive : struct
        {
            var next = Input_In == null ? Array.Empty<IObservable<T>>() : Input_In.Where(o => o != null).ToArray();
            if (!next.SequenceEqual(inputs, ReferenceComparer.Instance))
            {
                inputs = next;
                sources.OnNext(next.Length == 0 ? System.Reactive.Linq.Observable.Empty<T>() : next.Merge());
            }
            Changed_Out = first;
            first = false;
            Result_Out = output;
            return this;
        }

        public void Dispose()
        {
            sources.OnNext(System.Reactive.Linq.Observable.Empty<T>());
            inputs = Array.Empty<IObservable<T>>();
        }

        sealed class ReferenceComparer : IEqualityComparer<IObservable<T>>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();
            public bool Equals(IObservable<T> x, IObservable<T> y) => ReferenceEquals(x, y);
            public int GetHashCode(IObservable<T> obj) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
        }
    }
}
