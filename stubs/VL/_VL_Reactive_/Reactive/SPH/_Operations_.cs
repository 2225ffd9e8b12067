// Stand-in for the Reactive S+H (Sample and Hold) node: the items an observable pushed since the
// last frame, as a spread, held while no new ones come.
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.SPH
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext Node_Context, out SampleAndHold<T> Output_Out) => Output_Out = new SampleAndHold<T>();

        public static void Sample_H<T>(SampleAndHold<T> Input_In, IObservable<T> Async_Notifications_In, out SampleAndHold<T> Output_Out, out Spread<T> Value_Out, out bool On_Data_Out)
        {
            var node = Input_In ?? new SampleAndHold<T>();
            Value_Out = node.Sample(Async_Notifications_In, out On_Data_Out);
            Output_Out = node;
        }
    }
}
