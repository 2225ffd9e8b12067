// Stand-in for VL.Lib.Reactive.HoldLatest<T>: keeps the latest value an observable pushed (from
// any thread) so that the frame loop can read it; tells whether new data came since the last read.
using System;

namespace VL.Lib.Reactive
{
    public sealed class HoldLatest<T> : IDisposable
    {
        readonly object gate = new object();
        readonly T initialValue;
        IObservable<T> source;
        IDisposable subscription;
        T value;
        bool hasNewData;

        public HoldLatest(T initialValue)
        {
            this.initialValue = initialValue;
            value = initialValue;
        }

        public T Value
        {
            get { lock (gate) return value; }
        }

        /// <summary>Follows the given observable (resubscribing when it changes); Reset goes back to the initial value.</summary>
        public void Update(IObservable<T> async, bool reset)
        {
            if (!ReferenceEquals(async, source))
            {
                subscription?.Dispose();
                subscription = null;
                source = async;
                if (async != null)
                    subscription = async.Subscribe(OnNext, _ => { }, () => { });
            }
            if (reset)
                lock (gate)
                {
                    value = initialValue;
                    hasNewData = false;
                }
        }

        void OnNext(T v)
        {
            lock (gate)
            {
                value = v;
                hasNewData = true;
            }
        }

        /// <summary>The latest value and whether it arrived since the last call.</summary>
        public T GetData(out bool onData)
        {
            lock (gate)
            {
                onData = hasNewData;
                hasNewData = false;
                return value;
            }
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            source = null;
        }
    }
}
