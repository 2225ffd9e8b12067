// Stand-in for the Reactive library's Sampler operations (_VL_Reactive_.Reactive.Sampler): the
// values an observable pushed since the last frame, through a VL.Lib.Reactive.Sampler<T>.
using System;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Sampler
{
    public static partial class _Operations_
    {
        public static Sampler<T> CreateDefault_H<T>() => new Sampler<T>();

        public static void Sample_H<T>(Sampler<T> Input_In, IObservable<T> Async_Notifications_In, out Sampler<T> Output_Out, out Spread<T> Values_Out, out bool Has_Changed_Out)
        {
            var sampler = Input_In ?? new Sampler<T>();
            Values_Out = sampler.Sample(Async_Notifications_In);
            Has_Changed_Out = Values_Out.Count > 0;
            Output_Out = sampler;
        }
    }
}
