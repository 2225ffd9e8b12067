// Stand-in for VL.Lib.Reactive.ForEach<TState, TIn, TOut>: the ForEach (Reactive) region. Every
// message of the input observable runs the region's update with the region's state (created on
// the first message or after a reset) and the result is pushed on the output observable.
using System;
using System.Reactive.Subjects;

namespace VL.Lib.Reactive
{
    public class ForEach<TState, TIn, TOut> : IDisposable
    {
        readonly object gate = new object();
        readonly Subject<TOut> output = new Subject<TOut>();
        IObservable<TIn> source;
        IDisposable subscription;
        Func<TState> create;
        bool hasState;
        TState state;

        public IObservable<TOut> Output => output;

        /// <summary>Remembers the region's functions, follows the given input and resets the state when asked.</summary>
        protected void Update(IObservable<TIn> messages, bool reset, Func<TState> create, Action<TIn> onMessage)
        {
            lock (gate)
            {
                this.create = create;
                if (reset)
                    DropState();
            }
            if (!ReferenceEquals(messages, source))
            {
                subscription?.Dispose();
                subscription = null;
                source = messages;
                if (messages != null)
                    subscription = messages.Subscribe(onMessage, output.OnError, () => { });
            }
        }

        public void Update(IObservable<TIn> messages, bool reset, Func<TState> create, Func<TState, TIn, Tuple<TState, TOut>> update)
        {
            current = update;
            Update(messages, reset, create, OnMessage);
        }

        Func<TState, TIn, Tuple<TState, TOut>> current;

        void OnMessage(TIn message)
        {
            TOut result;
            lock (gate)
            {
                var r = current(GetState(), message);
                state = r.Item1;
                result = r.Item2;
            }
            output.OnNext(result);
        }

        /// <summary>The state of the region, created when there is none. Call under the gate.</summary>
        protected TState GetState()
        {
            if (!hasState)
            {
                state = create != null ? create() : default;
                hasState = true;
            }
            return state;
        }

        protected void SetState(TState value) => state = value;

        protected object Gate => gate;

        protected void Push(TOut value) => output.OnNext(value);

        void DropState()
        {
            if (hasState && state is IDisposable d)
                d.Dispose();
            hasState = false;
            state = default;
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            source = null;
            lock (gate)
                DropState();
        }
    }
}
