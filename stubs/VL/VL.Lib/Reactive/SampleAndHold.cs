// Stand-in for VL.Lib.Reactive.SampleAndHold<T>: collects the items an observable pushes between
// two frames. Each Sample hands out those collected since the last Sample, or, when none came,
// holds the ones handed out before.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Lib.Reactive
{
    public sealed class SampleAndHold<T> : IDisposable
    {
        readonly List<T> received = new List<T>();
        IObservable<T> source;
        IDisposable subscription;
        Spread<T> held = Spread<T>.Empty;

        public Spread<T> Sample(IObservable<T> input, out bool changed)
        {
            if (!ReferenceEquals(input, source))
            {
                subscription?.Dispose();
                source = input;
                subscription = input?.Subscribe(item => { lock (received) received.Add(item); });
            }
            lock (received)
            {
                changed = received.Count > 0;
                if (changed)
                {
                    held = Spread.Create(received.ToArray());
                    received.Clear();
                }
            }
            return held;
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            source = null;
        }
    }
}
