// Stand-in for VL.Lib.Reactive.Sampler<T>: collects what an observable pushes (on any thread)
// until the next sample takes it out, frame by frame.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Lib.Reactive
{
    public sealed class Sampler<T> : IDisposable
    {
        readonly List<T> received = new List<T>();
        IObservable<T> source;
        IDisposable subscription;

        /// <summary>
        /// Follows the given observable (re-subscribing when it is another one) and returns what
        /// it pushed since the last call.
        /// </summary>
        public Spread<T> Sample(IObservable<T> input)
        {
            if (!ReferenceEquals(input, source))
            {
                subscription?.Dispose();
                source = input;
                subscription = input?.Subscribe(value => { lock (received) received.Add(value); });
            }
            lock (received)
            {
                if (received.Count == 0)
                    return Spread<T>.Empty;
                var values = Spread.Create(received.ToArray());
                received.Clear();
                return values;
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
