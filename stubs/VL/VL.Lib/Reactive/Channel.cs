// Stand-in for VL.Lib.Reactive.Channel<T>: the runtime's IChannel<T>. It holds one value; a set
// stores it first and then tells the subscribers, so a subscriber reading Value sees the new one.
// A new subscriber gets the current value straight away.
using System;
using System.Collections.Generic;

namespace VL.Lib.Reactive
{
    public sealed class Channel<T> : IChannel<T>
    {
        readonly object gate = new object();
        readonly List<IObserver<T>> observers = new List<IObserver<T>>();
        T value;
        bool disposed;

        public Channel()
        {
        }

        public Channel(T initialValue)
        {
            value = initialValue;
        }

        public T Value
        {
            get { lock (gate) return value; }
            set => SetValueAndAuthor(value, null);
        }

        public string LatestAuthor { get; private set; }

        public void SetValue(T value) => SetValueAndAuthor(value, null);

        public void SetValueAndAuthor(T value, string author)
        {
            IObserver<T>[] targets;
            lock (gate)
            {
                if (disposed)
                    return;
                this.value = value;
                LatestAuthor = author;
                targets = observers.ToArray();
            }
            foreach (var o in targets)
                o.OnNext(value);
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            T current;
            lock (gate)
            {
                observers.Add(observer);
                current = value;
            }
            observer.OnNext(current);
            return new Unsubscriber(this, observer);
        }

        public void Dispose()
        {
            IObserver<T>[] targets;
            lock (gate)
            {
                if (disposed)
                    return;
                disposed = true;
                targets = observers.ToArray();
                observers.Clear();
            }
            foreach (var o in targets)
                o.OnCompleted();
        }

        sealed class Unsubscriber : IDisposable
        {
            Channel<T> channel;
            readonly IObserver<T> observer;

            public Unsubscriber(Channel<T> channel, IObserver<T> observer)
            {
                this.channel = channel;
                this.observer = observer;
            }

            public void Dispose()
            {
                var c = channel;
                channel = null;
                if (c != null)
                    lock (c.gate)
                        c.observers.Remove(observer);
            }
        }
    }
}
