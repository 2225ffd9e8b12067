// Stand-in for VL.Lib.Reactive.ForEachKeep<TState, TIn, TOut>: the ForEach (Reactive Keep)
// region: like ForEach, but a message's result is pushed only where the region says "keep".
using System;

namespace VL.Lib.Reactive
{
    public sealed class ForEachKeep<TState, TIn, TOut> : ForEach<TState, TIn, TOut>
    {
        Func<TState, TIn, Tuple<TState, TOut, bool>> current;

        public void Update(IObservable<TIn> messages, bool reset, Func<TState> create, Func<TState, TIn, Tuple<TState, TOut, bool>> update)
        {
            current = update;
            Update(messages, reset, create, OnMessage);
        }

        void OnMessage(TIn message)
        {
            Tuple<TState, TOut, bool> r;
            lock (Gate)
            {
                r = current(GetState(), message);
                SetState(r.Item1);
            }
            if (r.Item3)
                Push(r.Item2);
        }
    }
}
