// Stand-in for _VL_Reactive_.Reactive.Observable._Operations_.
using SObservable = System.Reactive.Linq.Observable;

namespace _VL_Reactive_.Reactive.Observable
{
    public static partial class _Operations_
    {
        /// <summary>The default observable: one that never pushes anything.</summary>
        public static global::System.IObservable<T> CreateDefault<T>() => SObservable.Never<T>();
    }
}
