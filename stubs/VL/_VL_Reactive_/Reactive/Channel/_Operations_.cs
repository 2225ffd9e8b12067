// Stand-in for the CoreLib's channel operations (_VL_Reactive_.Reactive.Channel._Operations_):
// a default channel, reading a channel's value, and EnsureValue (set it when asked and when it
// differs, or always when forced).
using System.Collections.Generic;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        /// <summary>A fresh channel that holds the default of T.</summary>
        public static IChannel<T> CreateDefault<T>() => new Channel<T>();

        public static void Value<T>(IChannel<T> Input_In, out IChannel<T> Output_Out, out T Value_Out)
        {
            Output_Out = Input_In;
            Value_Out = Input_In != null ? Input_In.Value : default;
        }

        /// <summary>
        /// While Apply is on, the channel takes the value (with the author) where its value differs,
        /// or in any case when Force is on.
        /// </summary>
        public static void EnsureValue<TChannel, T>(TChannel Input_In, T Value_In, string Author_In, bool Force_In, bool Apply_In, out TChannel Output_Out)
            where TChannel : IChannel<T>
        {
            Output_Out = Input_In;
            if (!Apply_In || Input_In == null)
                return;
            if (Force_In || !EqualityComparer<T>.Default.Equals(Input_In.Value, Value_In))
                Input_In.SetValueAndAuthor(Value_In, Author_In);
        }
    }
}
