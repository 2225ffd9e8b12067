// Stand-in for VL.Lib.Reactive.ToObservableSequence<T>: turns a sequence into events. On the
// frames it is told to send, each item of the sequence is pushed, in order, to its observable.
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace VL.Lib.Reactive
{
    public sealed class ToObservableSequence<T> : IDisposable
    {
        readonly Subject<T> subject = new Subject<T>();
        IObservable<T> output;

        /// <summary>The same observable on every call, so that nodes downstream see no change.</summary>
        public IObservable<T> Output => output ??= subject.AsObservable();

        public void Send(IEnumerable<T> items)
        {
            if (items == null)
                return;
            foreach (var item in items)
                subject.OnNext(item);
        }

        public void Dispose() => subject.OnCompleted();
    }
}
