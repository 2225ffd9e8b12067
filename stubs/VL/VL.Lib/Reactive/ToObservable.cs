// Stand-in for VL.Lib.Reactive.ToObservable<T>: pushes the value on its observable in the
// frames where Send is true.
using System;
using System.Reactive.Subjects;

namespace VL.Lib.Reactive
{
    public sealed class ToObservable<T> : IDisposable
    {
        readonly Subject<T> subject = new Subject<T>();

        public IObservable<T> Output => subject;

        public void Update(T value, bool send)
        {
            if (send)
                subject.OnNext(value);
        }

        public void Dispose() => subject.OnCompleted();
    }
}
